namespace RALVAVEX.GRSalas.BC
{
    public class MapearPais
    {
        // Each row holds id_pais, desc_pais; a null list gives an empty array.
        public DatoPais[] cargaPaises(string[][] filas)
        {
            return (filas ?? []).Select(f => new DatoPais { id_pais = f[0], desc_pais = f[1] }).ToArray();
        }
    }
}
