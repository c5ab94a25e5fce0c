/*
 * Checks the proxy's default Url and how assigning a Url changes UseDefaultCredentials.
 */
using raltario.wspromaps;
using Xunit;

namespace raltario.Tests
{
    public class EnderecoDoServicoTests
    {
        [Fact]
        public void UrlVemDasConfiguracoesECredenciaisSoEmEnderecoLocal()
        {
            var servico = new LocalidadeServiceImplService();
            Assert.Equal("http://localhost:8080/LocalidadeServiceImplService", servico.Url);
            Assert.True(servico.UseDefaultCredentials);

            // A fresh proxy drops default credentials once it points at a non-local host. A proxy
            // set to true beforehand keeps them.
            servico.Url = "http://geo.exemplo.com.br/LocalidadeServiceImplService";
            Assert.False(servico.UseDefaultCredentials);

            var explicito = new LocalidadeServiceImplService();
            explicito.UseDefaultCredentials = true;
            explicito.Url = "http://geo.exemplo.com.br/LocalidadeServiceImplService";
            Assert.True(explicito.UseDefaultCredentials);
        }
    }
}
