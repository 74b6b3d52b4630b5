/*
 * Builds a screen in code: a toolbar manager with ten buttons, a status bar for messages, a
 * marquee bar, a fill panel holding a hidden wait panel and a hidden grid, and four toolbar dock
 * areas. A toolbar click goes through Accion to a virtual met*FormaBase method for derived screens
 * to override; Nuevo, Buscar, Imprimir, Exportar, Limpiar and Salir are dispatched, while Guardar,
 * Modificar, Eliminar and Ayuda clicks reach no method here. Helpers show messages, show and hide
 * the wait panel, and walk control trees recursively to clear editable controls or switch their
 * Enabled state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraWaitForm;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace Utilidad_Base
{
    /// <summary>
    /// The base screen: a toolbar whose buttons call the virtual met*FormaBase methods, a status bar
    /// for messages, a fill panel for the screen's controls, a wait panel and a hidden grid that the
    /// exports read.
    /// </summary>
    public class frm_Base : Form
    {
        public enum AccionEnum { Nuevo, Modificar, Limpiar }

        /// <summary>
        /// These strings are the tool keys; Accion and the VerBton properties must use exactly the
        /// same text.
        /// </summary>
        private static readonly string[] Botones = { "Nuevo", "Guardar", "Modificar", "Eliminar", "Buscar", "Imprimir", "Exportar", "Limpiar", "Ayuda", "Salir" };

        protected UltraToolbarsManager utbm_menu;
        protected UltraStatusBar stb_mensages;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Left;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Right;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Top;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Bottom;
        protected Panel frm_Base_Fill_Panel;
        protected MarqueeProgressBarControl progressBar;
        protected ProgressPanel progressPanel1;
        protected GridControl gridControl1;

        public frm_Base()
        {
            utbm_menu = new UltraToolbarsManager { DockWithinContainer = this };
            foreach (var b in Botones) utbm_menu.Tools.Add(new ButtonTool(b) { Caption = b });
            // The clicked tool's key is the string it was created with from Botones.
            utbm_menu.ToolClick += (s, e) => Accion(e.Tool.Key);
            stb_mensages = new UltraStatusBar { Dock = DockStyle.Bottom };
            stb_mensages.Panels.Add(new UltraStatusPanel("Mensaje") { SizingMode = PanelSizing.Spring });
            progressBar = new MarqueeProgressBarControl { Dock = DockStyle.Right, Width = 120, Visible = false };
            // Only the top area is tied to the toolbar manager; the other three are given zero
            // size.
            _frm_Base_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea { Dock = DockStyle.Top, DockedPosition = DockedPosition.Top, ToolbarsManager = utbm_menu };
            _frm_Base_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea { Dock = DockStyle.Bottom, DockedPosition = DockedPosition.Bottom, Height = 0 };
            _frm_Base_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea { Dock = DockStyle.Left, DockedPosition = DockedPosition.Left, Width = 0 };
            _frm_Base_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea { Dock = DockStyle.Right, DockedPosition = DockedPosition.Right, Width = 0 };
            progressPanel1 = new ProgressPanel { Visible = false };
            gridControl1 = new GridControl { Visible = false };
            frm_Base_Fill_Panel = new Panel { Dock = DockStyle.Fill };
            frm_Base_Fill_Panel.Controls.Add(progressPanel1);
            frm_Base_Fill_Panel.Controls.Add(gridControl1);
            // The fill panel is added first so it is docked last and takes whatever space the edge
            // controls leave.
            Controls.Add(frm_Base_Fill_Panel);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Left);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Right);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Bottom);
            Controls.Add(_frm_Base_Toolbars_Dock_Area_Top);
            Controls.Add(stb_mensages);
            Controls.Add(progressBar);
            progressBar.BringToFront();
        }

        private void Accion(string clave)
        {
            // Keys without a case fall through and do nothing.
            switch (clave)
            {
                case "Nuevo": metNuevoFormaBase(); break;
                case "Buscar": metBuscarFormaBase(); break;
                case "Imprimir": metImprimirFormaBase(); break;
                case "Exportar": metExportarFormaBase(); break;
                case "Limpiar": metLimpiarFormaBase(); break;
                case "Salir": metSalirFormaBase(); break;
            }
        }

        private bool Ver(string clave) { return utbm_menu.Tools[clave].Visible; }
        private void Ver(string clave, bool valor) { utbm_menu.Tools[clave].Visible = valor; }

        /// <summary>
        /// Each property reads or writes the Visible flag of the tool with the matching key;
        /// Imprimir has no such property.
        /// </summary>
        public bool VerBtonNuevo { get { return Ver("Nuevo"); } set { Ver("Nuevo", value); } }
        public bool VerBtonGuardar { get { return Ver("Guardar"); } set { Ver("Guardar", value); } }
        public bool VerBtonModificar { get { return Ver("Modificar"); } set { Ver("Modificar", value); } }
        public bool VerBtonEliminar { get { return Ver("Eliminar"); } set { Ver("Eliminar", value); } }
        public bool VerBtonBuscar { get { return Ver("Buscar"); } set { Ver("Buscar", value); } }
        public bool VerBtonExportar { get { return Ver("Exportar"); } set { Ver("Exportar", value); } }
        public bool VerBtonLimpiar { get { return Ver("Limpiar"); } set { Ver("Limpiar", value); } }
        public bool VerBtonAyuda { get { return Ver("Ayuda"); } set { Ver("Ayuda", value); } }
        public bool VerBtonSalir { get { return Ver("Salir"); } set { Ver("Salir", value); } }

        public virtual void metNuevoFormaBase() { }
        public virtual void metBuscarFormaBase() { }
        public virtual void metImprimirFormaBase() { }
        public virtual void metExportarFormaBase() { }
        public virtual void metLimpiarFormaBase() { }
        /// <summary>
        /// The default closes the form; an override that does not call the base keeps it open.
        /// </summary>
        public virtual void metSalirFormaBase() { Close(); }

        /// <summary>Shows the message in the status bar.</summary>
        public void Mensaje(string texto) { stb_mensages.Panels["Mensaje"].Text = texto; }
        /// <summary>
        /// Lower-case alias of Mensaje.
        /// </summary>
        public void mensaje(string texto) { Mensaje(texto); }

        /// <summary>Shows the wait panel centred on the screen; a second call changes nothing.</summary>
        public void MostrarSplash(Form forma)
        {
            // Centres the wait panel in the fill panel, clamped at 0: a fill panel 400 wide and a
            // wait panel 500 wide give (400-500)/2 = -50, so x becomes 0.
            progressPanel1.Location = new Point(Math.Max(0, (frm_Base_Fill_Panel.Width - progressPanel1.Width) / 2), Math.Max(0, (frm_Base_Fill_Panel.Height - progressPanel1.Height) / 2));
            progressPanel1.Visible = true;
            progressPanel1.BringToFront();
            progressBar.Visible = true;
            // OcultarSplash resets the cursor of this form only, so when another form is passed
            // here its cursor stays as set.
            if (forma != null) forma.Cursor = Cursors.WaitCursor;
            // Processes pending window messages so the panel paints before the caller's long work
            // on the UI thread.
            Application.DoEvents();
        }

        /// <summary>Hides the wait panel; safe to call when it is not shown.</summary>
        public void OcultarSplash()
        {
            progressPanel1.Visible = false;
            progressBar.Visible = false;
            Cursor = Cursors.Default;
        }

        /// <summary>Empties the editable controls under controles; with bloquear they are also disabled.</summary>
        public void LimpiarControlesEditables(Control.ControlCollection controles, bool bloquear)
        {
            foreach (Control c in controles)
            {
                // The base's own hidden grid and wait panel are skipped along with all their
                // children.
                if (c == gridControl1 || c == progressPanel1) continue;
                // Numeric editors get null rather than 0; TextBoxBase covers both TextBox and
                // RichTextBox; SelectedIndex -1 leaves the combo with no selection.
                if (c is UltraNumericEditor n) n.Value = null;
                else if (c is TextBoxBase t) t.Text = "";
                else if (c is ComboBox cb) cb.SelectedIndex = -1;
                else if (c is CheckBox ch) ch.Checked = false;
                // UltraNumericEditor is not among the Editable types, so numeric editors are
                // cleared but never disabled.
                if (bloquear && Editable(c)) c.Enabled = false;
                // Recursion reaches controls inside containers at any depth.
                if (c.HasChildren) LimpiarControlesEditables(c.Controls, bloquear);
            }
        }

        /// <summary>Nuevo, Modificar and Limpiar leave the editable controls open; the other actions lock them.</summary>
        public void AccionesBloqueo(Control.ControlCollection controles, AccionEnum accion)
        {
            // Each of the three AccionEnum values makes abrir true; a value added to the enum
            // would lock the controls.
            bool abrir = accion == AccionEnum.Nuevo || accion == AccionEnum.Modificar || accion == AccionEnum.Limpiar;
            foreach (Control c in controles)
            {
                // Containers are not disabled themselves; only controls of the Editable types
                // change, and the recursion then reaches their children.
                if (Editable(c)) c.Enabled = abrir;
                if (c.HasChildren) AccionesBloqueo(c.Controls, accion);
            }
        }

        private static bool Editable(Control c)
        {
            // Only these standard WinForms types count as editable; Infragistics and DevExpress
            // editors do not.
            return c is TextBoxBase || c is ComboBox || c is CheckBox || c is RadioButton || c is DateTimePicker || c is ListBox;
        }
    }
}
