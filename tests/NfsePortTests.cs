using System.IO;
using System.Xml;
using System.Xml.Serialization;
using proxy_elotech4;
using Xunit;

public class NfsePortTests
{
	const string Ns = "http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd";

	static tcCpfCnpj Cnpj(string cnpj) => new tcCpfCnpj { Item = cnpj, ItemElementName = ItemChoiceType.Cnpj };

	static tcIdentificacaoRequerente Requerente(string cnpj) => new tcIdentificacaoRequerente { CpfCnpj = Cnpj(cnpj) };

	static tcDeclaracaoPrestacaoServico Rps(string numero, string prestador, string tomador) => new tcDeclaracaoPrestacaoServico { InfDeclaracaoPrestacaoServico = new tcInfDeclaracaoPrestacaoServico {
		Rps = new tcInfRps { IdentificacaoRps = new tcIdentificacaoRps { Numero = numero, Serie = "A", Tipo = 1 } },
		Prestador = new tcIdentificacaoPrestador { CpfCnpj = Cnpj(prestador) },
		Tomador = new tcDadosTomador { IdentificacaoTomador = new tcIdentificacaoTomador { CpfCnpj = Cnpj(tomador) } } } };

	static tcLoteRps Lote(string numero, params tcDeclaracaoPrestacaoServico[] rps) => new tcLoteRps { NumeroLote = numero, ListaRps = rps };

	[Fact]
	public void EnviarLoteRpsEnvioHasTheSchemaElements()
	{
		var envio = new EnviarLoteRpsEnvio { IdentificacaoRequerente = Requerente("11222333000181"), LoteRps = Lote("1", Rps("42", "11222333000181", "99888777000166")) };
		var xml = new StringWriter();
		new XmlSerializer(typeof(EnviarLoteRpsEnvio), new XmlRootAttribute("EnviarLoteRpsEnvio") { Namespace = Ns }).Serialize(xml, envio);
		var doc = new XmlDocument();
		doc.LoadXml(xml.ToString());
		var ns = new XmlNamespaceManager(doc.NameTable);
		ns.AddNamespace("n", Ns);
		Assert.Equal("11222333000181", doc.SelectSingleNode("/n:EnviarLoteRpsEnvio/n:IdentificacaoRequerente/n:CpfCnpj/n:Cnpj", ns)?.InnerText);
		Assert.Equal("42", doc.SelectSingleNode("/n:EnviarLoteRpsEnvio/n:LoteRps/n:ListaRps/n:Rps/n:InfDeclaracaoPrestacaoServico/n:Rps/n:IdentificacaoRps/n:Numero", ns)?.InnerText);
	}
}
