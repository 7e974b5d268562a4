namespace HpSvcWDotNet.HpSvcW
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWDevise", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
  public enum THpSvcWDevise : int
  {
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcSymboleEuro = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcSymboleDollar = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcSymboleLivre = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcEuros = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcCHF = 4,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcXPF = 5,
  }
}
