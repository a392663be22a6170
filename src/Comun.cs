namespace RALVAVEX.GRSalas.BC
{
    public static class Comun
    {
        // Each character becomes its decimal code in three digits: "Ab" gives "065098".
        public static string ConvertToAscii(string texto)
        {
            return string.Concat(texto.Select(c => ((int)c).ToString("000")));
        }
    }
}
