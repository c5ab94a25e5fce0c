// Part of the stand-in for the geocoding service LocalidadeServiceImplService (see ServidorGeocodificacao.cs):
// the street segments of logradouros.txt and every answer computed from them, in WGS84 or spherical Mercator.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace raltario.stubs
{
    public class Segmento
    {
        public string CodigoIbge, Cidade, Uf, Logradouro, Cep;
        public int NumeroInicial, NumeroFinal;
        public double X1, Y1, X2, Y2;
    }

    public class Localizacao
    {
        public string Endereco, Cidade, Uf, Cep;
        public double X, Y;
    }

    public class BaseDeLogradouros
    {
        const double Raio = 6378137;
        const double MetrosPorGrau = Raio * Math.PI / 180;
        const double Deslocamento = 10;
        const double DistanciaMaxima = 200;

        readonly string arquivo;
        readonly List<Segmento> segmentos = new List<Segmento>();

        public BaseDeLogradouros(string arquivo)
        {
            this.arquivo = arquivo;
            segmentos.AddRange(Ler());
        }

        IEnumerable<Segmento> Ler()
        {
            foreach (var linha in File.ReadAllLines(arquivo, Encoding.UTF8))
            {
                if (linha.Trim().Length == 0 || linha.StartsWith("#"))
                    continue;
                var c = linha.Split(';');
                yield return new Segmento {
                    CodigoIbge = c[0], Cidade = c[1], Uf = c[2], Logradouro = c[3], Cep = c[4],
                    NumeroInicial = int.Parse(c[5]), NumeroFinal = int.Parse(c[6]),
                    X1 = double.Parse(c[7], CultureInfo.InvariantCulture), Y1 = double.Parse(c[8], CultureInfo.InvariantCulture),
                    X2 = double.Parse(c[9], CultureInfo.InvariantCulture), Y2 = double.Parse(c[10], CultureInfo.InvariantCulture) };
            }
        }

        public string Indexar(string codigoIbge)
        {
            var daCidade = Ler().Where(s => s.CodigoIbge == codigoIbge).ToList();
            if (daCidade.Count == 0)
                throw new InvalidOperationException("Município desconhecido: " + codigoIbge);
            segmentos.RemoveAll(s => s.CodigoIbge == codigoIbge);
            segmentos.AddRange(daCidade);
            return daCidade[0].Cidade + ": " + daCidade.Count + " segmentos indexados";
        }

        public List<Localizacao> Geocodificar(string endereco, string cidade, string uf, bool desloc)
        {
            var partes = (endereco ?? "").Split(',');
            int numero = 0;
            bool temNumero = partes.Length > 1 && int.TryParse(partes[1].Trim(), out numero);
            var resultado = new List<Localizacao>();
            foreach (var rua in DaCidade(cidade, uf).Where(s => ContemPalavras(s.Logradouro, partes[0])).GroupBy(s => s.Logradouro))
            {
                var seg = temNumero ? rua.FirstOrDefault(s => s.NumeroInicial <= numero && numero <= s.NumeroFinal) : rua.First();
                if (seg == null)
                    continue;
                double t = temNumero && seg.NumeroFinal != seg.NumeroInicial
                    ? (numero - seg.NumeroInicial) / (double)(seg.NumeroFinal - seg.NumeroInicial) : 0.5;
                var local = NoSegmento(seg, t, temNumero ? seg.Logradouro + ", " + numero : seg.Logradouro);
                resultado.Add(desloc ? Deslocar(local, seg, temNumero && numero % 2 == 0) : local);
            }
            return resultado;
        }

        public List<Localizacao> GeocodificarCruzamento(string enderecoA, string enderecoB, string cidade, string uf)
        {
            var daCidade = DaCidade(cidade, uf).ToList();
            var resultado = new List<Localizacao>();
            foreach (var a in daCidade.Where(s => ContemPalavras(s.Logradouro, enderecoA)))
                foreach (var b in daCidade.Where(s => ContemPalavras(s.Logradouro, enderecoB) && s.Logradouro != a.Logradouro))
                {
                    double ax = a.X2 - a.X1, ay = a.Y2 - a.Y1, bx = b.X2 - b.X1, by = b.Y2 - b.Y1;
                    double dx = b.X1 - a.X1, dy = b.Y1 - a.Y1, produto = ax * by - ay * bx;
                    if (produto == 0)
                        continue;
                    double t = (dx * by - dy * bx) / produto, u = (dx * ay - dy * ax) / produto;
                    if (t >= 0 && t <= 1 && u >= 0 && u <= 1)
                        resultado.Add(NoSegmento(a, t, a.Logradouro + " X " + b.Logradouro));
                }
            return resultado;
        }

        public Localizacao GeocodificarCep(string cep, bool desloc)
        {
            var seg = segmentos.FirstOrDefault(s => Digitos(s.Cep) == Digitos(cep));
            if (seg == null)
                return null;
            var local = NoSegmento(seg, 0.5, seg.Logradouro);
            return desloc ? Deslocar(local, seg, false) : local;
        }

        public List<Localizacao> GeocodificarMunicipio(string cidade, string uf)
        {
            return segmentos.Where(s => Normalizar(s.Uf) == Normalizar(uf) && ContemPalavras(s.Cidade, cidade))
                .GroupBy(s => s.CodigoIbge)
                .Select(m => new Localizacao {
                    Cidade = m.First().Cidade, Uf = m.First().Uf,
                    X = m.Average(s => (s.X1 + s.X2) / 2), Y = m.Average(s => (s.Y1 + s.Y2) / 2) })
                .ToList();
        }

        public List<Localizacao> GeocodificarReverso(double x, double y)
        {
            double cos = Math.Cos(y * Math.PI / 180);
            var proximos = new List<Tuple<double, Localizacao>>();
            foreach (var seg in segmentos)
            {
                // Em metros, a partir do ponto pedido.
                double ax = (seg.X1 - x) * cos * MetrosPorGrau, ay = (seg.Y1 - y) * MetrosPorGrau;
                double dx = (seg.X2 - seg.X1) * cos * MetrosPorGrau, dy = (seg.Y2 - seg.Y1) * MetrosPorGrau;
                double t = Math.Max(0, Math.Min(1, -(ax * dx + ay * dy) / (dx * dx + dy * dy)));
                double distancia = Math.Sqrt(Math.Pow(ax + t * dx, 2) + Math.Pow(ay + t * dy, 2));
                if (distancia > DistanciaMaxima)
                    continue;
                var numero = (int)Math.Round(seg.NumeroInicial + t * (seg.NumeroFinal - seg.NumeroInicial));
                proximos.Add(Tuple.Create(distancia, NoSegmento(seg, t, seg.Logradouro + ", " + numero)));
            }
            return proximos.OrderBy(p => p.Item1).Select(p => p.Item2).ToList();
        }

        public static void ParaMercator(Localizacao local)
        {
            local.X = local.X * MetrosPorGrau;
            local.Y = Raio * Math.Log(Math.Tan(Math.PI / 4 + local.Y * Math.PI / 360));
        }

        public static void DeMercator(ref double x, ref double y)
        {
            x = x / MetrosPorGrau;
            y = (2 * Math.Atan(Math.Exp(y / Raio)) - Math.PI / 2) * 180 / Math.PI;
        }

        IEnumerable<Segmento> DaCidade(string cidade, string uf)
        {
            return segmentos.Where(s => Normalizar(s.Cidade) == Normalizar(cidade) && Normalizar(s.Uf) == Normalizar(uf));
        }

        static Localizacao NoSegmento(Segmento seg, double t, string endereco)
        {
            return new Localizacao {
                Endereco = endereco, Cidade = seg.Cidade, Uf = seg.Uf, Cep = seg.Cep,
                X = seg.X1 + t * (seg.X2 - seg.X1), Y = seg.Y1 + t * (seg.Y2 - seg.Y1) };
        }

        // Move o ponto perpendicularmente ao eixo do segmento: à esquerda do seu sentido, ou à direita.
        static Localizacao Deslocar(Localizacao local, Segmento seg, bool esquerda)
        {
            double cos = Math.Cos(local.Y * Math.PI / 180);
            double dx = (seg.X2 - seg.X1) * cos, dy = seg.Y2 - seg.Y1;
            double passo = (esquerda ? 1 : -1) * Deslocamento / MetrosPorGrau / Math.Sqrt(dx * dx + dy * dy);
            local.X += -dy * passo / cos;
            local.Y += dx * passo;
            return local;
        }

        static string Normalizar(string texto)
        {
            var semAcentos = new StringBuilder();
            foreach (var c in (texto ?? "").Normalize(NormalizationForm.FormD))
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    semAcentos.Append(c);
            return semAcentos.ToString().Trim().ToUpperInvariant();
        }

        static bool ContemPalavras(string nome, string busca)
        {
            var palavras = Normalizar(nome).Split(' ');
            var buscadas = Normalizar(busca).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return buscadas.Length > 0 && buscadas.All(palavras.Contains);
        }

        static string Digitos(string texto)
        {
            return new string((texto ?? "").Where(char.IsDigit).ToArray());
        }
    }
}
