/*
 * Declares the service calls: a login whose string result is passed as the token to two searches,
 * each narrowed by filter strings.
 */
namespace RALVAVEX.GRSalas.BC.Servicios
{
    public interface IServicios
    {
        string loginRALVAVEXMasterBD(string Email, string Password, string codigoApli, string aplicacion, string url);

        DatoPais[] buscaPaises(string idToken, string id_pais, string desc_pais);

        DatoPersona[] BuscaPersonas(string IdToken, string ID_EMPRESA, string NOMBRE, string APELLIDO_1, string APELLIDO_2, string DESC_AREA, string DESC_PAR_A, string DESC_PAR_AB, string DESC_PAR_ABC, string EMAIL);
    }
}
