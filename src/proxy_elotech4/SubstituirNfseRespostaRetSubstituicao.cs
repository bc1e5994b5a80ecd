namespace proxy_elotech4
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.2.2.8818-3d0b926b")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SubstituirNfseRespostaRetSubstituicao
	{
		
		public SubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida;
		
		public SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora;
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.2.2.8818-3d0b926b")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	[System.SerializableAttribute()]
	public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida
	{
		
		public tcCompNfse CompNfse;
		
		public ListaMensagemRetorno ListaMensagemRetorno;
	}
}
