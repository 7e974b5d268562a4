namespace HpSvcWDotNet.HpSvcW {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWCoursAnnules")]
    public interface IHpSvcWCoursAnnules {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CleCoursAnnuleEstValide", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleCoursAnnuleEstValide(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#ClesCoursAnnulesValidesTableau" +
            "DeCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules ClesCoursAnnulesValidesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#ClesCoursAnnulesInvalidesTablea" +
            "uDeCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules ClesCoursAnnulesInvalidesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#AnnulerCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AnnulerCours(uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#AnnulerCoursDeMotif", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AnnulerCoursDeMotif(uint ACours, THpSvcWTableauSemaines ADomaine, string AMotif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerTableauDeCoursAnnules" +
            "", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#TousLesCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules TousLesCoursAnnules();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesEntre2Dates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesEntre2Dates(string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParMatiereEntre2Da" +
            "tes", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiereEntre2Dates(uint AMatiere, string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignant(uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEnseignantEntre" +
            "2Dates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignantEntre2Dates(uint AEnseignant, string ADateDebut, string ADateFin);

        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParPromotion", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotion(uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParPromotionEntre2" +
            "Dates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotionEntre2Dates(uint APromotion, string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParTDOption", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOption(uint ATDOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParTDOptionEntre2D" +
            "ates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOptionEntre2Dates(uint ATDOption, string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEtudiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiant(uint AEtudiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEtudiantEntre2D" +
            "ates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiantEntre2Dates(uint AEtudiant, string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParRegroupement", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupement(uint ARegroupement);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParRegroupementEnt" +
            "re2Dates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupementEntre2Dates(uint ARegroupement, string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParSalle(uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParSalleEntre2Date" +
            "s", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCoursAnnules CoursAnnulesParSalleEntre2Dates(uint ASalle, string ADateDebut, string ADateFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#TousLesMotifsAnnulation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines TousLesMotifsAnnulation();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#ModifierMotifAnnulationParDefa" +
            "ut", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMotifAnnulationParDefaut(string AMotif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#MotifAnnulationParDefaut", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string MotifAnnulationParDefaut();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerMotifAnnulation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerMotifAnnulation(string AMotif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerTableauDeMotifsAnnul" +
            "ation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeMotifsAnnulation(THpSvcWTableauChaines ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PlaceCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        double PlaceCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PlacesTableauDeCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDurees PlacesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DureeCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        double DureeCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DureesTableauDeCoursAnnules" +
            "", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDurees DureesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DomaineCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#TypeCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string TypeCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#TypesTableauDeCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines TypesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PonderationAvantApportCoursAnn" +
            "ule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PonderationAvantApportCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PonderationsAvantApportTablea" +
            "uDeCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPonderations PonderationsAvantApportTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PonderationApresApportCoursAnn" +
            "ule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PonderationApresApportCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PonderationsApresApportTableau" +
            "DeCoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPonderations PonderationsApresApportTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#MatiereCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint MatiereCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#MatieresTableauDeCoursAnnules" +
            "", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres MatieresTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#PromotionsCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPromotions PromotionsCoursAnnule(uint ACoursAnnule);

        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DomainePromotionDansLeCoursAnn" +
            "ule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomainePromotionDansLeCoursAnnule(uint APromotion, uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#TDOptionsCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TDOptionsCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DomaineTDOptionDansLeCoursAnn" +
            "ule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineTDOptionDansLeCoursAnnule(uint ATDOption, uint ACoursAnnule);

        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#RegroupementsCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements RegroupementsCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DomaineRegroupementDansLeCour" +
            "sAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineRegroupementDansLeCoursAnnule(uint ARegroupement, uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#EnseignantsCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesEnseignants EnseignantsCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DomaineEnseignantDansLeCoursA" +
            "nnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineEnseignantDansLeCoursAnnule(uint AEnseignant, uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#SallesCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesSalles SallesCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DomaineSalleDansLeCoursAnnul" +
            "e", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineSalleDansLeCoursAnnule(uint ASalle, uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#MotifAnnulationCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string MotifAnnulationCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#MotifAnnulationTableauDeCours" +
            "Annules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines MotifAnnulationTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#ModifierMotifAnnulationCoursA" +
            "nnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMotifAnnulationCoursAnnule(uint ACoursAnnule, string AMotif);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DateHeureAnnulationCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.DateTime DateHeureAnnulationCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DateHeureAnnulationTableauDe" +
            "CoursAnnules", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDatesHeures DateHeureAnnulationTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#ModifiantCoursAnnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ModifiantCoursAnnule(uint ACoursAnnule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#ModifiantsTableauDeCoursAnnul" +
            "es", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines ModifiantsTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWCoursAnnules#DetailDesSeancesPlaceesDuCoursA" +
            "nnule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCoursAnnule(uint ACoursAnnule);
    }
}
