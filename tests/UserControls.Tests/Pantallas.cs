using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace UserControls.Tests
{
    /// <summary>Drives screens as a user would: reaches their private controls by name.</summary>
    internal static class Pantallas
    {
        public static T Control<T>(object pantalla, string nombre) where T : class
        {
            for (var t = pantalla.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(pantalla);
            }
            throw new ArgumentException(nombre);
        }

        public static void Teclear(Control c, char tecla)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyPressEventArgs(tecla) });
        }

        /// <summary>Clicks the first button inside the control (an editor's button).</summary>
        public static void Pulsar(Control c)
        {
            c.Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks a grid cell where the user sees it.</summary>
        public static void Clic(Infragistics.Win.UltraWinGrid.UltraGrid grid, Infragistics.Win.UltraWinGrid.UltraGridCell celda)
        {
            var vista = grid.Controls.OfType<DataGridView>().First();
            var filas = (System.Collections.IList)typeof(Infragistics.Win.UltraWinGrid.UltraGridBase).GetField("_filasVista", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
            var columna = vista.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == celda.Column).Index;
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(vista, new object[] { new DataGridViewCellEventArgs(columna, filas.IndexOf(celda.Row)) });
            Application.DoEvents();
        }

        /// <summary>Clicks a button panel of a status bar.</summary>
        public static void PulsarPanel(Infragistics.Win.UltraWinStatusBar.UltraStatusBar barra, string clave)
        {
            var panel = barra.Panels[clave];
            ((ToolStripItem)panel.GetType().GetField("Etiqueta", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The search form now open: picks (or ticks) the row whose column holds the value and accepts it.</summary>
        public static void Elegir(string columna, string valor)
        {
            var busqueda = Application.OpenForms.OfType<UserControls.Forms_Busqueda.Busqueda_Inteligente>().Last();
            busqueda.sp_bus.Selected.Rows.Clear();
            var fila = busqueda.sp_bus.Rows.First(r => r.Cells[columna].Text == valor);
            fila.Selected = true;
            if (busqueda.IsMultiSelection) fila.Cells[0].Value = true;
            busqueda.Aceptar();
        }

        /// <summary>The EF connection as the start sets it: Seguros.db next to the tests, made from the stand-in's script.</summary>
        public static void BaseEF()
        {
            var archivo = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Seguros.db");
            new BaseDatos.BaseDatos().CrearSeguros(archivo);
            Utilidad.VariablesGlobales.BaseEntities = "name=Seguros";
            Utilidad.VariablesGlobales.ModoConexion = "";
        }

        public static void Mostrar(Form f)
        {
            f.Show();
            Application.DoEvents();
        }

        /// <summary>The text of the report preview windows now open, which are then closed.</summary>
        public static string Vista()
        {
            var vistas = Application.OpenForms.Cast<Form>().Where(f => f.Text.StartsWith("Vista previa")).ToList();
            var texto = string.Join("\n", vistas.Select(v => v.Controls[0].Text));
            foreach (var v in vistas) v.Close();
            return texto;
        }
    }

    /// <summary>While alive, closes every message box that opens and keeps its text.</summary>
    internal sealed class Vigia : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 200 };
        public List<string> Mensajes { get; } = new List<string>();
        public DialogResult Respuesta { get; set; } = DialogResult.OK;

        public Vigia()
        {
            _timer.Tick += (s, e) =>
            {
                // A save dialog is accepted with the file name that the screen proposes.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && f.AcceptButton != null).ToList())
                    f.AcceptButton.PerformClick();
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Mensajes.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    f.DialogResult = Respuesta;
                    f.Close();
                }
            };
            _timer.Start();
        }

        public void Dispose() { _timer.Dispose(); }
    }
}
