namespace HpSvcWDotNet.HpSvcW
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWFormatPhoto", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
  public enum THpSvcWFormatPhoto : int
  {
    [System.Runtime.Serialization.EnumMemberAttribute()]
    fpJpeg = 0,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    fpPng = 1,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    fpGif = 2,
    [System.Runtime.Serialization.EnumMemberAttribute()]
    fpBitmap = 3,
  }
}
