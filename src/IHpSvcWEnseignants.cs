namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWEnseignants")]
    public interface IHpSvcWEnseignants {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CleEnseignantEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CleEnseignantEstValide(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ClesEnseignantsValidesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants ClesEnseignantsValidesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ClesEnseignantsInvalidesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants ClesEnseignantsInvalidesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NombreEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreEnseignants();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TousLesEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants TousLesEnseignants();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CreerEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerEnseignant(string ANom, string APrenom, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CreerEnseignantAvecIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerEnseignantAvecIdentifiant(string ANom, string APrenom, string ACode, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#SupprimerEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#SupprimerTableauDEnseignants", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AccederEnseignantParNomPrenomEtCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederEnseignantParNomPrenomEtCode(string ANom, string APrenom, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AccederEnseignantParIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederEnseignantParIdentifiant(string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NomEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string NomEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierNomEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNomEnseignant(uint AEnseignant, string ANom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NomsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines NomsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#PrenomEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string PrenomEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierPrenomEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPrenomEnseignant(uint AEnseignant, string APrenom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#PrenomsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines PrenomsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CodeEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string CodeEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCodeEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCodeEnseignant(uint AEnseignant, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CodesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines CodesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CiviliteEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string CiviliteEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCiviliteEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCiviliteEnseignant(uint AEnseignant, string ACivilite);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CivilitesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines CivilitesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IdentifiantEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IdentifiantEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierIdentifiantEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantEnseignant(uint AEnseignant, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IdentifiantsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IdentifiantsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IdentifiantCASEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IdentifiantCASEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierIdentifiantCASEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantCASEnseignant(uint AEnseignant, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IdentifiantsCASTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IdentifiantsCASTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IdentifiantConnexionEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IdentifiantConnexionEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierIdentifiantConnexionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantConnexionEnseignant(uint AEnseignant, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IdentifiantsConnexionTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IdentifiantsConnexionTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierMotDePasseEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMotDePasseEnseignant(uint AEnseignant, string AMotDePasse);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EMailEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string EMailEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierEMailEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierEMailEnseignant(uint AEnseignant, string AEMail);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EMailsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines EMailsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AutorisationReceptionEMailsEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool AutorisationReceptionEMailsEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAutorisationReceptionEMailsEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAutorisationReceptionEMailsEnseignant(uint AEnseignant, bool AAutorisationReceptionEMail);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AutorisationsReceptionEMailsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauBooleens AutorisationsReceptionEMailsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NumeroSecuriteSocialeEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string NumeroSecuriteSocialeEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierNumeroSecuriteSocialeEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNumeroSecuriteSocialeEnseignant(uint AEnseignant, string ANumeroSS);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NumerosSecuriteSocialeTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines NumerosSecuriteSocialeTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CleSecuriteSocialeEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string CleSecuriteSocialeEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCleSecuriteSocialeEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCleSecuriteSocialeEnseignant(uint AEnseignant, string ACleSS);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ClesSecuriteSocialeTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines ClesSecuriteSocialeTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MutuelleEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string MutuelleEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierMutuelleEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMutuelleEnseignant(uint AEnseignant, string AMutuelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MutuellesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines MutuellesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AutreInformationEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string AutreInformationEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAutreInformationEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAutreInformationEnseignant(uint AEnseignant, string AAutreInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AutresInformationsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines AutresInformationsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#SiteInternetEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string SiteInternetEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierSiteInternetEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierSiteInternetEnseignant(uint AEnseignant, string ASiteInternet);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#SitesInternetTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines SitesInternetTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MHJEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string MHJEnseignant(uint AEnseignant, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierMHJEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMHJEnseignant(uint AEnseignant, string AMHJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MHJTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines MHJTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MHHEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string MHHEnseignant(uint AEnseignant, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierMHHEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMHHEnseignant(uint AEnseignant, string AMHH);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MHHTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines MHHTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ApportAnnuelEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string ApportAnnuelEnseignant(uint AEnseignant, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierApportAnnuelEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierApportAnnuelEnseignant(uint AEnseignant, string AApportAnnuel);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ApportsAnnuelsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines ApportsAnnuelsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NomJeuneFilleEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string NomJeuneFilleEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierNomJeuneFilleEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNomJeuneFilleEnseignant(uint AEnseignant, string ANomJeuneFille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#NomsJeuneFilleTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines NomsJeuneFilleTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DateDeNaissanceEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string DateDeNaissanceEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierDateDeNaissanceEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDateDeNaissanceEnseignant(uint AEnseignant, string ADateDeNaissance);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DatesDeNaissanceTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDates DatesDeNaissanceTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresse1Enseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string Adresse1Enseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAdresse1Enseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAdresse1Enseignant(uint AEnseignant, string AAdresse1);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresses1TableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines Adresses1TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresse2Enseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string Adresse2Enseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAdresse2Enseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAdresse2Enseignant(uint AEnseignant, string AAdresse2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresses2TableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines Adresses2TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresse3Enseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string Adresse3Enseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAdresse3Enseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAdresse3Enseignant(uint AEnseignant, string AAdresse3);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresses3TableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines Adresses3TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresse4Enseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string Adresse4Enseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAdresse4Enseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAdresse4Enseignant(uint AEnseignant, string AAdresse4);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#Adresses4TableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines Adresses4TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CodePostalEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string CodePostalEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCodePostalEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCodePostalEnseignant(uint AEnseignant, string ACodePostal);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CodesPostauxTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines CodesPostauxTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#VilleEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string VilleEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierVilleEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierVilleEnseignant(uint AEnseignant, string AVille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#VillesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines VillesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#PaysEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string PaysEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierPaysEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPaysEnseignant(uint AEnseignant, string APays);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#PaysTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines PaysTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ProvinceEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string ProvinceEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierProvinceEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierProvinceEnseignant(uint AEnseignant, string AProvince);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ProvincesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines ProvincesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TelephoneFixeEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TelephoneFixeEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierTelephoneFixeEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTelephoneFixeEnseignant(uint AEnseignant, string ATelephoneFixe);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TelephonesFixesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TelephonesFixesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IndicatifTelephoneFixeEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IndicatifTelephoneFixeEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierIndicatifTelephoneFixeEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIndicatifTelephoneFixeEnseignant(uint AEnseignant, string AIndicatif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IndicatifsTelephonesFixesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TelephonePortableEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TelephonePortableEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierTelephonePortableEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTelephonePortableEnseignant(uint AEnseignant, string ATelephonePortable);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TelephonesPortablesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TelephonesPortablesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IndicatifTelephonePortableEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IndicatifTelephonePortableEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierIndicatifTelephonePortableEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIndicatifTelephonePortableEnseignant(uint AEnseignant, string AIndicatif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IndicatifsTelephonesPortablesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AutorisationReceptionSMSEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool AutorisationReceptionSMSEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierAutorisationReceptionSMSEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierAutorisationReceptionSMSEnseignant(uint AEnseignant, bool AAutorisationReceptionSMS);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AutorisationsReceptionSMSTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TelephoneBureauEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TelephoneBureauEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierTelephoneBureauEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTelephoneBureauEnseignant(uint AEnseignant, string ATelephone);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TelephonesBureauTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TelephonesBureauTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IndicatifTelephoneBureauEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IndicatifTelephoneBureauEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierIndicatifTelephoneBureauEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIndicatifTelephoneBureauEnseignant(uint AEnseignant, string AIndicatif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IndicatifsTelephonesBureauTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IndicatifsTelephonesBureauTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ProprietaireEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string ProprietaireEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierProprietaireEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierProprietaireEnseignant(uint AEnseignant, string ANomProprietaire, string APrenomProprietaire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ProprietairesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines ProprietairesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#PhotoEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        byte[] PhotoEnseignant(uint AEnseignant, THpSvcWFormatPhoto AFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierPhotoEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPhotoEnseignant(uint AEnseignant, THpSvcWFormatPhoto AFormat, byte[] APhoto);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EffacerPhotoEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EffacerPhotoEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutHoraireStatutaireEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutHoraireStatutaireEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCoutHoraireStatutaireEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCoutHoraireStatutaireEnseignant(uint AEnseignant, double ACoutStatutaire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutsHorairesStatutaireTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsHorairesStatutaireTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutHoraireDePromotionEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutHoraireDePromotionEnseignant(uint AEnseignant, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCoutHoraireDePromotionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCoutHoraireDePromotionEnseignant(uint AEnseignant, uint APromotion, double ACoutHoraire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutsHorairesDePromotionTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsHorairesDePromotionTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutHoraireDeTDOptionEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutHoraireDeTDOptionEnseignant(uint AEnseignant, uint ATDOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCoutHoraireDeTDOptionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCoutHoraireDeTDOptionEnseignant(uint AEnseignant, uint ATDOption, double ACoutHoraire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutsHorairesDeTDOptionTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsHorairesDeTDOptionTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, uint ATDOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutHoraireSansPublicEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutHoraireSansPublicEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierCoutHoraireSansPublicEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCoutHoraireSansPublicEnseignant(uint AEnseignant, double ACoutHoraire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutsHorairesSansPublicTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsHorairesSansPublicTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoutsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DureeCoursEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double DureeCoursEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DureesCoursTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees DureesCoursTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DureeDisponibleEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double DureeDisponibleEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DureesDisponiblesTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees DureesDisponiblesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DureePondereeCoursEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double DureePondereeCoursEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DureesPondereesCoursTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees DureesPondereesCoursTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T1Enseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double T1Enseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T1TableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees T1TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T2ConvEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double T2ConvEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T2ConvTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees T2ConvTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T2RealEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double T2RealEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T2RealTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees T2RealTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T3Enseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double T3Enseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#T3TableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees T3TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#MatieresEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesMatieres MatieresEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AjouterMatiereEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterMatiereEnseignant(uint AEnseignant, uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EnleverMatiereEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverMatiereEnseignant(uint AEnseignant, uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#PromotionsEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesPromotions PromotionsEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AjouterPromotionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterPromotionEnseignant(uint AEnseignant, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EnleverPromotionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverPromotionEnseignant(uint AEnseignant, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TDOptionsEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesTDOptions TDOptionsEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#AjouterTDOptionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterTDOptionEnseignant(uint AEnseignant, uint ATDOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EnleverTDOptionEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverTDOptionEnseignant(uint AEnseignant, uint ATDOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoursEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours CoursEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#CoursEnseignantEntre2Dates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours CoursEnseignantEntre2Dates(uint AEnseignant, string ADate1, string ADate2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#EnseignantsCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants EnseignantsCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#DomaineEnseignantDansLeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauSemaines DomaineEnseignantDansLeCours(uint AEnseignant, uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#ModifierDomaineEnseignantDansLeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IcalEmploiDuTempsEnseignant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IcalEmploiDuTempsEnseignant(uint AEnseignant, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteAutresEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#IcalEmploiDuTempsTableauDEnseignants", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IcalEmploiDuTempsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteAutresEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TrierTableauDEnseignantsParCle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParCle(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TrierTableauDEnseignantsParNomPrenomEtCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParNomPrenomEtCode(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TrierTableauDEnseignantsParPrenomEtNom", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParPrenomEtNom(THpSvcWTableauClesEnseignants ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWEnseignants#TrierTableauDEnseignantsParIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParIdentifiant(THpSvcWTableauClesEnseignants ATableau);
    }
}
