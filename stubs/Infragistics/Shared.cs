// Stand-in for Infragistics.Shared, written from this project's calls.
namespace Infragistics.Shared
{
    /// <summary>Base of the suite's sub-objects.</summary>
    public class SubObjectBase
    {
        public object Tag { get; set; }
    }

    /// <summary>Sub-object found by key in its collection.</summary>
    public class KeyedSubObjectBase : SubObjectBase
    {
        public string Key { get; set; }
    }
}
