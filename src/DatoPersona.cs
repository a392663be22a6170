/*
 * Holds one person row as nine string fields, company id through email.
 */
namespace RALVAVEX.GRSalas.BC
{
    public class DatoPersona
    {
        public string ID_EMPRESA, NOMBRE, APELLIDO_1, APELLIDO_2, DESC_AREA, DESC_PAR_A, DESC_PAR_AB, DESC_PAR_ABC, EMAIL;
    }
}
