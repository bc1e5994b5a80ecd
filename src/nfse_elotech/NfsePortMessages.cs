namespace nfse_elotech
{
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseFaixaEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseFaixaEnvio ConsultarNfseFaixaEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseFaixaResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseFaixaResposta ConsultarNfseFaixaResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class CancelarNfseEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.CancelarNfseEnvio CancelarNfseEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class CancelarNfseResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.CancelarNfseResposta CancelarNfseResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.EnviarLoteRpsEnvio EnviarLoteRpsEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.EnviarLoteRpsResposta EnviarLoteRpsResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarLoteRpsEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarLoteRpsResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarLoteRpsResposta ConsultarLoteRpsResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseRpsEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseRpsResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseRpsResposta ConsultarNfseRpsResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsSincronoEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.EnviarLoteRpsSincronoEnvio EnviarLoteRpsSincronoEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class EnviarLoteRpsSincronoResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.EnviarLoteRpsSincronoResposta EnviarLoteRpsSincronoResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoPrestadoEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoPrestadoResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseServicoPrestadoResposta ConsultarNfseServicoPrestadoResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SubstituirNfseEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.SubstituirNfseEnvio SubstituirNfseEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SubstituirNfseResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.SubstituirNfseResposta SubstituirNfseResposta;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoTomadoEnvio1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseServicoTomadoEnvio ConsultarNfseServicoTomadoEnvio;
	}
	
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class ConsultarNfseServicoTomadoResposta1
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public proxy_elotech4.ConsultarNfseServicoTomadoResposta ConsultarNfseServicoTomadoResposta;
	}
}
