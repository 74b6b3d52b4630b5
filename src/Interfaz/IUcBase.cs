namespace UserControls.Interfaz {
    /// <summary>
    /// Every screen control contract inherits this message entry point.
    /// </summary>
    public interface IUcBase {
        //para evitar referencia circular en la capa de presentación
        void MensajeControl(string mensajeBase);
    }
}
