namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWCours")]
    public interface IHpSvcWCours {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CleCoursEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CleCoursEstValide(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ClesCoursValidesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours ClesCoursValidesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ClesCoursInvalidesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours ClesCoursInvalidesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ClePonderationEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool ClePonderationEstValide(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ClesPonderationsValidesTableauDePonderations", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesPonderations ClesPonderationsValidesTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ClesPonderationsInvalidesTableauDePonderations", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesPonderations ClesPonderationsInvalidesTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursPere", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CoursEstUnCoursPere(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursFils", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CoursEstUnCoursFils(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursSimple", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool CoursEstUnCoursSimple(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursPeres", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursPeres(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursFils", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursFils(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursSimples", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursSimples(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#NombreCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreCours();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#NombreCoursSaufPere", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreCoursSaufPere();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#TousLesCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours TousLesCours();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#TousLesCoursEntre2Dates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours TousLesCoursEntre2Dates(string ADate1, string ADate2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CreerCoursFixe", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerCoursFixe(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomaineCours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CreerCoursFixeMobile", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerCoursFixeMobile(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CreerCoursVariable", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerCoursVariable(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomaineCours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CreerCoursVariableMobile", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerCoursVariableMobile(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CreerCoursVariableCumulable", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerCoursVariableCumulable(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SupprimerCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SupprimerTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#MatiereCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint MatiereCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierMatiereCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMatiereCours(uint ACours, uint AMatiere, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#MatieresTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesMatieres MatieresTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CoursMatiere", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours CoursMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#EnseignantsDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEnseignants EnseignantsDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PromotionsDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesPromotions PromotionsDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#TDOptionsDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesTDOptions TDOptionsDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#EtudiantsDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesEtudiants EtudiantsDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#RegroupementsDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesRegroupements RegroupementsDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SallesDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesSalles SallesDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DureeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double DureeCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierDureeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDureeCours(uint ACours, double ADuree, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DureesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees DureesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#TypeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string TypeCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierTypeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTypeCours(uint ACours, string AType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#TypesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines TypesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CouleurType", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        int CouleurType(string AType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierCouleurType", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCouleurType(string AType, int ACouleur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CouleursTableauDeTypes", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauCouleurs CouleursTableauDeTypes(THpSvcWTableauChaines ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SupprimerType", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerType(string AType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SupprimerTableauDeTypes", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeTypes(THpSvcWTableauChaines ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#MemoCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string MemoCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierMemoCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMemoCours(uint ACours, string AMemo, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#MemosTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines MemosTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#CreerPonderation", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint CreerPonderation(uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SupprimerPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerPonderation(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SupprimerTableauDePonderations", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#AccederPonderation", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederPonderation(uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#AccederOuCreerPonderation", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint AccederOuCreerPonderation(out bool APonderationCreee, uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#NumerateurPonderation", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NumerateurPonderation(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DenominateurPonderation", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint DenominateurPonderation(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPonderation(uint APonderation, uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#NumerateursTableauDePonderations", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauEntiersNS NumerateursTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DenominateursTableauDePonderations", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauEntiersNS DenominateursTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PonderationAvantApportCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint PonderationAvantApportCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierPonderationAvantApportCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPonderationAvantApportCours(uint ACours, uint APonderation, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PonderationsAvantApportTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesPonderations PonderationsAvantApportTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PonderationApresApportCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint PonderationApresApportCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierPonderationApresApportCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPonderationApresApportCours(uint ACours, uint APonderation, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PonderationsApresApportTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesPonderations PonderationsApresApportTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModulesCursusAssociesCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesModules ModulesCursusAssociesCours(out THpSvcWTableauClesCursus Cursus, uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#AjouterModuleDuCursusAssocieCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterModuleDuCursusAssocieCours(uint ACours, uint AModule, uint ACursus);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#EnleverModuleDuCursusAssocieCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverModuleDuCursusAssocieCours(uint ACours, uint AModule, uint ACursus);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#EstCoursNonPlace", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        bool EstCoursNonPlace(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PlaceCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        double PlaceCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierPlaceCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPlaceCours(uint ACours, double APlace, THpSvcWTableauSemaines ADomaine, bool AMemeSurJourFerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PlacesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDurees PlacesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DepositionnerCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void DepositionnerCours(uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PlacementSeancesCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWPlacementSeances PlacementSeancesCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierPlacementSeancesCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPlacementSeancesCours(uint ACours, THpSvcWPlacementSeances APlacementSeances);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#PlacementsSeancesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauPlacementsSeances PlacementsSeancesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DomaineCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauSemaines DomaineCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierDomaineCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomaineCours(uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DomainePotentielCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauSemaines DomainePotentielCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#ModifierDomainePotentielCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomainePotentielCours(uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SemaineEnDate", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string SemaineEnDate(ushort ASemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DateEnSemaine", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        ushort DateEnSemaine(string ADate);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SemaineEnSemaineCalendaire", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        ushort SemaineEnSemaineCalendaire(ushort ASemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SemainesEnSemainesCalendaires", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauSemaines SemainesEnSemainesCalendaires(THpSvcWTableauSemaines ASemaines);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SemaineCalendaireEnSemaine", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        ushort SemaineCalendaireEnSemaine(ushort ASemaineCalendaire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#SemainesCalendairesEnSemaines", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauSemaines SemainesCalendairesEnSemaines(THpSvcWTableauSemaines ASemainesCalendaires);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#NombreSeancesCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        uint NombreSeancesCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#NombreSeancesTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauEntiersNS NombreSeancesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DetailDesSeancesPlaceesDuCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DerniereModificationCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        string DerniereModificationCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DernieresModificationsTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauChaines DernieresModificationsTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DateDerniereModificationCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        System.DateTime DateDerniereModificationCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#DatesDernieresModificationsTableauDeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauDatesHeures DatesDernieresModificationsTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCours#TrierTableauDeCoursParCle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        THpSvcWTableauClesCours TrierTableauDeCoursParCle(THpSvcWTableauClesCours ATableau);
    }
}
