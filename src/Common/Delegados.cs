using System.Data;

namespace Common
{
    /// <summary>Runs a stored procedure by name with positional parameters and returns its result tables.</summary>
    public delegate DataSet Traer_FiltradoHandler(string procedimiento, object[] parametros);

    /// <summary>Runs a request: one table named after the procedure, one row of positional parameters.</summary>
    public delegate DataSet TransactionHandler(DataSet solicitud);

    /// <summary>Hands the rows picked in a search back to the caller.</summary>
    public delegate void ExportarHandler(DataSet datos);
}
