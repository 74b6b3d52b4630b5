/*
 * Contract for controls that receive a cheque amount to work with.
 */
namespace UserControls.Interfaz
{
    public interface IUcBancos : IUcBase {
        void MontoCheque(double montoCheque);
    }
}
