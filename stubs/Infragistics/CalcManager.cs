// Stand-in for Infragistics.Win.UltraWinCalcManager, written from this project's calls: with a
// calc manager on the grid, a column's Formula ([column] references, numbers, + - * /,
// parentheses and ROUND(x, n)) gives each row's value.
using System;
using System.ComponentModel;
using System.Globalization;

namespace Infragistics.Win.UltraWinCalcManager
{
    public class UltraCalcManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public UltraCalcManager() { }
        public UltraCalcManager(IContainer container) { container?.Add(this); }
        public System.Windows.Forms.Control ContainingControl { get; set; }

        /// <summary>Evaluates the formula, reading each [name] through columna.</summary>
        internal static double Evaluar(string formula, Func<string, double> columna)
        {
            int i = 0;
            double r = Suma(formula, ref i, columna);
            Espacios(formula, ref i);
            if (i < formula.Length) throw new FormatException("Fórmula no válida: " + formula);
            return r;
        }

        private static void Espacios(string f, ref int i) { while (i < f.Length && char.IsWhiteSpace(f[i])) i++; }

        private static double Suma(string f, ref int i, Func<string, double> col)
        {
            Espacios(f, ref i);
            double r = (i < f.Length && (f[i] == '+' || f[i] == '-')) ? 0 : Producto(f, ref i, col);
            while (true)
            {
                Espacios(f, ref i);
                if (i >= f.Length || (f[i] != '+' && f[i] != '-')) return r;
                char op = f[i++];
                double b = Producto(f, ref i, col);
                r = op == '+' ? r + b : r - b;
            }
        }

        private static double Producto(string f, ref int i, Func<string, double> col)
        {
            double r = Factor(f, ref i, col);
            while (true)
            {
                Espacios(f, ref i);
                if (i >= f.Length || (f[i] != '*' && f[i] != '/')) return r;
                char op = f[i++];
                double b = Factor(f, ref i, col);
                // Division by zero yields infinity or NaN here, while the Infragistics calc engine
                // gives a #DIV/0! error value.
                r = op == '*' ? r * b : r / b;
            }
        }

        private static double Factor(string f, ref int i, Func<string, double> col)
        {
            Espacios(f, ref i);
            if (i >= f.Length) throw new FormatException("Fórmula incompleta: " + f);
            if (f[i] == '(')
            {
                i++;
                double r = Suma(f, ref i, col);
                Espacios(f, ref i);
                // The closing parenthesis is skipped without being checked, so a missing or wrong
                // one goes unreported, whereas the Infragistics engine reports a syntax error.
                i++;
                return r;
            }
            if (f[i] == '[')
            {
                int fin = f.IndexOf(']', i);
                string nombre = f.Substring(i + 1, fin - i - 1);
                i = fin + 1;
                return col(nombre);
            }
            if (f[i] == '-') { i++; return -Factor(f, ref i, col); }
            if (string.Compare(f, i, "ROUND(", 0, 6, StringComparison.OrdinalIgnoreCase) == 0)
            {
                i += 6;
                double x = Suma(f, ref i, col);
                Espacios(f, ref i);
                i++;
                int n = (int)Suma(f, ref i, col);
                Espacios(f, ref i);
                i++;
                return Math.Round(x, n);
            }
            int ini = i;
            while (i < f.Length && (char.IsDigit(f[i]) || f[i] == '.')) i++;
            return double.Parse(f.Substring(ini, i - ini), CultureInfo.InvariantCulture);
        }
    }
}
