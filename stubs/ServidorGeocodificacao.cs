// Stand-in for the geocoding service LocalidadeServiceImplService, whose server and address database can't be
// reached here. An HttpListener at the library's default address (or the one given as the first argument) reads
// each SOAP 1.1 request and writes the reply with System.Xml, computing every answer from logradouros.txt.
// It does not reference the raltario assembly, so that client and stand-in check each other on the wire.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace raltario.stubs
{
    public class ServidorGeocodificacao
    {
        public const string EnderecoPadrao = "http://localhost:8080/LocalidadeServiceImplService";

        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Servico = "http://service.model.promaps.com.br/";
        const string Beans = "http://beans.promaps.com.br";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        readonly HttpListener ouvinte = new HttpListener();
        readonly BaseDeLogradouros logradouros;

        public ServidorGeocodificacao(string endereco)
        {
            logradouros = new BaseDeLogradouros(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logradouros.txt"));
            ouvinte.Prefixes.Add(endereco.TrimEnd('/') + "/");
        }

        public static void Main(string[] args)
        {
            var endereco = args.Length > 0 ? args[0] : EnderecoPadrao;
            new ServidorGeocodificacao(endereco).Iniciar();
            Console.OutputEncoding = new UTF8Encoding(false);
            Console.WriteLine("Servidor de geocodificação substituto em " + endereco);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Iniciar()
        {
            ouvinte.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Parar()
        {
            ouvinte.Close();
        }

        void Atender()
        {
            while (ouvinte.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = ouvinte.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Responder(contexto);
            }
        }

        void Responder(HttpListenerContext contexto)
        {
            XmlElement operacao = null;
            string item = null;
            object resultado;
            try
            {
                var pedido = new XmlDocument();
                pedido.Load(contexto.Request.InputStream);
                operacao = pedido.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
                resultado = Executar(operacao, out item);
            }
            catch (Exception e)
            {
                contexto.Response.StatusCode = 500;
                resultado = e;
            }
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            using (var xml = XmlWriter.Create(contexto.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                xml.WriteStartElement("soap", "Envelope", Soap);
                xml.WriteStartElement("soap", "Body", Soap);
                var falha = resultado as Exception;
                if (falha != null)
                {
                    xml.WriteStartElement("soap", "Fault", Soap);
                    xml.WriteElementString("faultcode", "soap:Server");
                    xml.WriteElementString("faultstring", falha.Message);
                    xml.WriteElementString("detail", "");
                }
                else
                {
                    xml.WriteStartElement("ns", operacao.LocalName + "Response", Servico);
                    xml.WriteStartElement("return");
                    Escrever(xml, resultado, item);
                    xml.WriteEndElement();
                }
            }
            contexto.Response.Close();
        }

        object Executar(XmlElement operacao, out string item)
        {
            Func<string, string> p = nome => Parametro(operacao, nome);
            item = "Localidade";
            if (operacao.LocalName != "indexer" && string.IsNullOrEmpty(p("token")))
                throw new InvalidOperationException("Token ausente");
            switch (operacao.LocalName)
            {
                case "geocode":
                    return logradouros.Geocodificar(p("endereco"), p("cidade"), p("uf"), false);
                case "geocodeDesloc":
                    return logradouros.Geocodificar(p("endereco"), p("cidade"), p("uf"), Sim(p("desloc")));
                case "geocodeReprojetada":
                    return Projetar(logradouros.Geocodificar(p("endereco"), p("cidade"), p("uf"), false), p("PROJECAO"));
                case "geocodeReprojetadaDesloc":
                    return Projetar(logradouros.Geocodificar(p("endereco"), p("cidade"), p("uf"), Sim(p("DESLOC"))), p("PROJECAO"));
                case "geocodeCruzamento":
                    return logradouros.GeocodificarCruzamento(p("enderecoA"), p("enderecoB"), p("cidade"), p("uf"));
                case "geocodeCruzamentoReprojetado":
                    return Projetar(logradouros.GeocodificarCruzamento(p("enderecoA"), p("enderecoB"), p("cidade"), p("uf")), p("projecao"));
                case "geocodeCep":
                    return logradouros.GeocodificarCep(p("cep"), false);
                case "geocodeCepReprojetada":
                    return Projetar(logradouros.GeocodificarCep(p("cep"), false), p("projecao"));
                case "geocodeCepReprojetadaDesloc":
                    return Projetar(logradouros.GeocodificarCep(p("cep"), Sim(p("DESLOC"))), p("projecao"));
                case "geocodeMunicipio":
                    return logradouros.GeocodificarMunicipio(p("cidade"), p("uf"));
                case "geocodeMunicipioReprojetado":
                    return Projetar(logradouros.GeocodificarMunicipio(p("cidade"), p("uf")), p("PROJECAO"));
                case "geocodeReverso":
                    item = "PontoGeocodificado";
                    return logradouros.GeocodificarReverso(XmlConvert.ToDouble(p("x")), XmlConvert.ToDouble(p("y")));
                case "geocodeReversoReprojetado":
                    item = "PontoGeocodificado";
                    double x = XmlConvert.ToDouble(p("x")), y = XmlConvert.ToDouble(p("y"));
                    if (Projecao(p("PROJECAO")) == "MERCATOR")
                        BaseDeLogradouros.DeMercator(ref x, ref y);
                    return Projetar(logradouros.GeocodificarReverso(x, y), p("PROJECAO"));
                case "indexer":
                    return logradouros.Indexar(p("cityCode"));
                default:
                    throw new InvalidOperationException("Operação desconhecida: " + operacao.LocalName);
            }
        }

        // Um parâmetro ausente ou nil vale null.
        static string Parametro(XmlElement operacao, string nome)
        {
            var elemento = operacao.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == nome && e.NamespaceURI == "");
            if (elemento == null || elemento.GetAttribute("nil", Xsi) == "true")
                return null;
            return elemento.InnerText;
        }

        static bool Sim(string valor)
        {
            return valor != null && XmlConvert.ToBoolean(valor);
        }

        static string Projecao(string valor)
        {
            if (valor != null && valor != "WGS84" && valor != "MERCATOR")
                throw new InvalidOperationException("Projeção desconhecida: " + valor);
            return valor ?? "WGS84";
        }

        // Passa as coordenadas do resultado para a projeção pedida (WGS84 quando não há) e devolve-o.
        static object Projetar(object resultado, string projecao)
        {
            if (Projecao(projecao) == "MERCATOR")
                foreach (var local in resultado as List<Localizacao> ?? new List<Localizacao> { resultado as Localizacao })
                    if (local != null)
                        BaseDeLogradouros.ParaMercator(local);
            return resultado;
        }

        static void Escrever(XmlWriter xml, object resultado, string item)
        {
            if (resultado == null)
                xml.WriteAttributeString("xsi", "nil", Xsi, "true");
            else if (resultado is string)
                xml.WriteString((string)resultado);
            else if (resultado is Localizacao)
                EscreverCampos(xml, (Localizacao)resultado);
            else
                foreach (var local in (List<Localizacao>)resultado)
                {
                    xml.WriteStartElement(item, Beans);
                    EscreverCampos(xml, local);
                    xml.WriteEndElement();
                }
        }

        static void EscreverCampos(XmlWriter xml, Localizacao local)
        {
            foreach (var campo in new[] { Tuple.Create("endereco", local.Endereco), Tuple.Create("cidade", local.Cidade),
                                          Tuple.Create("uf", local.Uf), Tuple.Create("cep", local.Cep) })
                if (campo.Item2 != null)
                    xml.WriteElementString(campo.Item1, Beans, campo.Item2);
            xml.WriteElementString("x", Beans, XmlConvert.ToString(local.X));
            xml.WriteElementString("y", Beans, XmlConvert.ToString(local.Y));
        }
    }
}
