using System.Data;

namespace Common
{
    /// <summary>Runs one SQL text on the program's database and returns its result tables.</summary>
    public delegate DataSet EjecutaString(string sql);
}
