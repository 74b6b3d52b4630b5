// Stand-in for Infragistics' UltraWinGrid, written from this project's calls.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class UltraGridCell
    {
        public object Value { get; set; }
    }
}
