/*
 * Converts an amount to Spanish words plus cents over 100. The integer part is built recursively
 * by millions, thousands, hundreds and tens from three word tables.
 */
using System;

namespace Common
{
    /// <summary>Writes an amount in Spanish words, as printed on a cheque.</summary>
    public class Numero_Letras
    {
        private static readonly string[] Unidades = { "", "uno", "dos", "tres", "cuatro", "cinco", "seis", "siete", "ocho", "nueve", "diez", "once", "doce", "trece", "catorce", "quince", "dieciséis", "diecisiete", "dieciocho", "diecinueve", "veinte", "veintiuno", "veintidós", "veintitrés", "veinticuatro", "veinticinco", "veintiséis", "veintisiete", "veintiocho", "veintinueve" };
        private static readonly string[] Decenas = { "", "", "", "treinta", "cuarenta", "cincuenta", "sesenta", "setenta", "ochenta", "noventa" };
        private static readonly string[] Centenas = { "", "ciento", "doscientos", "trescientos", "cuatrocientos", "quinientos", "seiscientos", "setecientos", "ochocientos", "novecientos" };

        /// <summary>1234.5 gives "mil doscientos treinta y cuatro con 50/100".</summary>
        public string NumPalabra(double numero)
        {
            // The sign is dropped and the value rounded to cents first; for example, 1234.5 gives
            // entero 1234 and centavos 50.
            numero = Math.Round(Math.Abs(numero), 2);
            long entero = (long)Math.Floor(numero);
            int centavos = (int)Math.Round((numero - entero) * 100);
            // Floating-point error can round the fraction up to 100 cents; that case is carried
            // into the integer part.
            if (centavos == 100) { entero++; centavos = 0; }
            // Zero never reaches Entero, whose tables would give empty text for it.
            string texto = entero == 0 ? "cero" : Entero(entero);
            return texto + " con " + centavos.ToString("00") + "/100";
        }

        private static string Entero(long n)
        {
            if (n >= 1000000)
            {
                long millones = n / 1000000, resto = n % 1000000;
                // Millions and thousands recurse on the count and then on the remainder, which is
                // skipped when zero: 2000000 gives dos millones, and 21000 gives veintiún mil.
                string m = millones == 1 ? "un millón" : Apocopar(Entero(millones)) + " millones";
                return resto == 0 ? m : m + " " + Entero(resto);
            }
            if (n >= 1000)
            {
                long miles = n / 1000, resto = n % 1000;
                string m = miles == 1 ? "mil" : Apocopar(Entero(miles)) + " mil";
                return resto == 0 ? m : m + " " + Entero(resto);
            }
            // Exactly 100 is cien, while 101 to 199 start with ciento.
            if (n == 100) return "cien";
            // An even hundred leaves Entero(0) as empty text, and Trim removes the trailing space,
            // so 200 gives doscientos.
            if (n > 100) return (Centenas[n / 100] + " " + Entero(n % 100)).Trim();
            // Below 30 every number has its own word, which is why Decenas only starts at treinta;
            // 34 gives treinta y cuatro.
            if (n < 30) return Unidades[n];
            return n % 10 == 0 ? Decenas[n / 10] : Decenas[n / 10] + " y " + Unidades[n % 10];
        }

        /// <summary>"uno" before a noun is "un": veintiuno mil becomes veintiún mil.</summary>
        private static string Apocopar(string s)
        {
            // veintiuno takes an accent when shortened, so its nine letters are replaced whole;
            // any other final uno just loses its o.
            if (s.EndsWith("veintiuno")) return s.Substring(0, s.Length - 9) + "veintiún";
            if (s.EndsWith("uno")) return s.Substring(0, s.Length - 1);
            return s;
        }
    }
}
