/*
 * Exposes master-data operations of the IServicios contract by forwarding each call to a new
 * ServiceRalvavexMasterBD client. Login returns the service's string result. The country and
 * person searches pass the caller's token to the service and convert its list through a mapper
 * into DatoPais or DatoPersona arrays.
 */
using RALVAVEX.GRSalas.BC;
using RALVAVEX.GRSalas.BC.ServiceRalvavexMasterBD;
using RALVAVEX.GRSalas.BC.Servicios;
using System;

namespace ServicioMaestros
{
    public class Maestros : IServicios
    {
        public string loginRALVAVEXMasterBD(string Email, string Password, string codigoApli, string aplicacion, string url)
        {

            String ret = string.Empty;
            ServiceRalvavexMasterBD oSrvMaestros = new ServiceRalvavexMasterBD();
            // The password goes through Comun.ConvertToAscii before it reaches the service; the
            // other arguments are passed unchanged.
            ret = oSrvMaestros.Login(Email, Comun.ConvertToAscii(Password), codigoApli, aplicacion, url);
            return ret;
        }

        public RALVAVEX.GRSalas.BC.DatoPais[] buscaPaises(string idToken, string id_pais, string desc_pais)
        {
            DatoPais[] respuesta = null;
            ServiceRalvavexMasterBD oSrvMaestros = new ServiceRalvavexMasterBD();
            RALVAVEX.GRSalas.BC.MapearPais mapear = new MapearPais();
            // The filters reach Pais_Lista without local checks, and the mapper's output is
            // returned as is.
            respuesta = mapear.cargaPaises(oSrvMaestros.Pais_Lista(idToken, id_pais, desc_pais));
            return respuesta;
        }

        public RALVAVEX.GRSalas.BC.DatoPersona[] BuscaPersonas(string IdToken, string ID_EMPRESA, string NOMBRE, string APELLIDO_1, string APELLIDO_2, string DESC_AREA, string DESC_PAR_A, string DESC_PAR_AB, string DESC_PAR_ABC, string EMAIL)
        {
            RALVAVEX.GRSalas.BC.DatoPersona[] respuesta = null;
            ServiceRalvavexMasterBD oSrvMaestros = new ServiceRalvavexMasterBD();
            RALVAVEX.GRSalas.BC.MapearPersona mapear = new MapearPersona();
            // Same pattern as buscaPaises, with the token, name, area and DESC_PAR values passed
            // to Persona_Lista.
            respuesta = mapear.cargaPersonas(oSrvMaestros.Persona_Lista(IdToken, ID_EMPRESA, NOMBRE, APELLIDO_1, APELLIDO_2, DESC_AREA, DESC_PAR_A, DESC_PAR_AB, DESC_PAR_ABC));
            return respuesta;
        }

    }


}
