/*
 * Runs xunit checks of ServicioMaestros.Maestros through IServicios, signing in as the seeded user
 * before each search.
 */
#:package xunit.v3@3.2.2
#:project ../src
using RALVAVEX.GRSalas.BC.Servicios;
using Xunit;

public class Pruebas
{
    IServicios maestros = new ServicioMaestros.Maestros();

    string Token() => maestros.loginRALVAVEXMasterBD("ana@grs.es", "clave", "", "", "");

    [Fact]
    public void LoginConvierteLaClave()
    {
        Assert.NotEmpty(Token());
        // The three-digit encoded password is refused, so login must take the plain one.
        Assert.Equal("", maestros.loginRALVAVEXMasterBD("ana@grs.es", "099108097118101", "", "", ""));
    }

    [Fact]
    public void BuscaPaises()
    {
        var pais = Assert.Single(maestros.buscaPaises(Token(), "", "fran"));
        Assert.Equal(("FR", "Francia"), (pais.id_pais, pais.desc_pais));
        // An empty token must give an empty array, not null.
        Assert.Empty(maestros.buscaPaises("", "", ""));
    }

    [Fact]
    public void BuscaPersonasSinFiltrarPorEmail()
    {
        // "nadie" matches no email, yet one person is expected, so that filter must be ignored.
        var persona = Assert.Single(maestros.BuscaPersonas(Token(), "", "an", "", "", "", "", "", "abc", "nadie"));
        Assert.Equal(("Ana", "ABC", "ana@grs.es"), (persona.NOMBRE, persona.DESC_PAR_ABC, persona.EMAIL));
    }
}
