/*
 * Exercises the NFS-e port end to end against the in-memory test server. A static constructor
 * starts NfseServer on a local URL, and a single WCF channel over BasicHttpBinding sends every
 * request through the unwrapped message contracts. Helpers build RPS declarations with CNPJ
 * parties, issue them through the synchronous lot call and read the RPS number back out of issued
 * notes. The tests share the server's accumulated state, so each one uses its own lot and RPS
 * numbers, and one uses its own CNPJs, so that lookups find only that test's notes. One test
 * checks only the XML shape of a request and makes no network call.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using nfse_elotech;
using proxy_elotech4;
using Xunit;

public class NfsePortTests
{
	const string Ns = "http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Url = "http://127.0.0.1:8093/nfse/", Prestador = "11222333000181", Tomador = "99888777000166";
	/// <summary>
	/// Field initializers run before the static constructor body, so this channel exists before the
	/// server listens. Requests go out only from test methods, and those run after the type is
	/// initialized.
	/// </summary>
	static readonly NfsePort Port = new ChannelFactory<NfsePort>(new BasicHttpBinding(), new EndpointAddress(Url)).CreateChannel();

	/// <summary>
	/// Runs once when the class is first used, so every test talks to the same server and sees the
	/// notes that earlier tests issued.
	/// </summary>
	static NfsePortTests() => NfseServer.Start(Url);

	/// <summary>
	/// Setting ItemElementName to Cnpj is what makes the value come out as a Cnpj element, which
	/// the first test checks by path.
	/// </summary>
	static tcCpfCnpj Cnpj(string cnpj) => new() { Item = cnpj, ItemElementName = proxy_elotech4.ItemChoiceType.Cnpj };

	/// <summary>
	/// Serie is fixed at "A" and Tipo is left at 0, and the RPS lookup test repeats both in its
	/// query. The provider and taker default to the shared constants, so a test can pass other
	/// CNPJs to get notes that no other test can match.
	/// </summary>
	static tcDeclaracaoPrestacaoServico Rps(string numero, string prestador = Prestador, string tomador = Tomador) => new() { InfDeclaracaoPrestacaoServico = new() {
		Rps = new() { IdentificacaoRps = new() { Numero = numero, Serie = "A" } },
		Prestador = new() { CpfCnpj = Cnpj(prestador) },
		Tomador = new() { IdentificacaoTomador = new() { CpfCnpj = Cnpj(tomador) } } } };

	/// <summary>
	/// The synchronous send returns the issued notes in the same reply. The cast assumes Item is
	/// the NFS-e list, so an error list from the server would surface as an InvalidCastException.
	/// </summary>
	static tcCompNfse[] Emitir(string lote, params tcDeclaracaoPrestacaoServico[] rps) => ((ConsultarLoteRpsRespostaListaNfse)Port.EnviarLoteRpsSincrono(new EnviarLoteRpsSincronoEnvio1 {
		EnviarLoteRpsSincronoEnvio = new() { LoteRps = new() { NumeroLote = lote, ListaRps = rps } } }).EnviarLoteRpsSincronoResposta.Item).CompNfse;

	static string RpsNumero(tcCompNfse nota) => nota.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero;

	/// <summary>
	/// Cancellation and substitution identify the note only by its NFS-e number.
	/// </summary>
	static tcPedidoCancelamento Pedido(tcCompNfse nota) => new() { InfPedidoCancelamento = new() { IdentificacaoNfse = new() { Numero = nota.Nfse.InfNfse.Numero } } };

	[Fact]
	public void EnviarLoteRpsEnvioHasTheSchemaElements()
	{
		var doc = new XmlDocument();
		// Serializes locally into an XmlDocument, using the same root name and namespace as the
		// server's serializer. The checks below bind that namespace to the prefix n for XPath.
		using (var writer = doc.CreateNavigator().AppendChild())
			new XmlSerializer(typeof(EnviarLoteRpsEnvio), new XmlRootAttribute("EnviarLoteRpsEnvio") { Namespace = Ns }).Serialize(writer, new EnviarLoteRpsEnvio { IdentificacaoRequerente = new() { CpfCnpj = Cnpj(Prestador) }, LoteRps = new() { NumeroLote = "1", ListaRps = new[] { Rps("42") } } });
		var ns = new XmlNamespaceManager(doc.NameTable);
		ns.AddNamespace("n", Ns);
		Assert.Equal(Prestador, doc.SelectSingleNode("/n:EnviarLoteRpsEnvio/n:IdentificacaoRequerente/n:CpfCnpj/n:Cnpj", ns).InnerText);
		Assert.Equal("42", doc.SelectSingleNode("/n:EnviarLoteRpsEnvio/n:LoteRps/n:ListaRps/n:Rps/n:InfDeclaracaoPrestacaoServico/n:Rps/n:IdentificacaoRps/n:Numero", ns).InnerText);
	}

	[Fact]
	public void EnviarLoteRpsThenConsultarLoteRps()
	{
		var enviado = Port.EnviarLoteRps(new EnviarLoteRpsEnvio1 { EnviarLoteRpsEnvio = new() { LoteRps = new() { NumeroLote = "10", ListaRps = new[] { Rps("11"), Rps("12") } } } }).EnviarLoteRpsResposta;
		// The asynchronous reply carries the lot number and the receipt date as untyped Items. The
		// server fills them with the lot number that was sent and today's date.
		Assert.Equal(new object[] { "10", DateTime.Today }, enviado.Items);
		ConsultarLoteRpsResposta Consultar(string lote) => Port.ConsultarLoteRps(new ConsultarLoteRpsEnvio1 { ConsultarLoteRpsEnvio = new() { NumeroLote = lote } }).ConsultarLoteRpsResposta;
		// A lot that was sent reports Situacao 4. Lot 19 is never sent by any test, so the server
		// reports 1 together with an error list.
		Assert.Equal(4, Consultar("10").Situacao);
		Assert.Equal(new[] { "11", "12" }, ((ConsultarLoteRpsRespostaListaNfse)Consultar("10").Item).CompNfse.Select(RpsNumero));
		Assert.Equal(1, Consultar("19").Situacao);
		Assert.IsType<ListaMensagemRetorno>(Consultar("19").Item);
	}

	[Fact]
	public void EnviarLoteRpsSincronoIssuesOneNfsePerRps()
	{
		Assert.Equal(new[] { "21", "22" }, Emitir("20", Rps("21"), Rps("22")).Select(RpsNumero));
	}

	[Fact]
	public void ConsultarNfseRpsFindsTheNfseOfTheRps()
	{
		var nota = Emitir("30", Rps("31"))[0];
		// The number, Serie "A" and the default Tipo 0 must all equal what Rps() stored, because
		// the server matches on all three.
		var resposta = Port.ConsultarNfseRps(new ConsultarNfseRpsEnvio1 { ConsultarNfseRpsEnvio = new() { IdentificacaoRps = new() { Numero = "31", Serie = "A" } } }).ConsultarNfseRpsResposta;
		Assert.Equal(nota.Nfse.InfNfse.Numero, ((tcCompNfse)resposta.Item).Nfse.InfNfse.Numero);
	}

	[Fact]
	public void ConsultarNfseFaixaReturnsTheRange()
	{
		var notas = Emitir("40", Rps("41"), Rps("42"), Rps("43"));
		// The server numbers notes 1, 2, 3… in issue order and takes the range by position (skip
		// start−1, take end−start+1). For example, if five notes already existed, these three are
		// 6, 7 and 8, and the range 6..7 gives skip 5, take 2, which is RPS 41 and 42.
		var faixa = new ConsultarNfseFaixaEnvio1 { ConsultarNfseFaixaEnvio = new() { Faixa = new() { NumeroNfseInicial = notas[0].Nfse.InfNfse.Numero, NumeroNfseFinal = notas[1].Nfse.InfNfse.Numero } } };
		var resposta = Port.ConsultarNfseFaixa(faixa).ConsultarNfseFaixaResposta;
		Assert.Equal(new[] { "41", "42" }, ((ConsultarNfseServicoPrestadoRespostaListaConsultaNfse)resposta.Item).CompNfse.Select(RpsNumero));
	}

	[Fact]
	public void ConsultarNfseServicoPrestadoAndTomado()
	{
		// No other test uses provider 555 or taker 666, so each query below expects exactly one
		// note, and Single() enforces that.
		var nota = Emitir("50", Rps("51", "555", "666"))[0];
		var prestados = Port.ConsultarNfseServicoPrestado(new ConsultarNfseServicoPrestadoEnvio1 { ConsultarNfseServicoPrestadoEnvio = new() {
			IdentificacaoRequerente = new() { CpfCnpj = Cnpj("555") }, NumeroNfse = nota.Nfse.InfNfse.Numero } }).ConsultarNfseServicoPrestadoResposta.Item;
		Assert.Equal("51", RpsNumero(((ConsultarNfseServicoPrestadoRespostaListaConsultaNfse)prestados).CompNfse.Single()));
		// Filters by period instead of by number. The period today..today includes the note
		// because the server stamps the emission date as today with no time part.
		var tomados = Port.ConsultarNfseServicoTomado(new ConsultarNfseServicoTomadoEnvio1 { ConsultarNfseServicoTomadoEnvio = new() {
			IdentificacaoRequerente = new() { CpfCnpj = Cnpj("666") }, PeriodoEmissao = new() { DataInicial = DateTime.Today, DataFinal = DateTime.Today } } }).ConsultarNfseServicoTomadoResposta.Item;
		Assert.Equal("51", RpsNumero(((ConsultarNfseServicoTomadoRespostaListaConsultaNfse)tomados).CompNfse.Single()));
	}

	[Fact]
	public void CancelarNfseCancelsOnce()
	{
		var nota = Emitir("70", Rps("71"))[0];
		var envio = new CancelarNfseEnvio1 { CancelarNfseEnvio = new() { Pedido = Pedido(nota) } };
		var cancelada = (tcRetCancelamento)Port.CancelarNfse(envio).CancelarNfseResposta.Item;
		Assert.Equal(nota.Nfse.InfNfse.Numero, cancelada.NfseCancelamento.ConfirmacaoCancelamento.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero);
		// Sending the same request again finds no active note with that number, so the reply is
		// the error list instead of a cancellation.
		Assert.IsType<ListaMensagemRetorno>(Port.CancelarNfse(envio).CancelarNfseResposta.Item);
	}

	[Fact]
	public void SubstituirNfseCancelsTheOldAndIssuesTheNew()
	{
		var nota = Emitir("80", Rps("81"))[0];
		var envio = new SubstituirNfseEnvio1 { SubstituirNfseEnvio = new() { Pedido = Pedido(nota), DeclaracaoPrestacaoServico = Rps("82") } };
		var substituicao = (SubstituirNfseRespostaRetSubstituicao)Port.SubstituirNfse(envio).SubstituirNfseResposta.Item;
		// The old note comes back cancelled, and the new note records the old note's number as the
		// one it replaces.
		Assert.NotNull(substituicao.NfseSubstituida.CompNfse.NfseCancelamento);
		Assert.Equal(nota.Nfse.InfNfse.Numero, substituicao.NfseSubstituidora.CompNfse.Nfse.InfNfse.NfseSubstituida);
		Assert.Equal("82", RpsNumero(substituicao.NfseSubstituidora.CompNfse));
	}
}
