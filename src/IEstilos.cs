/*
 * Lets a control apply its own configuration through one parameterless call.
 */
namespace UserControls {
    public interface IEstilos {
        void Configurar();
    }
}
