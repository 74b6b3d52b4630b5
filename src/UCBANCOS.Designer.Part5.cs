namespace UserControls
{
    public partial class UCBANCOS
    {
        /// <summary>
        /// The part of InitializeComponent between Part4 and Part6. It would set up ultraGrid11 to
        /// ultraGrid16 with their panels, status bars and tab pages; none of them is ever attached to
        /// a visible parent (no tab, page or panel of the control holds them), so nothing reaches them
        /// and there is nothing to set up.
        /// </summary>
        private void InitializeComponentPart5()
        {
        }
    }
}
