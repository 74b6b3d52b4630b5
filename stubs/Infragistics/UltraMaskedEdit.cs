// Stand-in for Infragistics' UltraMaskedEdit, written from this project's calls: it applies an
// input mask (# 9 digits, A alphanumeric, a/? letters, & any; other characters are literals).
using System.Text;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// Deriving from Control, this stub draws no text and takes no typing, unlike Infragistics'
    /// editable masked box; the mask only filters text set from code.
    /// </summary>
    public class UltraMaskedEdit : Control
    {
        private string _inputMask = "";
        private char[] _filled = new char[0];
        private string _raw = "";

        public char PromptChar { get; set; } = '_';

        public string InputMask
        {
            get { return _inputMask; }
            set { _inputMask = value ?? ""; Aplicar(_raw); }
        }

        public override string Text
        {
            get { return Formatear(true); }
            set { Aplicar(value ?? ""); }
        }

        public object Value
        {
            get { return Formatear(false); }
            set { Aplicar(value == null ? "" : value.ToString()); }
        }

        private static bool EsPosicion(char m)
        {
            return m == '#' || m == '9' || m == 'A' || m == 'a' || m == '?' || m == '&' || m == 'C';
        }

        private static bool Acepta(char m, char c)
        {
            switch (m)
            {
                case '#': case '9': return char.IsDigit(c);
                case 'A': return char.IsLetterOrDigit(c);
                case 'a': case '?': return char.IsLetter(c);
                default: return true;
            }
        }

        private void Aplicar(string texto)
        {
            _raw = texto;
            _filled = new char[_inputMask.Length];
            int i = 0;
            foreach (char c in texto)
            {
                while (i < _inputMask.Length && !EsPosicion(_inputMask[i]))
                {
                    if (_inputMask[i] == c) break;
                    i++;
                }
                if (i >= _inputMask.Length) break;
                if (!EsPosicion(_inputMask[i])) { i++; continue; }
                if (Acepta(_inputMask[i], c)) _filled[i++] = c;
            }
            base.Text = Formatear(true);
        }

        /// <summary>With prompts: every position, unfilled ones as PromptChar. Without: up to the last filled one.</summary>
        private string Formatear(bool conPrompt)
        {
            if (_inputMask.Length == 0) return _raw;
            int ultimo = -1;
            for (int i = 0; i < _filled.Length; i++) if (_filled[i] != '\0') ultimo = i;
            var sb = new StringBuilder();
            int fin = conPrompt ? _inputMask.Length - 1 : ultimo;
            for (int i = 0; i <= fin; i++)
            {
                if (!EsPosicion(_inputMask[i])) sb.Append(_inputMask[i]);
                else if (_filled[i] != '\0') sb.Append(_filled[i]);
                else if (PromptChar != '\0') sb.Append(conPrompt ? PromptChar : ' ');
            }
            return sb.ToString();
        }
    }
}
