/*
 * Contract for controls that take clients, either one by id and name or as a table.
 */
using System.Data;

namespace UserControls.Interfaz
{
    public interface IUcAsientos : IUcBase {
        void clienteAgregar(int entidadId, string cliente);
        void clienteAgregar(DataTable cliSobrantes);
    }
}
