/*
 * Joins the client-adding contract with the grid cell-change and value-changed handlers a control
 * must expose.
 */
using System;
using Infragistics.Win.UltraWinGrid;

namespace UserControls.Interfaz
{
    public interface IUcSobrante : IUcAsientos, IUcBase {
        void SobrantesUtilidad_ValueChanged(object sender, EventArgs e);
        void CellChangeComun(object sender, CellEventArgs e);
    }
}
