namespace proxy_elotech4
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.2.2.8818-3d0b926b")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SubstituirNfseEnvio
	{
		
		public tcIdentificacaoRequerente IdentificacaoRequerente;
		
		public tcPedidoCancelamento Pedido;
		
		public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico;
	}
}
