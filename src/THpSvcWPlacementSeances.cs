namespace HpSvcWDotNet.HpSvcW
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWPlacementSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
  public enum THpSvcWPlacementSeances : int
  {
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcPlaceFixe = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcPlaceFixeSeancesMobiles = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcPlaceVariable = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcPlaceVariableSeancesMobiles = 3,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    mcPlaceVariableSeancesCumulables = 4,
  }
}
