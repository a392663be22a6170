/*
 * Holds one country row: an id and a description, both strings.
 */
namespace RALVAVEX.GRSalas.BC
{
    public class DatoPais
    {
        public string id_pais, desc_pais;
    }
}
