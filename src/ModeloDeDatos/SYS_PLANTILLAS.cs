namespace ModeloDeDatos
{
    /// <summary>A stored template file, such as the B31 workbook (id 10).</summary>
    public partial class SYS_PLANTILLAS
    {
        public int id { get; set; }
        public byte[] archivo { get; set; }
    }
}
