using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ejemplo
{
    /// <summary>
    /// The host's part: a main window with a menu of the library's screens. Each item creates the
    /// real class, hands in the access data and the data delegates, and shows it.
    /// </summary>
    public static class Program
    {
        /// <summary>Menu group, screen name, and how the host creates it.</summary>
        public static readonly List<Tuple<string, string, Func<Form>>> Pantallas = new List<Tuple<string, string, Func<Form>>>();

        public static readonly string[] Grupos = { "Contabilidad", "Bancos", "Asientos", "Emisión", "Siniestros y reaseguros", "Herramientas" };

        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var principal = new Principal();
            if (args.Length > 0)
                principal.Shown += (s, e) => principal.Abrir(args[0]);
            Application.Run(principal);
        }
    }

    public class Principal : Form
    {
        public Principal()
        {
            Text = "Seguros y Contabilidad";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1200, 850);
            var menu = new MenuStrip();
            foreach (var grupo in Program.Grupos)
            {
                var item = new ToolStripMenuItem(grupo);
                foreach (var p in Program.Pantallas.Where(p => p.Item1 == grupo))
                {
                    var nombre = p.Item2;
                    item.DropDownItems.Add(nombre, null, (s, e) => Abrir(nombre));
                }
                menu.Items.Add(item);
            }
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        public void Abrir(string nombre)
        {
            var p = Program.Pantallas.FirstOrDefault(x => string.Equals(x.Item2, nombre, StringComparison.OrdinalIgnoreCase));
            if (p == null)
            {
                MessageBox.Show(this, "No existe la pantalla " + nombre, Text);
                return;
            }
            var f = p.Item3();
            f.MdiParent = this;
            f.Show();
        }
    }
}
