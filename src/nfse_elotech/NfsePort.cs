namespace nfse_elotech
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", ConfigurationName="nfse_elotech.NfsePort")]
	public interface NfsePort
	{
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		ConsultarNfseFaixaResposta1 ConsultarNfseFaixa(ConsultarNfseFaixaEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		CancelarNfseResposta1 CancelarNfse(CancelarNfseEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		EnviarLoteRpsResposta1 EnviarLoteRps(EnviarLoteRpsEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		ConsultarLoteRpsResposta1 ConsultarLoteRps(ConsultarLoteRpsEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		ConsultarNfseRpsResposta1 ConsultarNfseRps(ConsultarNfseRpsEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		EnviarLoteRpsSincronoResposta1 EnviarLoteRpsSincrono(EnviarLoteRpsSincronoEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		ConsultarNfseServicoPrestadoResposta1 ConsultarNfseServicoPrestado(ConsultarNfseServicoPrestadoEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		SubstituirNfseResposta1 SubstituirNfse(SubstituirNfseEnvio1 request);
		
		[System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute()]
		ConsultarNfseServicoTomadoResposta1 ConsultarNfseServicoTomado(ConsultarNfseServicoTomadoEnvio1 request);
	}
}
