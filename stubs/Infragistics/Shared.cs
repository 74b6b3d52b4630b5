// Stand-in for Infragistics.Shared, written from this project's calls.
namespace Infragistics.Shared
{
    /// <summary>Base of the suite's sub-objects.</summary>
    public class SubObjectBase
    {
        public object Tag { get; set; }
    }
}
