#:project src
// Logs in with the first two arguments; prints the countries whose name holds the third.
var maestros = new ServicioMaestros.Maestros();
foreach (var pais in maestros.buscaPaises(maestros.loginRALVAVEXMasterBD(args[0], args[1], "", "", ""), "", args[2]))
{
    Console.WriteLine($"{pais.id_pais} {pais.desc_pais}");
}
