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
            return null;
        }

        public static void Teclear(Control c, char tecla)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyPressEventArgs(tecla) });
        }

        public static void Pulsar(object pantalla, string boton)
        {
            Control<Button>(pantalla, boton).PerformClick();
        }
    }
}
