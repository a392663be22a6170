// Stands in for the MasterBD web service, which can't be had here: static stores, a plain sign-in.
namespace RALVAVEX.GRSalas.BC.ServiceRalvavexMasterBD;

public class ServiceRalvavexMasterBD
{
    // Email to password as ConvertToAscii sends it ("clave").
    public static Dictionary<string, string> Usuarios = new() { ["ana@grs.es"] = "099108097118101" };
    public static List<string[]> Paises = [["ES", "España"], ["FR", "Francia"]];
    public static List<string[]> Personas = [["1", "Ana", "Ruiz", "Gil", "Ventas", "A", "AB", "ABC", "ana@grs.es"]];

    public string Login(string Email, string Password, string codigoApli, string aplicacion, string url) =>
        Usuarios.TryGetValue(Email, out var clave) && clave == Password ? Guid.NewGuid().ToString() : "";

    public string[][] Pais_Lista(string idToken, params string[] filtros) => Lista(Paises, idToken, filtros);

    public string[][] Persona_Lista(string idToken, params string[] filtros) => Lista(Personas, idToken, filtros);

    // No token, no list; else the rows whose field i holds filter i, ignoring case.
    static string[][] Lista(List<string[]> filas, string idToken, string[] filtros) =>
        string.IsNullOrEmpty(idToken) ? null : filas.Where(f => filtros.Select((x, i) =>
            string.IsNullOrEmpty(x) || f[i].Contains(x, StringComparison.OrdinalIgnoreCase)).All(b => b)).ToArray();
}
