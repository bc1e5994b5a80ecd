/*
 * Defines the XML shapes of several request and reply bodies of the NFS-e v2.03 schema for
 * XmlSerializer. Every class is an anonymous schema type in the schema namespace, so its element
 * name comes from where it is used (the root attribute given to the serializer, or the field that
 * contains it) rather than from the class name. Requests pair an IdentificacaoRequerente, which
 * carries a tcCpfCnpj, with the operation's arguments. Replies carry their result in a single Item
 * field, and the runtime type of Item picks which of several alternative elements is written or
 * was read: usually either the data or a ListaMensagemRetorno of error messages.
 */
namespace proxy_elotech4
{
	/// <summary>
	/// Fields without attributes become child elements named after the fields and written in
	/// declaration order, so reordering fields changes the element order on the wire.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class EnviarLoteRpsSincronoEnvio
	{
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
		
		public tcLoteRps LoteRps;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class EnviarLoteRpsSincronoResposta
	{
		
		/// <summary>
		/// Held as a string, so the digits travel exactly as written. The test server keys lots by
		/// this string, so "010" and "10" are different lots.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NumeroLote;
		
		/// <summary>
		/// DataType="date" writes only the date part, so any time of day in this value is dropped
		/// on the wire.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataRecebimento;
		
		/// <summary>
		/// The runtime type of Item chooses the element. For example, a
		/// ConsultarLoteRpsRespostaListaNfse is written as ListaNfse. On reading, whichever of the
		/// three elements appears sets Item to its mapped type. An object of any other type cannot
		/// be serialized here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ListaNfse", typeof(ConsultarLoteRpsRespostaListaNfse))]
		[System.Xml.Serialization.XmlElementAttribute("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
		[System.Xml.Serialization.XmlElementAttribute("ListaMensagemRetornoLote", typeof(ListaMensagemRetornoLote))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ConsultarNfseRpsEnvio
	{
		
		public tcIdentificacaoRps IdentificacaoRps;
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ConsultarNfseRpsResposta
	{
		
		/// <summary>
		/// Holds either the note that was found or the error list, so callers must check the type
		/// before they cast.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CompNfse", typeof(tcCompNfse))]
		[System.Xml.Serialization.XmlElementAttribute("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ConsultarNfseFaixaEnvio
	{
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
		
		public ConsultarNfseFaixaEnvioFaixa Faixa;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ConsultarNfseFaixaEnvioFaixa
	{
		
		/// <summary>
		/// If NumeroNfseFinal is left null, its element is not written, and the test server then
		/// treats the range as the single starting number.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NumeroNfseInicial;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NumeroNfseFinal;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ConsultarNfseFaixaResposta
	{
		
		/// <summary>
		/// ListaNfse reuses the list type of the service-provided query, so range replies and
		/// provided-service replies share one list shape.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ListaNfse", typeof(ConsultarNfseServicoPrestadoRespostaListaConsultaNfse))]
		[System.Xml.Serialization.XmlElementAttribute("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ConsultarNfseServicoTomadoEnvio
	{
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
		
		/// <summary>
		/// NumeroNfse and PeriodoEmissao are optional filters. When either is left null, its
		/// element is omitted and the test server does not filter on it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NumeroNfse;
		
		public ConsultarNfseServicoTomadoEnvioPeriodoEmissao PeriodoEmissao;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class CancelarNfseEnvio
	{
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
		
		public tcPedidoCancelamento Pedido;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class CancelarNfseResposta
	{
		
		/// <summary>
		/// On success, Item holds a tcRetCancelamento with the cancellation record. When no active
		/// note has the requested number, the test server sends a ListaMensagemRetorno instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tcRetCancelamento", typeof(tcRetCancelamento))]
		[System.Xml.Serialization.XmlElementAttribute("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcRetCancelamento
	{
		
		public tcCancelamentoNfse NfseCancelamento;
	}
}
