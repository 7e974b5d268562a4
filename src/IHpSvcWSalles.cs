namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWSalles")]
    public interface IHpSvcWSalles {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CleSalleEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CleSalleEstValide(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ClesSallesValidesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles ClesSallesValidesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ClesSallesInvalidesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles ClesSallesInvalidesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SalleEstUnGroupeDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool SalleEstUnGroupeDeSalles(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SalleEstDansUnGroupeDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool SalleEstDansUnGroupeDeSalles(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SalleEstUneSalleSimple", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool SalleEstUneSalleSimple(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#RestreindreTableauDeSallesAuxGroupesDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxGroupesDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#RestreindreTableauDeSallesAuxSallesDansUnGroupeD" +
            "eSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#RestreindreTableauDeSallesAuxSallesSimples", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesSimples(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NombreSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreSalles();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ToutesLesSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles ToutesLesSalles();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CreerSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerSalle(string ANom, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CreerSalleAvecIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerSalleAvecIdentifiant(string ANom, string ACode, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SupprimerSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SupprimerTableauDeSalles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#AccederSalleParNomEtCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederSalleParNomEtCode(string ANom, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#AccederSalleParIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederSalleParIdentifiant(string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NomSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string NomSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierNomSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNomSalle(uint ASalle, string ANom);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NomsTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines NomsTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#LibelleLongSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string LibelleLongSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierLibelleLongSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierLibelleLongSalle(uint ASalle, string ALibelleLong);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#LibellesLongsTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines LibellesLongsTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CodeSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string CodeSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierCodeSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCodeSalle(uint ASalle, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CodesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines CodesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#TelephoneFixeSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TelephoneFixeSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierTelephoneFixeSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTelephoneFixeSalle(uint ASalle, string ATelephoneFixe);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#TelephonesFixesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TelephonesFixesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#IndicatifTelephoneFixeSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IndicatifTelephoneFixeSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierIndicatifTelephoneFixeSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIndicatifTelephoneFixeSalle(uint ASalle, string AIndicatif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#IndicatifsTelephonesFixesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#IdentifiantSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IdentifiantSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierIdentifiantSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantSalle(uint ASalle, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#IdentifiantsTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IdentifiantsTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CapaciteSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CapaciteSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierCapaciteSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCapaciteSalle(uint ASalle, uint ACapacite);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CapacitesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauEntiersNS CapacitesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NombreSallesMaxSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreSallesMaxSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierNombreSallesMaxSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNombreSallesMaxSalle(uint ASalle, uint ANombreMaxSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NombreSallesMaxTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauEntiersNS NombreSallesMaxTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ProprietaireSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string ProprietaireSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierProprietaireSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierProprietaireSalle(uint ASalle, string ANomProprietaire, string APrenomProprietaire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ProprietairesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines ProprietairesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CoutHoraireSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutHoraireSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierCoutHoraireSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCoutHoraireSalle(uint ASalle, double ACoutHoraire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CoutsHorairesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsHorairesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CoutSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double CoutSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CoutsTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDecimaux CoutsTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#DureeCoursSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double DureeCoursSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#DureesCoursTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees DureesCoursTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#DureeDisponibleSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double DureeDisponibleSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#DureesDisponiblesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees DureesDisponiblesTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#GroupeDeSallesSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint GroupeDeSallesSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#GroupesDeSallesTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles GroupesDeSallesTableauDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SallesGroupeDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles SallesGroupeDeSalles(uint AGroupeDeSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#AjouterSalleAuGroupeDeSalles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterSalleAuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#EnleverSalleDuGroupeDeSalles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverSalleDuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CoursSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours CoursSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#CoursSalleEntre2Dates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours CoursSalleEntre2Dates(uint ASalle, string ADate1, string ADate2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#SallesCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles SallesCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NombreOccurencesSalleDansLeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreOccurencesSalleDansLeCours(uint ASalle, uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#NombresOccurencesTableauDeSallesDansLeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauEntiersNS NombresOccurencesTableauDeSallesDansLeCours(THpSvcWTableauClesSalles ATableau, uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#DomaineSalleDansLeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauSemaines DomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#ModifierDomaineSalleDansLeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#IcalEmploiDuTempsSalle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string IcalEmploiDuTempsSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteAutresSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#IcalEmploiDuTempsTableauDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines IcalEmploiDuTempsTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteAutresSalles);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#TrierTableauDeSallesParCle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles TrierTableauDeSallesParCle(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#TrierTableauDeSallesParNomEtCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles TrierTableauDeSallesParNomEtCode(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#TrierTableauDeSallesParGroupeDeSalles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles TrierTableauDeSallesParGroupeDeSalles(THpSvcWTableauClesSalles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWSalles#TrierTableauDeSallesParIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles TrierTableauDeSallesParIdentifiant(THpSvcWTableauClesSalles ATableau);
    }
}
