namespace HpSvcWDotNet.HpSvcW {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HpSvcWEnseignantsClient : System.ServiceModel.ClientBase<HpSvcWDotNet.HpSvcW.IHpSvcWEnseignants>, HpSvcWDotNet.HpSvcW.IHpSvcWEnseignants {
        public HpSvcWEnseignantsClient() {
        }
        
        public HpSvcWEnseignantsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWEnseignantsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWEnseignantsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWEnseignantsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleEnseignantEstValide(uint AEnseignant) {
            return base.Channel.CleEnseignantEstValide(AEnseignant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ClesEnseignantsValidesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ClesEnseignantsValidesTableauDEnseignants(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ClesEnseignantsInvalidesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ClesEnseignantsInvalidesTableauDEnseignants(ATableau);
        }
        
        public uint NombreEnseignants() {
            return base.Channel.NombreEnseignants();
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants TousLesEnseignants() {
            return base.Channel.TousLesEnseignants();
        }
        
        public uint CreerEnseignant(string ANom, string APrenom, string ACode) {
            return base.Channel.CreerEnseignant(ANom, APrenom, ACode);
        }
        
        public uint CreerEnseignantAvecIdentifiant(string ANom, string APrenom, string ACode, string AIdentifiant) {
            return base.Channel.CreerEnseignantAvecIdentifiant(ANom, APrenom, ACode, AIdentifiant);
        }
        
        public void SupprimerEnseignant(uint AEnseignant) {
            base.Channel.SupprimerEnseignant(AEnseignant);
        }
        
        public void SupprimerTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            base.Channel.SupprimerTableauDEnseignants(ATableau);
        }
        
        public uint AccederEnseignantParNomPrenomEtCode(string ANom, string APrenom, string ACode) {
            return base.Channel.AccederEnseignantParNomPrenomEtCode(ANom, APrenom, ACode);
        }
        
        public uint AccederEnseignantParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederEnseignantParIdentifiant(AIdentifiant);
        }
        
        public string NomEnseignant(uint AEnseignant) {
            return base.Channel.NomEnseignant(AEnseignant);
        }
        
        public void ModifierNomEnseignant(uint AEnseignant, string ANom) {
            base.Channel.ModifierNomEnseignant(AEnseignant, ANom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NomsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.NomsTableauDEnseignants(ATableau);
        }
        
        public string PrenomEnseignant(uint AEnseignant) {
            return base.Channel.PrenomEnseignant(AEnseignant);
        }
        
        public void ModifierPrenomEnseignant(uint AEnseignant, string APrenom) {
            base.Channel.ModifierPrenomEnseignant(AEnseignant, APrenom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PrenomsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.PrenomsTableauDEnseignants(ATableau);
        }
        
        public string CodeEnseignant(uint AEnseignant) {
            return base.Channel.CodeEnseignant(AEnseignant);
        }
        
        public void ModifierCodeEnseignant(uint AEnseignant, string ACode) {
            base.Channel.ModifierCodeEnseignant(AEnseignant, ACode);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CodesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CodesTableauDEnseignants(ATableau);
        }
        
        public string CiviliteEnseignant(uint AEnseignant) {
            return base.Channel.CiviliteEnseignant(AEnseignant);
        }
        
        public void ModifierCiviliteEnseignant(uint AEnseignant, string ACivilite) {
            base.Channel.ModifierCiviliteEnseignant(AEnseignant, ACivilite);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CivilitesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CivilitesTableauDEnseignants(ATableau);
        }
        
        public string IdentifiantEnseignant(uint AEnseignant) {
            return base.Channel.IdentifiantEnseignant(AEnseignant);
        }
        
        public void ModifierIdentifiantEnseignant(uint AEnseignant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantEnseignant(AEnseignant, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IdentifiantsTableauDEnseignants(ATableau);
        }
        
        public string IdentifiantCASEnseignant(uint AEnseignant) {
            return base.Channel.IdentifiantCASEnseignant(AEnseignant);
        }
        
        public void ModifierIdentifiantCASEnseignant(uint AEnseignant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantCASEnseignant(AEnseignant, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsCASTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IdentifiantsCASTableauDEnseignants(ATableau);
        }
        
        public string IdentifiantConnexionEnseignant(uint AEnseignant) {
            return base.Channel.IdentifiantConnexionEnseignant(AEnseignant);
        }
        
        public void ModifierIdentifiantConnexionEnseignant(uint AEnseignant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantConnexionEnseignant(AEnseignant, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsConnexionTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IdentifiantsConnexionTableauDEnseignants(ATableau);
        }
        
        public void ModifierMotDePasseEnseignant(uint AEnseignant, string AMotDePasse) {
            base.Channel.ModifierMotDePasseEnseignant(AEnseignant, AMotDePasse);
        }
        
        public string EMailEnseignant(uint AEnseignant) {
            return base.Channel.EMailEnseignant(AEnseignant);
        }
        
        public void ModifierEMailEnseignant(uint AEnseignant, string AEMail) {
            base.Channel.ModifierEMailEnseignant(AEnseignant, AEMail);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines EMailsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.EMailsTableauDEnseignants(ATableau);
        }
        
        public bool AutorisationReceptionEMailsEnseignant(uint AEnseignant) {
            return base.Channel.AutorisationReceptionEMailsEnseignant(AEnseignant);
        }
        
        public void ModifierAutorisationReceptionEMailsEnseignant(uint AEnseignant, bool AAutorisationReceptionEMail) {
            base.Channel.ModifierAutorisationReceptionEMailsEnseignant(AEnseignant, AAutorisationReceptionEMail);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens AutorisationsReceptionEMailsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.AutorisationsReceptionEMailsTableauDEnseignants(ATableau);
        }
        
        public string NumeroSecuriteSocialeEnseignant(uint AEnseignant) {
            return base.Channel.NumeroSecuriteSocialeEnseignant(AEnseignant);
        }
        
        public void ModifierNumeroSecuriteSocialeEnseignant(uint AEnseignant, string ANumeroSS) {
            base.Channel.ModifierNumeroSecuriteSocialeEnseignant(AEnseignant, ANumeroSS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NumerosSecuriteSocialeTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.NumerosSecuriteSocialeTableauDEnseignants(ATableau);
        }
        
        public string CleSecuriteSocialeEnseignant(uint AEnseignant) {
            return base.Channel.CleSecuriteSocialeEnseignant(AEnseignant);
        }
        
        public void ModifierCleSecuriteSocialeEnseignant(uint AEnseignant, string ACleSS) {
            base.Channel.ModifierCleSecuriteSocialeEnseignant(AEnseignant, ACleSS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ClesSecuriteSocialeTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ClesSecuriteSocialeTableauDEnseignants(ATableau);
        }
        
        public string MutuelleEnseignant(uint AEnseignant) {
            return base.Channel.MutuelleEnseignant(AEnseignant);
        }
        
        public void ModifierMutuelleEnseignant(uint AEnseignant, string AMutuelle) {
            base.Channel.ModifierMutuelleEnseignant(AEnseignant, AMutuelle);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines MutuellesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.MutuellesTableauDEnseignants(ATableau);
        }
        
        public string AutreInformationEnseignant(uint AEnseignant) {
            return base.Channel.AutreInformationEnseignant(AEnseignant);
        }
        
        public void ModifierAutreInformationEnseignant(uint AEnseignant, string AAutreInformation) {
            base.Channel.ModifierAutreInformationEnseignant(AEnseignant, AAutreInformation);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines AutresInformationsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.AutresInformationsTableauDEnseignants(ATableau);
        }
        
        public string SiteInternetEnseignant(uint AEnseignant) {
            return base.Channel.SiteInternetEnseignant(AEnseignant);
        }
        
        public void ModifierSiteInternetEnseignant(uint AEnseignant, string ASiteInternet) {
            base.Channel.ModifierSiteInternetEnseignant(AEnseignant, ASiteInternet);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines SitesInternetTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.SitesInternetTableauDEnseignants(ATableau);
        }
        
        public string MHJEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.MHJEnseignant(AEnseignant, ASeparateur);
        }
        
        public void ModifierMHJEnseignant(uint AEnseignant, string AMHJ) {
            base.Channel.ModifierMHJEnseignant(AEnseignant, AMHJ);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines MHJTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.MHJTableauDEnseignants(ATableau, ASeparateur);
        }
        
        public string MHHEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.MHHEnseignant(AEnseignant, ASeparateur);
        }
        
        public void ModifierMHHEnseignant(uint AEnseignant, string AMHH) {
            base.Channel.ModifierMHHEnseignant(AEnseignant, AMHH);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines MHHTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.MHHTableauDEnseignants(ATableau, ASeparateur);
        }
        
        public string ApportAnnuelEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.ApportAnnuelEnseignant(AEnseignant, ASeparateur);
        }
        
        public void ModifierApportAnnuelEnseignant(uint AEnseignant, string AApportAnnuel) {
            base.Channel.ModifierApportAnnuelEnseignant(AEnseignant, AApportAnnuel);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ApportsAnnuelsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.ApportsAnnuelsTableauDEnseignants(ATableau, ASeparateur);
        }
        
        public string NomJeuneFilleEnseignant(uint AEnseignant) {
            return base.Channel.NomJeuneFilleEnseignant(AEnseignant);
        }
        
        public void ModifierNomJeuneFilleEnseignant(uint AEnseignant, string ANomJeuneFille) {
            base.Channel.ModifierNomJeuneFilleEnseignant(AEnseignant, ANomJeuneFille);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NomsJeuneFilleTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.NomsJeuneFilleTableauDEnseignants(ATableau);
        }
        
        public string DateDeNaissanceEnseignant(uint AEnseignant) {
            return base.Channel.DateDeNaissanceEnseignant(AEnseignant);
        }
        
        public void ModifierDateDeNaissanceEnseignant(uint AEnseignant, string ADateDeNaissance) {
            base.Channel.ModifierDateDeNaissanceEnseignant(AEnseignant, ADateDeNaissance);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDates DatesDeNaissanceTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.DatesDeNaissanceTableauDEnseignants(ATableau);
        }
        
        public string Adresse1Enseignant(uint AEnseignant) {
            return base.Channel.Adresse1Enseignant(AEnseignant);
        }
        
        public void ModifierAdresse1Enseignant(uint AEnseignant, string AAdresse1) {
            base.Channel.ModifierAdresse1Enseignant(AEnseignant, AAdresse1);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses1TableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.Adresses1TableauDEnseignants(ATableau);
        }
        
        public string Adresse2Enseignant(uint AEnseignant) {
            return base.Channel.Adresse2Enseignant(AEnseignant);
        }
        
        public void ModifierAdresse2Enseignant(uint AEnseignant, string AAdresse2) {
            base.Channel.ModifierAdresse2Enseignant(AEnseignant, AAdresse2);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses2TableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.Adresses2TableauDEnseignants(ATableau);
        }
        
        public string Adresse3Enseignant(uint AEnseignant) {
            return base.Channel.Adresse3Enseignant(AEnseignant);
        }
        
        public void ModifierAdresse3Enseignant(uint AEnseignant, string AAdresse3) {
            base.Channel.ModifierAdresse3Enseignant(AEnseignant, AAdresse3);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses3TableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.Adresses3TableauDEnseignants(ATableau);
        }
        
        public string Adresse4Enseignant(uint AEnseignant) {
            return base.Channel.Adresse4Enseignant(AEnseignant);
        }
        
        public void ModifierAdresse4Enseignant(uint AEnseignant, string AAdresse4) {
            base.Channel.ModifierAdresse4Enseignant(AEnseignant, AAdresse4);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses4TableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.Adresses4TableauDEnseignants(ATableau);
        }
        
        public string CodePostalEnseignant(uint AEnseignant) {
            return base.Channel.CodePostalEnseignant(AEnseignant);
        }
        
        public void ModifierCodePostalEnseignant(uint AEnseignant, string ACodePostal) {
            base.Channel.ModifierCodePostalEnseignant(AEnseignant, ACodePostal);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CodesPostauxTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CodesPostauxTableauDEnseignants(ATableau);
        }
        
        public string VilleEnseignant(uint AEnseignant) {
            return base.Channel.VilleEnseignant(AEnseignant);
        }
        
        public void ModifierVilleEnseignant(uint AEnseignant, string AVille) {
            base.Channel.ModifierVilleEnseignant(AEnseignant, AVille);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines VillesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.VillesTableauDEnseignants(ATableau);
        }
        
        public string PaysEnseignant(uint AEnseignant) {
            return base.Channel.PaysEnseignant(AEnseignant);
        }
        
        public void ModifierPaysEnseignant(uint AEnseignant, string APays) {
            base.Channel.ModifierPaysEnseignant(AEnseignant, APays);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PaysTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.PaysTableauDEnseignants(ATableau);
        }
        
        public string ProvinceEnseignant(uint AEnseignant) {
            return base.Channel.ProvinceEnseignant(AEnseignant);
        }
        
        public void ModifierProvinceEnseignant(uint AEnseignant, string AProvince) {
            base.Channel.ModifierProvinceEnseignant(AEnseignant, AProvince);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ProvincesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ProvincesTableauDEnseignants(ATableau);
        }
        
        public string TelephoneFixeEnseignant(uint AEnseignant) {
            return base.Channel.TelephoneFixeEnseignant(AEnseignant);
        }
        
        public void ModifierTelephoneFixeEnseignant(uint AEnseignant, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeEnseignant(AEnseignant, ATelephoneFixe);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesFixesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TelephonesFixesTableauDEnseignants(ATableau);
        }
        
        public string IndicatifTelephoneFixeEnseignant(uint AEnseignant) {
            return base.Channel.IndicatifTelephoneFixeEnseignant(AEnseignant);
        }
        
        public void ModifierIndicatifTelephoneFixeEnseignant(uint AEnseignant, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeEnseignant(AEnseignant, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDEnseignants(ATableau);
        }
        
        public string TelephonePortableEnseignant(uint AEnseignant) {
            return base.Channel.TelephonePortableEnseignant(AEnseignant);
        }
        
        public void ModifierTelephonePortableEnseignant(uint AEnseignant, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableEnseignant(AEnseignant, ATelephonePortable);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesPortablesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TelephonesPortablesTableauDEnseignants(ATableau);
        }
        
        public string IndicatifTelephonePortableEnseignant(uint AEnseignant) {
            return base.Channel.IndicatifTelephonePortableEnseignant(AEnseignant);
        }
        
        public void ModifierIndicatifTelephonePortableEnseignant(uint AEnseignant, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableEnseignant(AEnseignant, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesTableauDEnseignants(ATableau);
        }
        
        public bool AutorisationReceptionSMSEnseignant(uint AEnseignant) {
            return base.Channel.AutorisationReceptionSMSEnseignant(AEnseignant);
        }
        
        public void ModifierAutorisationReceptionSMSEnseignant(uint AEnseignant, bool AAutorisationReceptionSMS) {
            base.Channel.ModifierAutorisationReceptionSMSEnseignant(AEnseignant, AAutorisationReceptionSMS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.AutorisationsReceptionSMSTableauDEnseignants(ATableau);
        }
        
        public string TelephoneBureauEnseignant(uint AEnseignant) {
            return base.Channel.TelephoneBureauEnseignant(AEnseignant);
        }
        
        public void ModifierTelephoneBureauEnseignant(uint AEnseignant, string ATelephone) {
            base.Channel.ModifierTelephoneBureauEnseignant(AEnseignant, ATelephone);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesBureauTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TelephonesBureauTableauDEnseignants(ATableau);
        }
        
        public string IndicatifTelephoneBureauEnseignant(uint AEnseignant) {
            return base.Channel.IndicatifTelephoneBureauEnseignant(AEnseignant);
        }
        
        public void ModifierIndicatifTelephoneBureauEnseignant(uint AEnseignant, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneBureauEnseignant(AEnseignant, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesBureauTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IndicatifsTelephonesBureauTableauDEnseignants(ATableau);
        }
        
        public string ProprietaireEnseignant(uint AEnseignant) {
            return base.Channel.ProprietaireEnseignant(AEnseignant);
        }
        
        public void ModifierProprietaireEnseignant(uint AEnseignant, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireEnseignant(AEnseignant, ANomProprietaire, APrenomProprietaire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ProprietairesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ProprietairesTableauDEnseignants(ATableau);
        }
        
        public byte[] PhotoEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWFormatPhoto AFormat) {
            return base.Channel.PhotoEnseignant(AEnseignant, AFormat);
        }
        
        public void ModifierPhotoEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWFormatPhoto AFormat, byte[] APhoto) {
            base.Channel.ModifierPhotoEnseignant(AEnseignant, AFormat, APhoto);
        }
        
        public void EffacerPhotoEnseignant(uint AEnseignant) {
            base.Channel.EffacerPhotoEnseignant(AEnseignant);
        }
        
        public double CoutHoraireStatutaireEnseignant(uint AEnseignant) {
            return base.Channel.CoutHoraireStatutaireEnseignant(AEnseignant);
        }
        
        public void ModifierCoutHoraireStatutaireEnseignant(uint AEnseignant, double ACoutStatutaire) {
            base.Channel.ModifierCoutHoraireStatutaireEnseignant(AEnseignant, ACoutStatutaire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDecimaux CoutsHorairesStatutaireTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CoutsHorairesStatutaireTableauDEnseignants(ATableau);
        }
        
        public double CoutHoraireDePromotionEnseignant(uint AEnseignant, uint APromotion) {
            return base.Channel.CoutHoraireDePromotionEnseignant(AEnseignant, APromotion);
        }
        
        public void ModifierCoutHoraireDePromotionEnseignant(uint AEnseignant, uint APromotion, double ACoutHoraire) {
            base.Channel.ModifierCoutHoraireDePromotionEnseignant(AEnseignant, APromotion, ACoutHoraire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDecimaux CoutsHorairesDePromotionTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, uint APromotion) {
            return base.Channel.CoutsHorairesDePromotionTableauDEnseignants(ATableau, APromotion);
        }
        
        public double CoutHoraireDeTDOptionEnseignant(uint AEnseignant, uint ATDOption) {
            return base.Channel.CoutHoraireDeTDOptionEnseignant(AEnseignant, ATDOption);
        }
        
        public void ModifierCoutHoraireDeTDOptionEnseignant(uint AEnseignant, uint ATDOption, double ACoutHoraire) {
            base.Channel.ModifierCoutHoraireDeTDOptionEnseignant(AEnseignant, ATDOption, ACoutHoraire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDecimaux CoutsHorairesDeTDOptionTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, uint ATDOption) {
            return base.Channel.CoutsHorairesDeTDOptionTableauDEnseignants(ATableau, ATDOption);
        }
        
        public double CoutHoraireSansPublicEnseignant(uint AEnseignant) {
            return base.Channel.CoutHoraireSansPublicEnseignant(AEnseignant);
        }
        
        public void ModifierCoutHoraireSansPublicEnseignant(uint AEnseignant, double ACoutHoraire) {
            base.Channel.ModifierCoutHoraireSansPublicEnseignant(AEnseignant, ACoutHoraire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDecimaux CoutsHorairesSansPublicTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CoutsHorairesSansPublicTableauDEnseignants(ATableau);
        }
        
        public double CoutEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutEnseignant(AEnseignant, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDecimaux CoutsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutsTableauDEnseignants(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double DureeCoursEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureeCoursEnseignant(AEnseignant, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees DureesCoursTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureesCoursTableauDEnseignants(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double DureeDisponibleEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureeDisponibleEnseignant(AEnseignant, ADomaine, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees DureesDisponiblesTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureesDisponiblesTableauDEnseignants(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public double DureePondereeCoursEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureePondereeCoursEnseignant(AEnseignant, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees DureesPondereesCoursTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureesPondereesCoursTableauDEnseignants(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double T1Enseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T1Enseignant(AEnseignant, ADomaine, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees T1TableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T1TableauDEnseignants(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public double T2ConvEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T2ConvEnseignant(AEnseignant, ADomaine, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees T2ConvTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T2ConvTableauDEnseignants(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public double T2RealEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T2RealEnseignant(AEnseignant, ADomaine, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees T2RealTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T2RealTableauDEnseignants(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public double T3Enseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T3Enseignant(AEnseignant, ADomaine, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees T3TableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.T3TableauDEnseignants(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesMatieres MatieresEnseignant(uint AEnseignant) {
            return base.Channel.MatieresEnseignant(AEnseignant);
        }
        
        public void AjouterMatiereEnseignant(uint AEnseignant, uint AMatiere) {
            base.Channel.AjouterMatiereEnseignant(AEnseignant, AMatiere);
        }
        
        public void EnleverMatiereEnseignant(uint AEnseignant, uint AMatiere) {
            base.Channel.EnleverMatiereEnseignant(AEnseignant, AMatiere);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions PromotionsEnseignant(uint AEnseignant) {
            return base.Channel.PromotionsEnseignant(AEnseignant);
        }
        
        public void AjouterPromotionEnseignant(uint AEnseignant, uint APromotion) {
            base.Channel.AjouterPromotionEnseignant(AEnseignant, APromotion);
        }
        
        public void EnleverPromotionEnseignant(uint AEnseignant, uint APromotion) {
            base.Channel.EnleverPromotionEnseignant(AEnseignant, APromotion);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions TDOptionsEnseignant(uint AEnseignant) {
            return base.Channel.TDOptionsEnseignant(AEnseignant);
        }
        
        public void AjouterTDOptionEnseignant(uint AEnseignant, uint ATDOption) {
            base.Channel.AjouterTDOptionEnseignant(AEnseignant, ATDOption);
        }
        
        public void EnleverTDOptionEnseignant(uint AEnseignant, uint ATDOption) {
            base.Channel.EnleverTDOptionEnseignant(AEnseignant, ATDOption);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours CoursEnseignant(uint AEnseignant) {
            return base.Channel.CoursEnseignant(AEnseignant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours CoursEnseignantEntre2Dates(uint AEnseignant, string ADate1, string ADate2) {
            return base.Channel.CoursEnseignantEntre2Dates(AEnseignant, ADate1, ADate2);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants EnseignantsCours(uint ACours) {
            return base.Channel.EnseignantsCours(ACours);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines DomaineEnseignantDansLeCours(uint AEnseignant, uint ACours) {
            return base.Channel.DomaineEnseignantDansLeCours(AEnseignant, ACours);
        }
        
        public void ModifierDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineEnseignantDansLeCours(AEnseignant, ACours, ADomaine);
        }
        
        public string IcalEmploiDuTempsEnseignant(uint AEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteAutresEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles) {
            return base.Channel.IcalEmploiDuTempsEnseignant(AEnseignant, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteAutresEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IcalEmploiDuTempsTableauDEnseignants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteAutresEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles) {
            return base.Channel.IcalEmploiDuTempsTableauDEnseignants(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteAutresEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParCle(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParCle(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParNomPrenomEtCode(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParNomPrenomEtCode(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParPrenomEtNom(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParPrenomEtNom(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParIdentifiant(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParIdentifiant(ATableau);
        }
    }
}
