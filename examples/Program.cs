/*
 * Sends one geocode request through the LocalidadeServiceImplService proxy and prints each
 * returned locality on its own line. The exit code is 2 for wrong usage and 1 when the service
 * answers with a SOAP fault. It is 0 otherwise, even when no locality is found.
 */
using System;
using System.Text;
using System.Web.Services.Protocols;
using raltario.wspromaps;

namespace raltario.exemplos
{
    // Geocodifica o endereço, a cidade e a UF da linha de comando no serviço do endereço das configurações.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Uso: Geocodificar.exe \"LOGRADOURO, NÚMERO\" CIDADE UF TOKEN");
                return 2;
            }
            Console.OutputEncoding = new UTF8Encoding(false);
            var servico = new LocalidadeServiceImplService();
            Localidade[] localidades;
            try
            {
                // The token comes last on the command line but is passed first. Address, city and
                // state follow in command-line order.
                localidades = servico.geocode(args[3], args[0], args[1], args[2]);
            }
            catch (SoapException e)
            {
                Console.Error.WriteLine("O serviço recusou o pedido: " + e.Message);
                return 1;
            }
            if (localidades == null || localidades.Length == 0)
                Console.WriteLine("Nenhuma localidade encontrada.");
            else
                foreach (var local in localidades)
                    Console.WriteLine("{0} | {1} | {2} | CEP {3} | x={4} y={5}", local.endereco, local.cidade, local.uf, local.cep, local.x, local.y);
            return 0;
        }
    }
}
