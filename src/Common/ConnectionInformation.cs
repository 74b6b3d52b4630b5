namespace Common
{
    /// <summary>What the host hands a screen: the user's access and the data delegates.</summary>
    public class ConnectionInformation
    {
        public SeguroAcceso SeguroAcceso { get; set; } = new SeguroAcceso();
        public Traer_FiltradoHandler TraerFiltrado { get; set; }
        public TransactionHandler Transaction { get; set; }
    }

    public class SeguroAcceso
    {
        public Utilidad_Vo.Acceso Acceso { get; set; }
    }
}
