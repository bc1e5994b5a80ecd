// Stand-in for the Elotech NFS-e web service: answers the NfsePort operations over SOAP 1.1, keeping its NFS-e in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using proxy_elotech4;

public static class NfseServer
{
	const string Ns = "http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Soap = "http://schemas.xmlsoap.org/soap/envelope/";
	static readonly List<tcCompNfse> Notas = new();
	static readonly Dictionary<string, tcCompNfse[]> Lotes = new();

	public static void Main(string[] args)
	{
		Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/nfse/");
		Thread.Sleep(Timeout.Infinite);
	}

	public static void Start(string url)
	{
		var listener = new HttpListener();
		listener.Prefixes.Add(url);
		listener.Start();
		new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
	}

	static XmlSerializer Serializer(string name) => new(typeof(tcCompNfse).Assembly.GetType("proxy_elotech4." + name), new XmlRootAttribute(name) { Namespace = Ns });

	static void Answer(HttpListenerContext context)
	{
		var envelope = new XmlDocument();
		envelope.Load(context.Request.InputStream);
		var body = envelope.GetElementsByTagName("Body", Soap)[0].FirstChild;
		object resposta = Responder(Serializer(body.LocalName).Deserialize(new XmlNodeReader(body)));
		context.Response.ContentType = "text/xml";
		using (var writer = XmlWriter.Create(context.Response.OutputStream))
		{
			writer.WriteStartElement("s", "Envelope", Soap);
			writer.WriteStartElement("s", "Body", Soap);
			Serializer(resposta.GetType().Name).Serialize(writer, resposta);
		}
		context.Response.Close();
	}

	static object Responder(object envio)
	{
		switch (envio)
		{
			case EnviarLoteRpsEnvio e:
				Emitir(e.LoteRps);
				return new EnviarLoteRpsResposta { Items = new object[] { e.LoteRps.NumeroLote, DateTime.Today } };
			case EnviarLoteRpsSincronoEnvio e:
				return new EnviarLoteRpsSincronoResposta { NumeroLote = e.LoteRps.NumeroLote, DataRecebimento = DateTime.Today, Item = new ConsultarLoteRpsRespostaListaNfse { CompNfse = Emitir(e.LoteRps) } };
			case ConsultarLoteRpsEnvio e:
				return Lotes.TryGetValue(e.NumeroLote, out var lote)
					? new ConsultarLoteRpsResposta { Situacao = 4, Item = new ConsultarLoteRpsRespostaListaNfse { CompNfse = lote } }
					: new ConsultarLoteRpsResposta { Situacao = 1, Item = Erro("lote " + e.NumeroLote) };
			case ConsultarNfseRpsEnvio e:
				var i = e.IdentificacaoRps;
				return new ConsultarNfseRpsResposta { Item = (object)Notas.FirstOrDefault(n => Declaracao(n).Rps.IdentificacaoRps is var r && r.Numero == i.Numero && r.Serie == i.Serie && r.Tipo == i.Tipo) ?? Erro("NFS-e do RPS " + i.Numero) };
			case ConsultarNfseFaixaEnvio e:
				int inicial = int.Parse(e.Faixa.NumeroNfseInicial), final = int.Parse(e.Faixa.NumeroNfseFinal ?? e.Faixa.NumeroNfseInicial);
				var faixa = Notas.Skip(inicial - 1).Take(final - inicial + 1).ToArray();
				return new ConsultarNfseFaixaResposta { Item = Lista(faixa, new ConsultarNfseServicoPrestadoRespostaListaConsultaNfse { CompNfse = faixa }) };
			case ConsultarNfseServicoPrestadoEnvio e:
				var prestados = Servicos(e.IdentificacaoRequerente, e.NumeroNfse, e.PeriodoEmissao?.DataInicial, e.PeriodoEmissao?.DataFinal, d => d.Prestador.CpfCnpj);
				return new ConsultarNfseServicoPrestadoResposta { Item = Lista(prestados, new ConsultarNfseServicoPrestadoRespostaListaConsultaNfse { CompNfse = prestados }) };
			case ConsultarNfseServicoTomadoEnvio e:
				var tomados = Servicos(e.IdentificacaoRequerente, e.NumeroNfse, e.PeriodoEmissao?.DataInicial, e.PeriodoEmissao?.DataFinal, d => d.Tomador.IdentificacaoTomador.CpfCnpj);
				return new ConsultarNfseServicoTomadoResposta { Item = Lista(tomados, new ConsultarNfseServicoTomadoRespostaListaConsultaNfse { CompNfse = tomados }) };
			case CancelarNfseEnvio e:
				var cancelada = Cancelar(e.Pedido);
				return new CancelarNfseResposta { Item = cancelada is tcCompNfse nota ? new tcRetCancelamento { NfseCancelamento = nota.NfseCancelamento } : cancelada };
			case SubstituirNfseEnvio e:
				var substituida = Cancelar(e.Pedido);
				return new SubstituirNfseResposta { Item = substituida is tcCompNfse velha ? new SubstituirNfseRespostaRetSubstituicao {
					NfseSubstituida = new() { CompNfse = velha },
					NfseSubstituidora = new() { CompNfse = Emitir(e.DeclaracaoPrestacaoServico, velha.Nfse.InfNfse.Numero) } } : substituida };
		}
		return null;
	}

	static tcInfDeclaracaoPrestacaoServico Declaracao(tcCompNfse nota) => nota.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico;

	static ListaMensagemRetorno Erro(string procurado) => new() { MensagemRetorno = new tcMensagemRetorno[] { new() { Codigo = "E1", Mensagem = "Não encontrado: " + procurado } } };

	static object Lista(tcCompNfse[] notas, object lista) => notas.Length > 0 ? lista : Erro("NFS-e");

	static tcCompNfse[] Emitir(tcLoteRps lote) => Lotes[lote.NumeroLote] = lote.ListaRps.Select(rps => Emitir(rps, null)).ToArray();

	static tcCompNfse Emitir(tcDeclaracaoPrestacaoServico rps, string substituida)
	{
		Notas.Add(new() { Nfse = new() { InfNfse = new() { Numero = (Notas.Count + 1).ToString(), DataEmissao = DateTime.Today, NfseSubstituida = substituida, DeclaracaoPrestacaoServico = rps } } });
		return Notas[^1];
	}

	static object Cancelar(tcPedidoCancelamento pedido)
	{
		string numero = pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero;
		var nota = Notas.FirstOrDefault(n => n.Nfse.InfNfse.Numero == numero && n.NfseCancelamento == null);
		if (nota == null)
			return Erro("NFS-e " + numero + " ativa");
		nota.NfseCancelamento = new() { ConfirmacaoCancelamento = new() { Pedido = pedido, DataHora = DateTime.Now } };
		return nota;
	}

	static tcCompNfse[] Servicos(tcIdentificacaoRequerente requerente, string numero, DateTime? inicial, DateTime? final, Func<tcInfDeclaracaoPrestacaoServico, tcCpfCnpj> parte) =>
		Notas.Where(n => parte(Declaracao(n)).Item == requerente.CpfCnpj.Item && (numero == null || n.Nfse.InfNfse.Numero == numero)
			&& !(n.Nfse.InfNfse.DataEmissao < inicial || n.Nfse.InfNfse.DataEmissao > final)).ToArray();
}
