/*
 * Runs the proxy against ServidorGeocodificacao at its default address, which is also the proxy's
 * default Url. Every expected value below therefore follows from that server's computations over
 * logradouros.txt. Through the class fixture, one server instance serves all the tests of the
 * class and is stopped after the last one. The tests cover WGS84 and spherical Mercator answers,
 * with and without the side offset, plus async calls and faults.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using raltario.stubs;
using raltario.wspromaps;
using Xunit;

namespace raltario.Tests
{
    public class ServidorSubstituto : IDisposable
    {
        readonly ServidorGeocodificacao servidor = new ServidorGeocodificacao(ServidorGeocodificacao.EnderecoPadrao);

        public ServidorSubstituto()
        {
            servidor.Iniciar();
        }

        public void Dispose()
        {
            servidor.Parar();
        }
    }

    public class GeocodificacaoTests : IClassFixture<ServidorSubstituto>
    {
        const string Token = "token-de-teste";
        readonly LocalidadeServiceImplService servico = new LocalidadeServiceImplService();

        [Fact]
        public void GeocodificaEndereco()
        {
            var local = Assert.Single(servico.geocode(Token, "paulista, 500", "sao paulo", "SP"));
            Assert.Equal("AVENIDA PAULISTA, 500", local.endereco);
            Assert.Equal("SÃO PAULO", local.cidade);
            Assert.Equal("01310-100", local.cep);
            Assert.Equal(-46.655, local.x, 9);
            Assert.Equal(-23.56, local.y, 9);
            Assert.Equal("01310-200", servico.geocode(Token, "AVENIDA PAULISTA, 1500", "SÃO PAULO", "SP")[0].cep);
            Assert.Empty(servico.geocode(Token, "RUA INEXISTENTE, 10", "SÃO PAULO", "SP"));

            // House number 500 is even, so the point moves 10 m to the left of the segment; the
            // odd 501 moves to the right. With about 111319.49 m per degree, 10 m is about
            // 0.0000898 degree, so y goes from -23.56 to -23.559910168 or -23.560089832.
            Assert.Equal(-23.559910168, servico.geocodeDesloc(Token, "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP", true)[0].y, 9);
            Assert.Equal(-23.560089832, servico.geocodeDesloc(Token, "AVENIDA PAULISTA, 501", "SÃO PAULO", "SP", true)[0].y, 6);
            Assert.Equal(-23.56, servico.geocodeDesloc(Token, "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP", false)[0].y, 9);

            // Mercator x is -46.655 × 111319.49 = -5193610.84. The server's geocodeReprojetada
            // never offsets, so y is the Mercator value of -23.56 itself. A null projection stays
            // in WGS84.
            var mercator = servico.geocodeReprojetada(Token, "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP", PROJECTIONS.MERCATOR, true)[0];
            Assert.Equal(-5193610.84, mercator.x, 2);
            Assert.Equal(-2699883.12, mercator.y, 2);
            Assert.Equal(-46.655, servico.geocodeReprojetada(Token, "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP", null, false)[0].x, 9);
            // The odd 501 lands 10 m to the right, which becomes about 10.91 m lower in Mercator
            // y. Mercator stretches distances by 1/cos(23.56°).
            Assert.Equal(-2699894.03, servico.geocodeReprojetadaDesloc(Token, "AVENIDA PAULISTA, 501", "SÃO PAULO", "SP", PROJECTIONS.MERCATOR, true, true)[0].y, 2);
        }

        [Fact]
        public void GeocodificaCruzamento()
        {
            var cruzamento = Assert.Single(servico.geocodeCruzamento(Token, "avenida paulista", "augusta", "SÃO PAULO", "SP"));
            Assert.Equal("AVENIDA PAULISTA X RUA AUGUSTA", cruzamento.endereco);
            Assert.Equal(-46.655, cruzamento.x, 9);
            Assert.Equal(-23.56, cruzamento.y, 9);
            // PAULISTA alone yields two crossings with streets whose names contain RUA. For
            // Augusta and Consolação, no pair of segments meets within both, so the list is empty.
            Assert.Equal(2, servico.geocodeCruzamento(Token, "PAULISTA", "RUA", "SÃO PAULO", "SP").Length);
            Assert.Empty(servico.geocodeCruzamento(Token, "RUA AUGUSTA", "RUA DA CONSOLAÇÃO", "SÃO PAULO", "SP"));

            var mercator = Assert.Single(servico.geocodeCruzamentoReprojetado(Token, "PAULISTA", "AUGUSTA", "SÃO PAULO", "SP", PROJECTIONS.MERCATOR, true));
            Assert.Equal(-5193610.84, mercator.x, 2);
        }

        [Fact]
        public void GeocodificaCep()
        {
            // The CEP is matched on its digits only, so 01310200 finds 01310-200. The point is the
            // middle of that segment.
            var local = servico.geocodeCep(Token, "01310200");
            Assert.Equal("AVENIDA PAULISTA", local.endereco);
            Assert.Equal("01310-200", local.cep);
            Assert.Equal(-46.645, local.x, 9);
            Assert.Equal(-23.56, local.y, 9);
            Assert.Null(servico.geocodeCep(Token, "99999-999"));

            Assert.Equal(-46.645, servico.geocodeCepReprojetada(Token, "01310-200", PROJECTIONS.WGS84, true).x, 9);
            // CEP lookups always shift to the right, so y equals the odd-number case above. x is
            // -46.645 × 111319.49 = -5192497.65.
            var deslocado = servico.geocodeCepReprojetadaDesloc(Token, "01310-200", PROJECTIONS.MERCATOR, true, true);
            Assert.Equal(-5192497.65, deslocado.x, 2);
            Assert.Equal(-2699894.03, deslocado.y, 2);
        }

        [Fact]
        public void GeocodificaMunicipio()
        {
            // Names match as whole words without accents, so "sao" hits two municipalities and
            // "PAULO" one. The point is the average of that municipality's segment midpoints.
            Assert.Equal(2, servico.geocodeMunicipio(Token, "sao", "SP").Length);
            var municipio = Assert.Single(servico.geocodeMunicipio(Token, "PAULO", "SP"));
            Assert.Equal("SÃO PAULO", municipio.cidade);
            Assert.Equal(-46.65325, municipio.x, 9);
            Assert.Equal(-23.56, municipio.y, 9);
            Assert.Empty(servico.geocodeMunicipio(Token, "PAULO", "RJ"));

            var mercator = Assert.Single(servico.geocodeMunicipioReprojetado(Token, "PAULO", "SP", PROJECTIONS.MERCATOR, true));
            Assert.Equal(-5193416.03, mercator.x, 2);
        }

        [Fact]
        public void GeocodificaPontoAoContrario()
        {
            // The point is about 10.2 m from RUA AUGUSTA (0.0001° × cos 23.56° × 111319.49) and
            // about 11.1 m from AVENIDA PAULISTA, so Augusta comes first. Numbers are interpolated
            // where the perpendicular meets each segment. A point beyond 200 m of all segments
            // gives an empty list.
            var pontos = servico.geocodeReverso(Token, -46.6549, -23.5601);
            Assert.Equal(new[] { "RUA AUGUSTA, 1011", "AVENIDA PAULISTA, 510" }, pontos.Select(p => p.endereco));
            Assert.Equal(-46.655, pontos[0].x, 9);
            Assert.Equal(-23.5601, pontos[0].y, 9);
            Assert.Empty(servico.geocodeReverso(Token, -46.0, -23.0));

            // The Mercator input is converted back to about (-46.6549, -23.5601) before the
            // search. The answer is then projected again, so x matches the forward case.
            var mercator = servico.geocodeReversoReprojetado(Token, -5193599.71, -2699895.26, PROJECTIONS.MERCATOR, true);
            Assert.Equal("RUA AUGUSTA, 1011", mercator[0].endereco);
            Assert.Equal(-5193610.84, mercator[0].x, 2);
        }

        [Fact]
        public void IndexaMunicipio()
        {
            // The server's indexer needs no token and rereads the city's four segments from the
            // file, so later lookups still work. An unknown code comes back as a SOAP fault.
            Assert.Equal("SÃO PAULO: 4 segmentos indexados", servico.indexer("3550308"));
            Assert.Single(servico.geocode(Token, "AUGUSTA, 10", "SÃO PAULO", "SP"));
            Assert.Throws<SoapException>(() => servico.indexer("0000000"));
        }

        [Fact]
        public void ChamadaAssincronaLevantaCompletedComResultadoEEstado()
        {
            var sincrono = servico.geocode(Token, "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP")[0];
            var concluidas = new BlockingCollection<geocodeCompletedEventArgs>();
            servico.geocodeCompleted += (remetente, e) => concluidas.Add(e);

            // The user state given to geocodeAsync returns in the Completed event, and its result
            // must match the synchronous call.
            servico.geocodeAsync(Token, "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP", "primeira");
            geocodeCompletedEventArgs concluida;
            Assert.True(concluidas.TryTake(out concluida, 10000));
            Assert.Equal("primeira", concluida.UserState);
            Assert.Null(concluida.Error);
            var local = Assert.Single(concluida.Result);
            Assert.Equal(sincrono.endereco, local.endereco);
            Assert.Equal(sincrono.x, local.x);
            Assert.Equal(sincrono.y, local.y);

            // With an empty token, the fault arrives in Error. Reading Result then throws a
            // TargetInvocationException, as AsyncCompletedEventArgs does.
            servico.geocodeAsync("", "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP", "recusada");
            Assert.True(concluidas.TryTake(out concluida, 10000));
            Assert.Equal("recusada", concluida.UserState);
            Assert.IsAssignableFrom<SoapException>(concluida.Error);
            Assert.Throws<TargetInvocationException>(() => concluida.Result);
        }

        [Fact]
        public void TokenVazioVoltaComoSoapException()
        {
            // The server's "Token ausente" fault text reaches the client as the SoapException
            // message.
            var erro = Assert.Throws<SoapException>(() => servico.geocode("", "AVENIDA PAULISTA, 500", "SÃO PAULO", "SP"));
            Assert.Contains("Token", erro.Message);
        }
    }
}
