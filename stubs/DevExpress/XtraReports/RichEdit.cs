// Stand-in for DevExpress.XtraRichEdit's document server, written from this project's calls: it
// holds an RTF document and replaces texts in it.
namespace DevExpress.XtraRichEdit.API.Native
{
    public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }

    public class Document
    {
        private readonly DevExpress.XtraRichEdit.RichEditDocumentServer _servidor;
        internal Document(DevExpress.XtraRichEdit.RichEditDocumentServer servidor) { _servidor = servidor; }

        /// <summary>Replaces every occurrence of the text in the document; returns how many.</summary>
        public int ReplaceAll(string text, string replaceWith, SearchOptions options)
        {
            // In the RTF source the text's braces are escaped.
            var escapado = Escapar(text);
            return escapado != text ? Reemplazar(escapado, replaceWith, options) + Reemplazar(text, replaceWith, options) : Reemplazar(text, replaceWith, options);
        }

        private int Reemplazar(string text, string replaceWith, SearchOptions options)
        {
            var rtf = _servidor.RtfText ?? "";
            var comparar = (options & SearchOptions.CaseSensitive) != 0 ? System.StringComparison.Ordinal : System.StringComparison.OrdinalIgnoreCase;
            int n = 0, i;
            var sb = new System.Text.StringBuilder();
            int desde = 0;
            while ((i = rtf.IndexOf(text, desde, comparar)) >= 0)
            {
                sb.Append(rtf, desde, i - desde).Append(Escapar(replaceWith));
                desde = i + text.Length;
                n++;
            }
            sb.Append(rtf, desde, rtf.Length - desde);
            _servidor.RtfText = sb.ToString();
            return n;
        }

        /// <summary>RTF escapes for the replacement: braces, backslashes and characters past ASCII.</summary>
        private static string Escapar(string s)
        {
            var sb = new System.Text.StringBuilder();
            foreach (var c in s ?? "")
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c > 127) sb.Append("\\u").Append((int)c).Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    public class RichEditDocumentServer : System.IDisposable
    {
        public RichEditDocumentServer() { Document = new API.Native.Document(this); }
        public string RtfText { get; set; } = "";
        public string Text { get { return DevExpress.XtraReports.UI.XRRichText.TextoPlano(RtfText); } }
        public API.Native.Document Document { get; }
        public void Dispose() { }
    }
}
