namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWStagesClient : System.ServiceModel.ClientBase<HpSvcWDotNet.HpSvcW.IHpSvcWStages>, HpSvcWDotNet.HpSvcW.IHpSvcWStages {
        
        public HpSvcWStagesClient() {
        }
        
        public HpSvcWStagesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWStagesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWStagesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWStagesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleEntrepriseEstValide(uint AEntreprise) {
            return base.Channel.CleEntrepriseEstValide(AEntreprise);
        }
        
        public THpSvcWTableauClesEntreprises ClesEntreprisesValidesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.ClesEntreprisesValidesTableauDEntreprises(ATableau);
        }
        
        public THpSvcWTableauClesEntreprises ClesEntreprisesInvalidesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.ClesEntreprisesInvalidesTableauDEntreprises(ATableau);
        }
        
        public bool CleMaitreStageEstValide(uint AMaitreStage) {
            return base.Channel.CleMaitreStageEstValide(AMaitreStage);
        }
        
        public THpSvcWTableauClesMaitresStage ClesMaitresStageValidesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.ClesMaitresStageValidesTableauDeMaitresStage(ATableau);
        }
        
        public THpSvcWTableauClesMaitresStage ClesMaitresStageInvalidesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.ClesMaitresStageInvalidesTableauDeMaitresStage(ATableau);
        }
        
        public bool CleStageEstValide(uint AStage) {
            return base.Channel.CleStageEstValide(AStage);
        }
        
        public THpSvcWTableauClesStages ClesStagesValidesTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.ClesStagesValidesTableauDeStages(ATableau);
        }
        
        public THpSvcWTableauClesStages ClesStagesInvalidesTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.ClesStagesInvalidesTableauDeStages(ATableau);
        }
        
        public uint NombreEntreprises() {
            return base.Channel.NombreEntreprises();
        }
        
        public uint NombreMaitresStage() {
            return base.Channel.NombreMaitresStage();
        }
        
        public uint NombreStages() {
            return base.Channel.NombreStages();
        }
        
        public THpSvcWTableauClesEntreprises ToutesLesEntreprises() {
            return base.Channel.ToutesLesEntreprises();
        }
        
        public THpSvcWTableauClesMaitresStage TousLesMaitresStage() {
            return base.Channel.TousLesMaitresStage();
        }
        
        public THpSvcWTableauClesStages TousLesStages() {
            return base.Channel.TousLesStages();
        }
        
        public uint CreerEntreprise(string ARaisonSociale) {
            return base.Channel.CreerEntreprise(ARaisonSociale);
        }
        
        public void SupprimerEntreprise(uint AEntreprise) {
            base.Channel.SupprimerEntreprise(AEntreprise);
        }
        
        public void SupprimerTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            base.Channel.SupprimerTableauDEntreprises(ATableau);
        }
        
        public uint CreerMaitreStage(string ANom, string APrenom, uint AEntreprise) {
            return base.Channel.CreerMaitreStage(ANom, APrenom, AEntreprise);
        }
        
        public void SupprimerMaitreStage(uint AMaitreStage) {
            base.Channel.SupprimerMaitreStage(AMaitreStage);
        }
        
        public void SupprimerTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            base.Channel.SupprimerTableauDeMaitresStage(ATableau);
        }
        
        public uint CreerStage(uint AEtudiant) {
            return base.Channel.CreerStage(AEtudiant);
        }
        
        public uint CreerStageAvecEntreprise(uint AEtudiant, uint AEntreprise) {
            return base.Channel.CreerStageAvecEntreprise(AEtudiant, AEntreprise);
        }
        
        public void SupprimerStage(uint AStage) {
            base.Channel.SupprimerStage(AStage);
        }
        
        public void SupprimerTableauDeStages(THpSvcWTableauClesStages ATableau) {
            base.Channel.SupprimerTableauDeStages(ATableau);
        }
        
        public THpSvcWTableauClesEntreprises AccederEntreprisesParRaisonSociale(string ARaisonSociale) {
            return base.Channel.AccederEntreprisesParRaisonSociale(ARaisonSociale);
        }
        
        public uint AccederMaitreStageParNomPrenomEtEMail(string ANom, string APrenom, string AEMail) {
            return base.Channel.AccederMaitreStageParNomPrenomEtEMail(ANom, APrenom, AEMail);
        }
        
        public THpSvcWTableauClesStages AccederStagesParEtudiant(uint AEtudiant) {
            return base.Channel.AccederStagesParEtudiant(AEtudiant);
        }
        
        public string RaisonSocialeEntreprise(uint AEntreprise) {
            return base.Channel.RaisonSocialeEntreprise(AEntreprise);
        }
        
        public void ModifierRaisonSocialeEntreprise(uint AEntreprise, string ARaisonSociale) {
            base.Channel.ModifierRaisonSocialeEntreprise(AEntreprise, ARaisonSociale);
        }
        
        public THpSvcWTableauChaines RaisonsSocialesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.RaisonsSocialesTableauDEntreprises(ATableau);
        }
        
        public string Adresse1Entreprise(uint AEntreprise) {
            return base.Channel.Adresse1Entreprise(AEntreprise);
        }
        
        public void ModifierAdresse1Entreprise(uint AEntreprise, string AAdresse1) {
            base.Channel.ModifierAdresse1Entreprise(AEntreprise, AAdresse1);
        }
        
        public THpSvcWTableauChaines Adresses1TableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.Adresses1TableauDEntreprises(ATableau);
        }
        
        public string Adresse2Entreprise(uint AEntreprise) {
            return base.Channel.Adresse2Entreprise(AEntreprise);
        }
        
        public void ModifierAdresse2Entreprise(uint AEntreprise, string AAdresse2) {
            base.Channel.ModifierAdresse2Entreprise(AEntreprise, AAdresse2);
        }
        
        public THpSvcWTableauChaines Adresses2TableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.Adresses2TableauDEntreprises(ATableau);
        }
        
        public string Adresse3Entreprise(uint AEntreprise) {
            return base.Channel.Adresse3Entreprise(AEntreprise);
        }
        
        public void ModifierAdresse3Entreprise(uint AEntreprise, string AAdresse3) {
            base.Channel.ModifierAdresse3Entreprise(AEntreprise, AAdresse3);
        }
        
        public THpSvcWTableauChaines Adresses3TableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.Adresses3TableauDEntreprises(ATableau);
        }
        
        public string Adresse4Entreprise(uint AEntreprise) {
            return base.Channel.Adresse4Entreprise(AEntreprise);
        }
        
        public void ModifierAdresse4Entreprise(uint AEntreprise, string AAdresse4) {
            base.Channel.ModifierAdresse4Entreprise(AEntreprise, AAdresse4);
        }
        
        public THpSvcWTableauChaines Adresses4TableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.Adresses4TableauDEntreprises(ATableau);
        }
        
        public string CodePostalEntreprise(uint AEntreprise) {
            return base.Channel.CodePostalEntreprise(AEntreprise);
        }
        
        public void ModifierCodePostalEntreprise(uint AEntreprise, string ACodePostal) {
            base.Channel.ModifierCodePostalEntreprise(AEntreprise, ACodePostal);
        }
        
        public THpSvcWTableauChaines CodesPostauxTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.CodesPostauxTableauDEntreprises(ATableau);
        }
        
        public string VilleEntreprise(uint AEntreprise) {
            return base.Channel.VilleEntreprise(AEntreprise);
        }
        
        public void ModifierVilleEntreprise(uint AEntreprise, string AVille) {
            base.Channel.ModifierVilleEntreprise(AEntreprise, AVille);
        }
        
        public THpSvcWTableauChaines VillesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.VillesTableauDEntreprises(ATableau);
        }
        
        public string PaysEntreprise(uint AEntreprise) {
            return base.Channel.PaysEntreprise(AEntreprise);
        }
        
        public void ModifierPaysEntreprise(uint AEntreprise, string APays) {
            base.Channel.ModifierPaysEntreprise(AEntreprise, APays);
        }
        
        public THpSvcWTableauChaines PaysTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.PaysTableauDEntreprises(ATableau);
        }
        
        public string ProvinceEntreprise(uint AEntreprise) {
            return base.Channel.ProvinceEntreprise(AEntreprise);
        }
        
        public void ModifierProvinceEntreprise(uint AEntreprise, string AProvince) {
            base.Channel.ModifierProvinceEntreprise(AEntreprise, AProvince);
        }
        
        public THpSvcWTableauChaines ProvincesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.ProvincesTableauDEntreprises(ATableau);
        }
        
        public string TelephoneFixeEntreprise(uint AEntreprise) {
            return base.Channel.TelephoneFixeEntreprise(AEntreprise);
        }
        
        public void ModifierTelephoneFixeEntreprise(uint AEntreprise, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeEntreprise(AEntreprise, ATelephoneFixe);
        }
        
        public THpSvcWTableauChaines TelephonesFixesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.TelephonesFixesTableauDEntreprises(ATableau);
        }
        
        public string IndicatifTelephoneFixeEntreprise(uint AEntreprise) {
            return base.Channel.IndicatifTelephoneFixeEntreprise(AEntreprise);
        }
        
        public void ModifierIndicatifTelephoneFixeEntreprise(uint AEntreprise, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeEntreprise(AEntreprise, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDEntreprises(ATableau);
        }
        
        public string TelephonePortableEntreprise(uint AEntreprise) {
            return base.Channel.TelephonePortableEntreprise(AEntreprise);
        }
        
        public void ModifierTelephonePortableEntreprise(uint AEntreprise, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableEntreprise(AEntreprise, ATelephonePortable);
        }
        
        public THpSvcWTableauChaines TelephonesPortablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.TelephonesPortablesTableauDEntreprises(ATableau);
        }
        
        public string IndicatifTelephonePortableEntreprise(uint AEntreprise) {
            return base.Channel.IndicatifTelephonePortableEntreprise(AEntreprise);
        }
        
        public void ModifierIndicatifTelephonePortableEntreprise(uint AEntreprise, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableEntreprise(AEntreprise, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesTableauDEntreprises(ATableau);
        }
        
        public string FaxEntreprise(uint AEntreprise) {
            return base.Channel.FaxEntreprise(AEntreprise);
        }
        
        public void ModifierFaxEntreprise(uint AEntreprise, string AFax) {
            base.Channel.ModifierFaxEntreprise(AEntreprise, AFax);
        }
        
        public THpSvcWTableauChaines FaxTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.FaxTableauDEntreprises(ATableau);
        }
        
        public string IndicatifFaxEntreprise(uint AEntreprise) {
            return base.Channel.IndicatifFaxEntreprise(AEntreprise);
        }
        
        public void ModifierIndicatifFaxEntreprise(uint AEntreprise, string AIndicatif) {
            base.Channel.ModifierIndicatifFaxEntreprise(AEntreprise, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsFaxTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.IndicatifsFaxTableauDEntreprises(ATableau);
        }
        
        public string ActiviteEntreprise(uint AEntreprise) {
            return base.Channel.ActiviteEntreprise(AEntreprise);
        }
        
        public void ModifierActiviteEntreprise(uint AEntreprise, string AActivite) {
            base.Channel.ModifierActiviteEntreprise(AEntreprise, AActivite);
        }
        
        public THpSvcWTableauChaines ActivitesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.ActivitesTableauDEntreprises(ATableau);
        }
        
        public string APEEntreprise(uint AEntreprise) {
            return base.Channel.APEEntreprise(AEntreprise);
        }
        
        public void ModifierAPEEntreprise(uint AEntreprise, string AAPE) {
            base.Channel.ModifierAPEEntreprise(AEntreprise, AAPE);
        }
        
        public THpSvcWTableauChaines APETableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.APETableauDEntreprises(ATableau);
        }
        
        public string ProprietaireEntreprise(uint AEntreprise) {
            return base.Channel.ProprietaireEntreprise(AEntreprise);
        }
        
        public void ModifierProprietaireEntreprise(uint AEntreprise, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireEntreprise(AEntreprise, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.ProprietairesTableauDEntreprises(ATableau);
        }
        
        public string CiviliteResponsableEntreprise(uint AEntreprise) {
            return base.Channel.CiviliteResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierCiviliteResponsableEntreprise(uint AEntreprise, string ACivilite) {
            base.Channel.ModifierCiviliteResponsableEntreprise(AEntreprise, ACivilite);
        }
        
        public THpSvcWTableauChaines CivilitesResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.CivilitesResponsablesTableauDEntreprises(ATableau);
        }
        
        public string NomResponsableEntreprise(uint AEntreprise) {
            return base.Channel.NomResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierNomResponsableEntreprise(uint AEntreprise, string ANom) {
            base.Channel.ModifierNomResponsableEntreprise(AEntreprise, ANom);
        }
        
        public THpSvcWTableauChaines NomsResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.NomsResponsablesTableauDEntreprises(ATableau);
        }
        
        public string PrenomResponsableEntreprise(uint AEntreprise) {
            return base.Channel.PrenomResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierPrenomResponsableEntreprise(uint AEntreprise, string APrenom) {
            base.Channel.ModifierPrenomResponsableEntreprise(AEntreprise, APrenom);
        }
        
        public THpSvcWTableauChaines PrenomsResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.PrenomsResponsablesTableauDEntreprises(ATableau);
        }
        
        public string FonctionResponsableEntreprise(uint AEntreprise) {
            return base.Channel.FonctionResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierFonctionResponsableEntreprise(uint AEntreprise, string AFonctionResponsable) {
            base.Channel.ModifierFonctionResponsableEntreprise(AEntreprise, AFonctionResponsable);
        }
        
        public THpSvcWTableauChaines FonctionsResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.FonctionsResponsablesTableauDEntreprises(ATableau);
        }
        
        public string EMailResponsableEntreprise(uint AEntreprise) {
            return base.Channel.EMailResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierEMailResponsableEntreprise(uint AEntreprise, string AEMail) {
            base.Channel.ModifierEMailResponsableEntreprise(AEntreprise, AEMail);
        }
        
        public THpSvcWTableauChaines EMailsResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.EMailsResponsablesTableauDEntreprises(ATableau);
        }
        
        public string TelephoneFixeResponsableEntreprise(uint AEntreprise) {
            return base.Channel.TelephoneFixeResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierTelephoneFixeResponsableEntreprise(uint AEntreprise, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeResponsableEntreprise(AEntreprise, ATelephoneFixe);
        }
        
        public THpSvcWTableauChaines TelephonesFixesResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.TelephonesFixesResponsablesTableauDEntreprises(ATableau);
        }
        
        public string IndicatifTelephoneFixeResponsableEntreprise(uint AEntreprise) {
            return base.Channel.IndicatifTelephoneFixeResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierIndicatifTelephoneFixeResponsableEntreprise(uint AEntreprise, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeResponsableEntreprise(AEntreprise, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesFixesResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.IndicatifsTelephonesFixesResponsablesTableauDEntreprises(ATableau);
        }
        
        public string TelephonePortableResponsableEntreprise(uint AEntreprise) {
            return base.Channel.TelephonePortableResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierTelephonePortableResponsableEntreprise(uint AEntreprise, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableResponsableEntreprise(AEntreprise, ATelephonePortable);
        }
        
        public THpSvcWTableauChaines TelephonesPortablesResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.TelephonesPortablesResponsablesTableauDEntreprises(ATableau);
        }
        
        public string IndicatifTelephonePortableResponsableEntreprise(uint AEntreprise) {
            return base.Channel.IndicatifTelephonePortableResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierIndicatifTelephonePortableResponsableEntreprise(uint AEntreprise, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableResponsableEntreprise(AEntreprise, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesPortablesResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesResponsablesTableauDEntreprises(ATableau);
        }
        
        public string FaxResponsableEntreprise(uint AEntreprise) {
            return base.Channel.FaxResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierFaxResponsableEntreprise(uint AEntreprise, string AFax) {
            base.Channel.ModifierFaxResponsableEntreprise(AEntreprise, AFax);
        }
        
        public THpSvcWTableauChaines FaxResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.FaxResponsablesTableauDEntreprises(ATableau);
        }
        
        public string IndicatifFaxResponsableEntreprise(uint AEntreprise) {
            return base.Channel.IndicatifFaxResponsableEntreprise(AEntreprise);
        }
        
        public void ModifierIndicatifFaxResponsableEntreprise(uint AEntreprise, string AIndicatif) {
            base.Channel.ModifierIndicatifFaxResponsableEntreprise(AEntreprise, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsFaxResponsablesTableauDEntreprises(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.IndicatifsFaxResponsablesTableauDEntreprises(ATableau);
        }
        
        public string CiviliteMaitreStage(uint AMaitreStage) {
            return base.Channel.CiviliteMaitreStage(AMaitreStage);
        }
        
        public void ModifierCiviliteMaitreStage(uint AMaitreStage, string ACivilite) {
            base.Channel.ModifierCiviliteMaitreStage(AMaitreStage, ACivilite);
        }
        
        public THpSvcWTableauChaines CivilitesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.CivilitesTableauDeMaitresStage(ATableau);
        }
        
        public string NomMaitreStage(uint AMaitreStage) {
            return base.Channel.NomMaitreStage(AMaitreStage);
        }
        
        public void ModifierNomMaitreStage(uint AMaitreStage, string ANom) {
            base.Channel.ModifierNomMaitreStage(AMaitreStage, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.NomsTableauDeMaitresStage(ATableau);
        }
        
        public string PrenomMaitreStage(uint AMaitreStage) {
            return base.Channel.PrenomMaitreStage(AMaitreStage);
        }
        
        public void ModifierPrenomMaitreStage(uint AMaitreStage, string APrenom) {
            base.Channel.ModifierPrenomMaitreStage(AMaitreStage, APrenom);
        }
        
        public THpSvcWTableauChaines PrenomsTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.PrenomsTableauDeMaitresStage(ATableau);
        }
        
        public string FonctionMaitreStage(uint AMaitreStage) {
            return base.Channel.FonctionMaitreStage(AMaitreStage);
        }
        
        public void ModifierFonctionMaitreStage(uint AMaitreStage, string AFonction) {
            base.Channel.ModifierFonctionMaitreStage(AMaitreStage, AFonction);
        }
        
        public THpSvcWTableauChaines FonctionsTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.FonctionsTableauDeMaitresStage(ATableau);
        }
        
        public THpSvcWTableauClesEntreprises EntreprisesMaitreStage(uint AMaitreStage) {
            return base.Channel.EntreprisesMaitreStage(AMaitreStage);
        }
        
        public void AjouterEntrepriseMaitreStage(uint AMaitreStage, uint AEntreprise) {
            base.Channel.AjouterEntrepriseMaitreStage(AMaitreStage, AEntreprise);
        }
        
        public void EnleverEntrepriseMaitreStage(uint AMaitreStage, uint AEntreprise) {
            base.Channel.EnleverEntrepriseMaitreStage(AMaitreStage, AEntreprise);
        }
        
        public string EMailMaitreStage(uint AMaitreStage) {
            return base.Channel.EMailMaitreStage(AMaitreStage);
        }
        
        public void ModifierEMailMaitreStage(uint AMaitreStage, string AEMail) {
            base.Channel.ModifierEMailMaitreStage(AMaitreStage, AEMail);
        }
        
        public THpSvcWTableauChaines EMailsTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.EMailsTableauDeMaitresStage(ATableau);
        }
        
        public string TelephoneFixeMaitreStage(uint AMaitreStage) {
            return base.Channel.TelephoneFixeMaitreStage(AMaitreStage);
        }
        
        public void ModifierTelephoneFixeMaitreStage(uint AMaitreStage, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeMaitreStage(AMaitreStage, ATelephoneFixe);
        }
        
        public THpSvcWTableauChaines TelephonesFixesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.TelephonesFixesTableauDeMaitresStage(ATableau);
        }
        
        public string IndicatifTelephoneFixeMaitreStage(uint AMaitreStage) {
            return base.Channel.IndicatifTelephoneFixeMaitreStage(AMaitreStage);
        }
        
        public void ModifierIndicatifTelephoneFixeMaitreStage(uint AMaitreStage, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeMaitreStage(AMaitreStage, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDeMaitresStage(ATableau);
        }
        
        public string TelephonePortableMaitreStage(uint AMaitreStage) {
            return base.Channel.TelephonePortableMaitreStage(AMaitreStage);
        }
        
        public void ModifierTelephonePortableMaitreStage(uint AMaitreStage, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableMaitreStage(AMaitreStage, ATelephonePortable);
        }
        
        public THpSvcWTableauChaines TelephonesPortablesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.TelephonesPortablesTableauDeMaitresStage(ATableau);
        }
        
        public string IndicatifTelephonePortableMaitreStage(uint AMaitreStage) {
            return base.Channel.IndicatifTelephonePortableMaitreStage(AMaitreStage);
        }
        
        public void ModifierIndicatifTelephonePortableMaitreStage(uint AMaitreStage, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableMaitreStage(AMaitreStage, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesTableauDeMaitresStage(ATableau);
        }
        
        public string FaxMaitreStage(uint AMaitreStage) {
            return base.Channel.FaxMaitreStage(AMaitreStage);
        }
        
        public void ModifierFaxMaitreStage(uint AMaitreStage, string AFax) {
            base.Channel.ModifierFaxMaitreStage(AMaitreStage, AFax);
        }
        
        public THpSvcWTableauChaines FaxTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.FaxTableauDeMaitresStage(ATableau);
        }
        
        public string IndicatifFaxMaitreStage(uint AMaitreStage) {
            return base.Channel.IndicatifFaxMaitreStage(AMaitreStage);
        }
        
        public void ModifierIndicatifFaxMaitreStage(uint AMaitreStage, string AIndicatif) {
            base.Channel.ModifierIndicatifFaxMaitreStage(AMaitreStage, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsFaxTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.IndicatifsFaxTableauDeMaitresStage(ATableau);
        }
        
        public string ProprietaireMaitreStage(uint AMaitreStage) {
            return base.Channel.ProprietaireMaitreStage(AMaitreStage);
        }
        
        public void ModifierProprietaireMaitreStage(uint AMaitreStage, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireMaitreStage(AMaitreStage, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.ProprietairesTableauDeMaitresStage(ATableau);
        }
        
        public string IdentifiantConnexionMaitreStage(uint AMaitreStage) {
            return base.Channel.IdentifiantConnexionMaitreStage(AMaitreStage);
        }
        
        public void ModifierIdentifiantConnexionMaitreStage(uint AMaitreStage, string AIdentifiant) {
            base.Channel.ModifierIdentifiantConnexionMaitreStage(AMaitreStage, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsConnexionTableauDeMaitresStage(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.IdentifiantsConnexionTableauDeMaitresStage(ATableau);
        }
        
        public void ModifierMotDePasseMaitreStage(uint AMaitreStage, string AMotDePasse) {
            base.Channel.ModifierMotDePasseMaitreStage(AMaitreStage, AMotDePasse);
        }
        
        public uint EtudiantDuStage(uint AStage) {
            return base.Channel.EtudiantDuStage(AStage);
        }
        
        public void ModifierEtudiantDuStage(uint AStage, uint AEtudiant) {
            base.Channel.ModifierEtudiantDuStage(AStage, AEtudiant);
        }
        
        public THpSvcWTableauClesEtudiants EtudiantsTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.EtudiantsTableauDeStages(ATableau);
        }
        
        public THpSvcWTableauTypesIntervalles DatesDuStage(uint AStage) {
            return base.Channel.DatesDuStage(AStage);
        }
        
        public void AjouterPeriodeAuStage(uint AStage, string ADateDebut, string ADateFin) {
            base.Channel.AjouterPeriodeAuStage(AStage, ADateDebut, ADateFin);
        }
        
        public void EnleverPeriodeAuStage(uint AStage, string ADateDebut, string ADateFin) {
            base.Channel.EnleverPeriodeAuStage(AStage, ADateDebut, ADateFin);
        }
        
        public uint EntrepriseDuStage(uint AStage) {
            return base.Channel.EntrepriseDuStage(AStage);
        }
        
        public void ModifierEntrepriseDuStage(uint AStage, uint AEntreprise) {
            base.Channel.ModifierEntrepriseDuStage(AStage, AEntreprise);
        }
        
        public THpSvcWTableauClesEntreprises EntreprisesTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.EntreprisesTableauDeStages(ATableau);
        }
        
        public THpSvcWTableauClesMaitresStage MaitresStageDuStage(uint AStage) {
            return base.Channel.MaitresStageDuStage(AStage);
        }
        
        public void AjouterMaitreStageAuStage(uint AStage, uint AMaitreStage) {
            base.Channel.AjouterMaitreStageAuStage(AStage, AMaitreStage);
        }
        
        public void EnleverMaitreStageDuStage(uint AStage, uint AMaitreStage) {
            base.Channel.EnleverMaitreStageDuStage(AStage, AMaitreStage);
        }
        
        public string SujetDuStage(uint AStage) {
            return base.Channel.SujetDuStage(AStage);
        }
        
        public void ModifierSujetDuStage(uint AStage, string ASujet) {
            base.Channel.ModifierSujetDuStage(AStage, ASujet);
        }
        
        public THpSvcWTableauChaines SujetsTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.SujetsTableauDeStages(ATableau);
        }
        
        public uint EnseignantTuteurDuStage(uint AStage) {
            return base.Channel.EnseignantTuteurDuStage(AStage);
        }
        
        public void ModifierEnseignantTuteurDuStage(uint AStage, uint AEnseignantTuteur) {
            base.Channel.ModifierEnseignantTuteurDuStage(AStage, AEnseignantTuteur);
        }
        
        public void EnleverEnseignantTuteurDuStage(uint AStage) {
            base.Channel.EnleverEnseignantTuteurDuStage(AStage);
        }
        
        public THpSvcWTableauClesEnseignants EnseignantsTuteursTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.EnseignantsTuteursTableauDeStages(ATableau);
        }
        
        public uint EnseignantResponsableDuStage(uint AStage) {
            return base.Channel.EnseignantResponsableDuStage(AStage);
        }
        
        public void ModifierEnseignantResponsableDuStage(uint AStage, uint AEnseignantResponsable) {
            base.Channel.ModifierEnseignantResponsableDuStage(AStage, AEnseignantResponsable);
        }
        
        public void EnleverEnseignantResponsableDuStage(uint AStage) {
            base.Channel.EnleverEnseignantResponsableDuStage(AStage);
        }
        
        public THpSvcWTableauClesEnseignants EnseignantsResponsablesTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.EnseignantsResponsablesTableauDeStages(ATableau);
        }
        
        public double RemunerationDuStage(uint AStage) {
            return base.Channel.RemunerationDuStage(AStage);
        }
        
        public void ModifierRemunerationDuStage(uint AStage, double ARemuneration) {
            base.Channel.ModifierRemunerationDuStage(AStage, ARemuneration);
        }
        
        public THpSvcWTableauDecimaux RemunerationsTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.RemunerationsTableauDeStages(ATableau);
        }
        
        public THpSvcWDevise DeviseDuStage(uint AStage) {
            return base.Channel.DeviseDuStage(AStage);
        }
        
        public void ModifierDeviseDuStage(uint AStage, THpSvcWDevise ADevise) {
            base.Channel.ModifierDeviseDuStage(AStage, ADevise);
        }
        
        public THpSvcWTableauDevises DevisesTableauDeStages(THpSvcWTableauClesStages ATableau) {
            return base.Channel.DevisesTableauDeStages(ATableau);
        }
        
        public THpSvcWTableauChaines AvantagesDuStage(uint AStage) {
            return base.Channel.AvantagesDuStage(AStage);
        }
        
        public void AjouterAvantageDuStage(uint AStage, string AAvantage) {
            base.Channel.AjouterAvantageDuStage(AStage, AAvantage);
        }
        
        public void EnleverAvantageDuStage(uint AStage, string AAvantage) {
            base.Channel.EnleverAvantageDuStage(AStage, AAvantage);
        }
        
        public THpSvcWTableauClesEntreprises TrierTableauDEntreprisesParCle(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.TrierTableauDEntreprisesParCle(ATableau);
        }
        
        public THpSvcWTableauClesEntreprises TrierTableauDEntreprisesParRaisonSociale(THpSvcWTableauClesEntreprises ATableau) {
            return base.Channel.TrierTableauDEntreprisesParRaisonSociale(ATableau);
        }
        
        public THpSvcWTableauClesMaitresStage TrierTableauDeMaitresStageParCle(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.TrierTableauDeMaitresStageParCle(ATableau);
        }
        
        public THpSvcWTableauClesMaitresStage TrierTableauDeMaitresStageParNomPrenomEtEMail(THpSvcWTableauClesMaitresStage ATableau) {
            return base.Channel.TrierTableauDeMaitresStageParNomPrenomEtEMail(ATableau);
        }
        
        public THpSvcWTableauClesStages TrierTableauDeStagesParCle(THpSvcWTableauClesStages ATableau) {
            return base.Channel.TrierTableauDeStagesParCle(ATableau);
        }
        
        public THpSvcWTableauClesStages TrierTableauDeStagesParEntreprise(THpSvcWTableauClesStages ATableau) {
            return base.Channel.TrierTableauDeStagesParEntreprise(ATableau);
        }
        
        public THpSvcWTableauClesStages TrierTableauDeStagesParEtudiant(THpSvcWTableauClesStages ATableau) {
            return base.Channel.TrierTableauDeStagesParEtudiant(ATableau);
        }
    }
}
