/*
 * Shows a list of entities in a grid where each row has a checkbox, and returns the codes of the
 * checked rows as one comma-separated string. Callers set CiaID, SucursalContable, TipoEntidad and
 * Leer first, then call one of the two load methods. Each load method sends a one-row parameter
 * table to the Leer handler and binds the first table it gets back to the grid. Binding raises
 * InitializeLayout, which hides every column except "RAZON SOCIAL" and "check". The checkbox at
 * the bottom sets or clears the check on every visible row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Infragistics.Win;
using Utilidad;
using Infragistics.Win.UltraWinEditors;

namespace UserControls
{
    public partial class UCLISTAENTIDAD : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Entity type sent to the reader when TipoEntidad is never set.
        /// </summary>
        private string tipoEntidad = "-1";
        public UCLISTAENTIDAD()
        {
            InitializeComponent();
        }
        private string accionVar;
        private string ciaID;
        private int sucursalContable;

        public string CiaID
        {
            set { ciaID = value; }
        }
        public int SucursalContable
        {
            set { sucursalContable = value; }
        }
        public string AccionVarUltima
        {
            set
            {
                accionVar = value;
                // Stored in upper case, so "alta" is kept as "ALTA".
                accionVar = accionVar.ToUpper();
            }
        }

        public string TipoEntidad
        {
            set { tipoEntidad = value; }
        }
        /// <summary>
        /// Takes a parameter DataSet and returns a DataSet whose first table is the entity list. It
        /// must be set before either load method runs, because both call it directly.
        /// </summary>
        private Common.TransactionHandler leer;
        public Common.TransactionHandler Leer
        {
            set { leer = value; }
        }

        public DataTable ListaEntidad
        {
            // The cast only works when the grid's data source is a DataTable, which is what the
            // setter assigns.
            get { return (DataTable)ugwListaEntidades.DataSource; }
            set { ugwListaEntidades.DataSource = value; }
        }

        private void ugwListaEntidades_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            ColumnsCollection columns = ugwListaEntidades.DisplayLayout.Bands[0].Columns;
            // With no columns, for example before any data is bound, the grid's layout is left as
            // it is.
            if (columns.Count > 0)
            {
                e.Layout.Override.FilterUIType = FilterUIType.FilterRow;
                e.Layout.Override.FilterOperandStyle = FilterOperandStyle.UseColumnEditor;
                e.Layout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
                e.Layout.Override.SpecialRowSeparator = SpecialRowSeparator.FilterRow;
                e.Layout.Override.FilterRowPrompt = "Inicia con";
                e.Layout.Override.FilterRowAppearance.BackColor = Color.LightSkyBlue;
                e.Layout.Override.FilterRowAppearance.BackColor2 = Color.White;
                e.Layout.Override.FilterRowAppearance.BackGradientStyle = GradientStyle.Vertical;
                // Every column is hidden first, and then only the name and check columns are
                // shown. The bound table must therefore contain a "RAZON SOCIAL" column.
                foreach (UltraGridColumn column in columns)
                {
                    column.Hidden = true;
                }

                
                e.Layout.Bands[0].Columns["RAZON SOCIAL"].Hidden = false;
                e.Layout.Bands[0].Columns["RAZON SOCIAL"].Width = 275;
                e.Layout.Bands[0].Columns["RAZON SOCIAL"].CellActivation = Activation.NoEdit;
                
                e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

                // If the bound table has no "check" column, an unbound checkbox column is added so
                // the grid still has one. Both load methods already add "check" as a bool column.
                if (!columns.Exists("check"))
                {
                    columns.Add("check", "check");
                    columns["check"].Style = ColumnStyle.CheckBox;
                }

                e.Layout.Bands[0].Columns["check"].Hidden = false;
                e.Layout.Bands[0].Columns["check"].Width = 55;
                e.Layout.Bands[0].Columns["check"].MaxWidth = 60;
            }
        }

        public void CargarListaProveedores()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("SOL_CXP_PROVEEDOR");
            ds.Tables["SOL_CXP_PROVEEDOR"].Columns.Add("cia", typeof(string));
            ds.Tables["SOL_CXP_PROVEEDOR"].Columns.Add("suc", typeof(int));
            ds.Tables["SOL_CXP_PROVEEDOR"].Columns.Add("tipoentidad", typeof(string));

            // The single row holds company, accounting branch and entity type, in column order.
            Datos.InsertarDataRow(ds, "SOL_CXP_PROVEEDOR", new object[] { ciaID, sucursalContable, tipoEntidad });
            DataSet dsEntidades = leer(ds);
            DataTable dtEntidades = dsEntidades.Tables[0];
            // The table is removed from its DataSet so it can be renamed and bound on its own. A
            // DataTable can belong to only one DataSet at a time.
            dsEntidades.Tables.Remove(dtEntidades);
            dtEntidades.TableName = "ENTIDADES";

            // DefaultValue is set only after the column is added, so rows that already exist don't
            // get it. The loop marks each of them as checked.
            dtEntidades.Columns.Add("check", typeof(bool)).DefaultValue = true;
            foreach (DataRow fila in dtEntidades.Rows)
                fila["check"] = true;

            ListaEntidad = dtEntidades;
        }
        /// <summary>
        /// Same steps as CargarListaProveedores, but under a different parameter table name.
        /// </summary>
        public void CargarListaEntidad()
        {
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add("CXC_CXP_LISTAENTIDAD");
            dataSet.Tables["CXC_CXP_LISTAENTIDAD"].Columns.Add("cia", typeof(string));
            dataSet.Tables["CXC_CXP_LISTAENTIDAD"].Columns.Add("suc", typeof(int));
            dataSet.Tables["CXC_CXP_LISTAENTIDAD"].Columns.Add("tipoentidad", typeof(string));
            
            Datos.InsertarDataRow(dataSet, "CXC_CXP_LISTAENTIDAD", new object[] { ciaID, sucursalContable, tipoEntidad });
            DataSet dsEntidades = leer(dataSet);
            DataTable dtEntidades = dsEntidades.Tables[0];
            dsEntidades.Tables.Remove(dtEntidades);
            dtEntidades.TableName = "ENTIDADES";

            dtEntidades.Columns.Add("check", typeof(bool)).DefaultValue = true;
            foreach (DataRow fila in dtEntidades.Rows)
                fila["check"] = true;

            ListaEntidad = dtEntidades;
        }

        public string ObtenerCodigosEntidad()
        {
            string codigos = "";
            // Commits any pending cell edit, so a checkbox the user just clicked is counted.
            ugwListaEntidades.UpdateData();
            foreach (UltraGridRow fila in ugwListaEntidades.Rows)
            {
                // Rows hidden by the filter row have VisibleIndex -1 and are skipped. For example,
                // with A, B and C all checked and B filtered out, the result is "A,C". The table
                // must contain a "CODIGO" column.
                if (fila.VisibleIndex > -1)
                    if (Convert.ToBoolean(fila.Cells["check"].Value))
                    {
                        if (!String.IsNullOrEmpty(codigos))
                            codigos += ",";
                        codigos += fila.Cells["CODIGO"].Value.ToString();
                    }
            }
            return codigos;
        }

        private void uckMarcar_BeforeCheckStateChanged(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Applies the bottom checkbox to visible rows only, so rows hidden by the filter keep
        /// their own state. Any exception raised during the loop is caught and ignored.
        /// </summary>
        private void uckMarcar_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ugwListaEntidades.UpdateData();
                foreach (UltraGridRow fila in ugwListaEntidades.Rows)
                {
                    if (fila.VisibleIndex > -1)
                        fila.Cells["check"].Value = uckMarcar.Checked;
                }

                ugwListaEntidades.UpdateData();
            }
            catch { }
        }

        private void ugwListaEntidades_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Rows are deleted without the grid's confirmation prompt.
            e.DisplayPromptMsg = false;
        }
    }
}
