namespace proxy_elotech4
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.2.2.8818-3d0b926b")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IncludeInSchema=false)]
	public enum ItemChoiceType {
		
		Cnpj,
		
		Cpf,
	}
}
