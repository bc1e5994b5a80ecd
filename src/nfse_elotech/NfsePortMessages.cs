/*
 * Wraps each request and reply body of the NFS-e port in a WCF message contract, one class per
 * direction for each of nine operations. Each class holds a single body member whose type is the
 * XML-serialized class of the same name from proxy_elotech4, and the trailing 1 is what keeps the
 * two names apart. A client call passes an ...Envio1 holding the request object and gets back a
 * ...Resposta1 whose one field carries the reply, as the tests do through NfsePort.
 */
using proxy_elotech4;

namespace nfse_elotech
{
	/// <summary>
	/// IsWrapped=false puts the body member directly under the SOAP Body with no operation wrapper
	/// element, so the Body's first child is the ConsultarNfseFaixaEnvio element itself. The test
	/// server relies on this layout: it takes that first child and maps its local name to a
	/// proxy_elotech4 type.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseFaixaEnvio1
	{
		
		/// <summary>
		/// With no Name given, the body element takes the field's name, so renaming this field, or
		/// any like it below, renames the element on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseFaixaEnvio ConsultarNfseFaixaEnvio;
	}
	
	/// <summary>
	/// Replies arrive the same way: the reply's root element is read into this one field, and the
	/// caller then tests the type of its Item to tell data from an error list.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseFaixaResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseFaixaResposta ConsultarNfseFaixaResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class CancelarNfseEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CancelarNfseEnvio CancelarNfseEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class CancelarNfseResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CancelarNfseResposta CancelarNfseResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EnviarLoteRpsEnvio EnviarLoteRpsEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EnviarLoteRpsResposta EnviarLoteRpsResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarLoteRpsEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarLoteRpsResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarLoteRpsResposta ConsultarLoteRpsResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseRpsEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseRpsResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseRpsResposta ConsultarNfseRpsResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsSincronoEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EnviarLoteRpsSincronoEnvio EnviarLoteRpsSincronoEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsSincronoResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EnviarLoteRpsSincronoResposta EnviarLoteRpsSincronoResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoPrestadoEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoPrestadoResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseServicoPrestadoResposta ConsultarNfseServicoPrestadoResposta;
	}
	
	/// <summary>
	/// The request pairs a cancellation order for the old note with the declaration for its
	/// replacement, and the reply returns both notes, as the substitution test shows.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SubstituirNfseEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public SubstituirNfseEnvio SubstituirNfseEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SubstituirNfseResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public SubstituirNfseResposta SubstituirNfseResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoTomadoEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseServicoTomadoEnvio ConsultarNfseServicoTomadoEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoTomadoResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public ConsultarNfseServicoTomadoResposta ConsultarNfseServicoTomadoResposta;
	}
}
