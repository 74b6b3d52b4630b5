/*
 * Adds three static arrays of 20 elements each to the partial UCBANCOS control; because they are
 * static, every instance shares one copy.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using UserControls.Interfaz;
using DevExpress.XtraEditors.Repository;
using System.Windows;
using Utilidad;

namespace UserControls
{
    public partial class UCBANCOS : UserControl, IUcSobrante, IUcAsientos, IUcBase
    {
        /// <summary>
        /// Valid indexes run from 0 to 19, and any other index throws IndexOutOfRangeException;
        /// entries are null until assigned.
        /// </summary>
        public static string[] Codigo = new string[20];
        public static string[] DocumentoInv = new string[20];
        /// <summary>
        /// Entries start at 0.0 until assigned.
        /// </summary>
        public static Double[] MontoI = new Double[20];
    }
}
