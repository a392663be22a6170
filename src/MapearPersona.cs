/*
 * Turns rows of strings into DatoPersona objects, reading the nine fields by position from index 0
 * to 8.
 */
namespace RALVAVEX.GRSalas.BC
{
    public class MapearPersona
    {
        public DatoPersona[] cargaPersonas(string[][] filas)
        {
            // A null list gives an empty array; a row with fewer than nine items throws
            // IndexOutOfRangeException.
            return (filas ?? []).Select(f => new DatoPersona
            {
                ID_EMPRESA = f[0],
                NOMBRE = f[1],
                APELLIDO_1 = f[2],
                APELLIDO_2 = f[3],
                DESC_AREA = f[4],
                DESC_PAR_A = f[5],
                DESC_PAR_AB = f[6],
                DESC_PAR_ABC = f[7],
                EMAIL = f[8]
            }).ToArray();
        }
    }
}
