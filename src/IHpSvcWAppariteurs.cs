namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWAppariteurs")]
    public interface IHpSvcWAppariteurs {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#CleAppariteurEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CleAppariteurEstValide(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ClesAppariteursValidesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesAppariteurs ClesAppariteursValidesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ClesAppariteursInvalidesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesAppariteurs ClesAppariteursInvalidesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#NombreAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreAppariteurs();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TousLesAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesAppariteurs TousLesAppariteurs();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#CreerAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerAppariteur(string ANom, string APrenom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#SupprimerAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#SupprimerTableauDAppariteurs", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#AccederAppariteurParNomEtPrenom", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederAppariteurParNomEtPrenom(string ANom, string APrenom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#NomAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string NomAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierNomAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNomAppariteur(uint AAppariteur, string ANom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#NomsTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines NomsTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#PrenomAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string PrenomAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierPrenomAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPrenomAppariteur(uint AAppariteur, string APrenom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#PrenomsTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines PrenomsTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#CiviliteAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string CiviliteAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierCiviliteAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCiviliteAppariteur(uint AAppariteur, string ACivilite);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#CivilitesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines CivilitesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantCASAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IdentifiantCASAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierIdentifiantCASAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantCASAppariteur(uint AAppariteur, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantsCASTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IdentifiantsCASTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantConnexionAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IdentifiantConnexionAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierIdentifiantConnexionAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantConnexionAppariteur(uint AAppariteur, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantsConnexionTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IdentifiantsConnexionTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierMotDePasseAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMotDePasseAppariteur(uint AAppariteur, string AMotDePasse);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#EMailAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string EMailAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierEMailAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierEMailAppariteur(uint AAppariteur, string AEMail);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#EMailsTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines EMailsTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TelephoneFixeAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TelephoneFixeAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierTelephoneFixeAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTelephoneFixeAppariteur(uint AAppariteur, string ATelephoneFixe);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TelephonesFixesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TelephonesFixesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IndicatifTelephoneFixeAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IndicatifTelephoneFixeAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierIndicatifTelephoneFixeAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIndicatifTelephoneFixeAppariteur(uint AAppariteur, string AIndicatif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IndicatifsTelephonesFixesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TelephonePortableAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TelephonePortableAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierTelephonePortableAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTelephonePortableAppariteur(uint AAppariteur, string ATelephonePortable);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TelephonesPortablesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TelephonesPortablesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IndicatifTelephonePortableAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IndicatifTelephonePortableAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#ModifierIndicatifTelephonePortableAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIndicatifTelephonePortableAppariteur(uint AAppariteur, string AIndicatif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#IndicatifsTelephonesPortablesTableauDAppariteurs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDAppariteurs(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#SallesAppariteur", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles SallesAppariteur(uint AAppariteur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#AjouterSalleALAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterSalleALAppariteur(uint AAppariteur, uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#EnleverSalleALAppariteur", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverSalleALAppariteur(uint AAppariteur, uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#AppariteursSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesAppariteurs AppariteursSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TrierTableauDAppariteursParCle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParCle(THpSvcWTableauClesAppariteurs ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWAppariteurs#TrierTableauDAppariteursParNomEtPrenom", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParNomEtPrenom(THpSvcWTableauClesAppariteurs ATableau);
    }
}
