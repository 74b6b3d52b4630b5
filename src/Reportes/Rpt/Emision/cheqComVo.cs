namespace UserControls.Reportes.Rpt.Emision
{
    /// <summary>The lines of business whose signatures rptFirmas words differently.</summary>
    public class cheqComVo
    {
        /// <summary>Fidelity (16) and the bond lines of rptCPFianzas.</summary>
        public enum enumRamo
        {
            FID = 16,
            CCIU = 17,
            DP = 18,
            DC = 19,
            CJ = 33
        }
    }
}
