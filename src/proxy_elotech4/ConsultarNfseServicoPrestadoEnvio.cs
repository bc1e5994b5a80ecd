namespace proxy_elotech4
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.2.2.8818-3d0b926b")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ConsultarNfseServicoPrestadoEnvio
	{
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string NumeroNfse;
		
		public ConsultarNfseServicoPrestadoEnvioPeriodoEmissao PeriodoEmissao;
		
		public tcIdentificacaoTomador IdentificacaoTomador;
		
		public tcIdentificacaoIntermediario IdentificacaoIntermediario;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string Pagina;
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.2.2.8818-3d0b926b")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	[System.SerializableAttribute()]
	public class ConsultarNfseServicoPrestadoEnvioPeriodoEmissao
	{
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataInicial;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataFinal;
	}
}
