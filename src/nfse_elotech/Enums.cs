namespace nfse_elotech
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3062.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IncludeInSchema=false)]
	public enum ItemChoiceType {
		
		Cnpj,
		
		Cpf,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3062.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
	public enum tsUnidade {
		
		UN,
		
		HS,
		
		M2,
	}
}
