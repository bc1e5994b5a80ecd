/*
 * Declares the named complex types (tc...) of the NFS-e v2.03 schema that the request and reply
 * bodies are built from, as plain public fields for XmlSerializer. They nest from a lot
 * (tcLoteRps) down through each RPS declaration to the RPS identification and the CPF or CNPJ of
 * the provider and the taker. An issued note (tcCompNfse) wraps that same declaration together
 * with its number and date, plus a cancellation record once it has one. Every party identification
 * reuses tcCpfCnpj, whose value is written as either a Cnpj or a Cpf element, chosen by a separate
 * field. Return messages are code and text pairs, and the lot variant also names the RPS it
 * concerns.
 */
namespace proxy_elotech4
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcCpfCnpj
	{
		
		/// <summary>
		/// XmlChoiceIdentifier lets ItemElementName choose the element name. With ItemElementName
		/// set to Cnpj, an Item of "11222333000181" is written as
		/// &lt;Cnpj&gt;11222333000181&lt;/Cnpj&gt;. On reading, the element that is found sets
		/// ItemElementName. If the field is never set, the enum's default value names the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Cnpj")]
		[System.Xml.Serialization.XmlElementAttribute("Cpf")]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public string Item;
		
		/// <summary>
		/// XmlIgnore keeps the selector itself out of the XML; its only job is to steer Item.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType ItemElementName;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcIdentificacaoRequerente
	{
		
		public tcCpfCnpj CpfCnpj;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcIdentificacaoPrestador
	{
		
		public tcCpfCnpj CpfCnpj;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcIdentificacaoTomador
	{
		
		public tcCpfCnpj CpfCnpj;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcIdentificacaoIntermediario
	{
		
		public tcCpfCnpj CpfCnpj;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcIdentificacaoRps
	{
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string Numero;
		
		public string Serie;
		
		/// <summary>
		/// Tipo is a plain sbyte, so it is always written, and it goes out as 0 when unset. The
		/// test server's RPS lookup compares Tipo as well as number and series, so a query must
		/// repeat the stored value.
		/// </summary>
		public sbyte Tipo;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcIdentificacaoNfse
	{
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string Numero;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcLoteRps
	{
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NumeroLote;
		
		/// <summary>
		/// The whole array becomes one ListaRps element, with an Rps child for each entry. The test
		/// server issues one NFS-e per entry, in array order.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Rps", IsNullable=false)]
		public tcDeclaracaoPrestacaoServico[] ListaRps;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcDeclaracaoPrestacaoServico
	{
		
		public tcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcInfDeclaracaoPrestacaoServico
	{
		
		public tcInfRps Rps;
		
		public tcIdentificacaoPrestador Prestador;
		
		public tcDadosTomador Tomador;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcInfRps
	{
		
		public tcIdentificacaoRps IdentificacaoRps;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcDadosTomador
	{
		
		public tcIdentificacaoTomador IdentificacaoTomador;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcCompNfse
	{
		
		public tcNfse Nfse;
		
		/// <summary>
		/// Stays null while the note is active. The test server sets it on cancellation and treats
		/// a null value as the test for "still active", so a note can be cancelled only once.
		/// </summary>
		public tcCancelamentoNfse NfseCancelamento;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcNfse
	{
		
		public tcInfNfse InfNfse;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcInfNfse
	{
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string Numero;
		
		/// <summary>
		/// Date only, so the time of emission is not kept. Period filters compare against this
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataEmissao;
		
		/// <summary>
		/// Holds the number of the note this one replaced. It is null for an ordinary issue, and
		/// the element is then omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NfseSubstituida;
		
		/// <summary>
		/// The issued note keeps the full declaration it came from, which is how callers read back
		/// the RPS number and the parties.
		/// </summary>
		public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcPedidoCancelamento
	{
		
		public tcInfPedidoCancelamento InfPedidoCancelamento;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcInfPedidoCancelamento
	{
		
		public tcIdentificacaoNfse IdentificacaoNfse;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcCancelamentoNfse
	{
		
		public tcConfirmacaoCancelamento ConfirmacaoCancelamento;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcConfirmacaoCancelamento
	{
		
		/// <summary>
		/// Echoes the cancellation request, so the reply can be matched to the note number that was
		/// asked for. DataHora has no DataType, so it is written as a full dateTime with the time
		/// included.
		/// </summary>
		public tcPedidoCancelamento Pedido;
		
		public System.DateTime DataHora;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcMensagemRetorno
	{
		
		public string Codigo;
		
		public string Mensagem;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class tcMensagemRetornoLote
	{
		
		/// <summary>
		/// Ties the message to one RPS of the lot, unlike tcMensagemRetorno.
		/// </summary>
		public tcIdentificacaoRps IdentificacaoRps;
		
		public string Codigo;
		
		public string Mensagem;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ListaMensagemRetorno
	{
		
		/// <summary>
		/// XmlElement on an array writes each entry as a repeated MensagemRetorno element with no
		/// wrapper element, unlike the ListaRps layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MensagemRetorno")]
		public tcMensagemRetorno[] MensagemRetorno;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public class ListaMensagemRetornoLote
	{
		
		[System.Xml.Serialization.XmlElementAttribute("MensagemRetorno")]
		public tcMensagemRetornoLote[] MensagemRetorno;
	}
}
