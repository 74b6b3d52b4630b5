/*
 * Builds a DataSet with two fixed tables: Inventario, one row per claim reserve with its amounts,
 * dates and accounting entry numbers, and IMAGEN, holding a byte array picture and a footer text.
 * Callers fill both tables through the two read-only properties, and the column names here are the
 * names any report field must use to bind.
 */
using System;
using System.Data;

namespace UserControls.Reportes.Datos.Siniestros
{
    /// <summary>Typed DataSet of the reserve inventory: one row per claim reserve, and the company image.</summary>
    public class InventarioReserva : DataSet
    {
        public InventarioReserva()
        {
            DataSetName = "InventarioReserva";
            // Tables.Add returns the table it creates, so the property and the DataSet's Tables
            // collection hold the same instance. A column renamed here must also be renamed
            // wherever it is read by name.
            Inventario = Tables.Add("Inventario");
            Inventario.Columns.Add("sucursal", typeof(int));
            Inventario.Columns.Add("seguri_descripcion", typeof(string));
            Inventario.Columns.Add("ramoFK", typeof(int));
            Inventario.Columns.Add("titulo", typeof(string));
            Inventario.Columns.Add("num_reclamo", typeof(int));
            Inventario.Columns.Add("fecha_siniestro", typeof(DateTime));
            Inventario.Columns.Add("razonSocial", typeof(string));
            Inventario.Columns.Add("total_estimacion", typeof(double));
            Inventario.Columns.Add("total_pago", typeof(double));
            Inventario.Columns.Add("estadoReserva", typeof(string));
            Inventario.Columns.Add("codigo_poliza", typeof(string));
            Inventario.Columns.Add("fecha_denuncia", typeof(DateTime));
            Inventario.Columns.Add("asiento_reserva", typeof(string));
            Inventario.Columns.Add("asiento_liberacion", typeof(string));
            Inventario.Columns.Add("tipo_movimiento", typeof(string));
            IMAGEN = Tables.Add("IMAGEN");
            IMAGEN.Columns.Add("IMAGEN", typeof(byte[]));
            IMAGEN.Columns.Add("pie", typeof(string));
        }

        public DataTable Inventario { get; }
        public DataTable IMAGEN { get; }
    }
}
