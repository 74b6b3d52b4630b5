using System;
using System.Windows.Forms;
using BusinessLogic._Bases;

using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using BusinessLogic._Helper;
using BusinessLogic._Helper.Report;
using UserControls.Interfaz;
using DevExpress.XtraEditors.Repository;
using ModeloDeDatos.DataModel;
using System.Windows;
using ModeloDeDatos.Procedimientos;
using Common.Enums.ReportAttributes;
using Utilidad;
using Utilidad.Enums;
using BusinessLogic._Helper._Leyenda;
using UserControls.Formularios.Reportes;
using UserControls.Formularios;
using BusinessLogic._Helper._Filtros;

namespace UserControls
{
    public partial class UCBANCOS : UserControl, IUcSobrante, IUcAsientos, IUcBase
    {
        /// <summary>
        /// Static, so one set of tables is shared by every instance of this control. Each array
        /// holds exactly 20 slots, and an index of 20 or more throws IndexOutOfRangeException.
        /// </summary>
        public static string[] Codigo = new string[20];
        /// <summary>
        /// Entries match Codigo by position.
        /// </summary>
        public static string[] DocumentoInv = new string[20];
        /// <summary>
        /// Amounts start at zero and match DocumentoInv by index.
        /// </summary>
        public static Double[] MontoI = new Double[20];
    }
}
