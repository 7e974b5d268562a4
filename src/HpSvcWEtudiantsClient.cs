namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWEtudiantsClient : System.ServiceModel.ClientBase<IHpSvcWEtudiants>, IHpSvcWEtudiants {
        
        public HpSvcWEtudiantsClient() {
        }
        
        public HpSvcWEtudiantsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWEtudiantsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWEtudiantsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWEtudiantsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleEtudiantEstValide(uint AEtudiant) {
            return base.Channel.CleEtudiantEstValide(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ClesEtudiantsValidesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ClesEtudiantsValidesTableauDEtudiants(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ClesEtudiantsInvalidesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ClesEtudiantsInvalidesTableauDEtudiants(ATableau);
        }
        
        public uint NombreEtudiants() {
            return base.Channel.NombreEtudiants();
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants TousLesEtudiants() {
            return base.Channel.TousLesEtudiants();
        }
        
        public uint CreerEtudiant(string ANom, string APrenom, string ADateDeNaissance) {
            return base.Channel.CreerEtudiant(ANom, APrenom, ADateDeNaissance);
        }
        
        public uint CreerEtudiantAvecIdentifiant(string ANom, string APrenom, string ADateDeNaissance, string AIdentifiant) {
            return base.Channel.CreerEtudiantAvecIdentifiant(ANom, APrenom, ADateDeNaissance, AIdentifiant);
        }
        
        public void SupprimerEtudiant(uint AEtudiant) {
            base.Channel.SupprimerEtudiant(AEtudiant);
        }
        
        public void SupprimerTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            base.Channel.SupprimerTableauDEtudiants(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants AccederEtudiantsParNomPrenomEtDateDeNaissance(string ANom, string APrenom, string ADateDeNaissance) {
            return base.Channel.AccederEtudiantsParNomPrenomEtDateDeNaissance(ANom, APrenom, ADateDeNaissance);
        }
        
        public uint AccederEtudiantParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederEtudiantParIdentifiant(AIdentifiant);
        }
        
        public uint AccederEtudiantParNumeroDOrdre(string ANumero) {
            return base.Channel.AccederEtudiantParNumeroDOrdre(ANumero);
        }
        
        public string NomEtudiant(uint AEtudiant) {
            return base.Channel.NomEtudiant(AEtudiant);
        }
        
        public void ModifierNomEtudiant(uint AEtudiant, string ANom) {
            base.Channel.ModifierNomEtudiant(AEtudiant, ANom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NomsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NomsTableauDEtudiants(ATableau);
        }
        
        public string PrenomEtudiant(uint AEtudiant) {
            return base.Channel.PrenomEtudiant(AEtudiant);
        }
        
        public void ModifierPrenomEtudiant(uint AEtudiant, string APrenom) {
            base.Channel.ModifierPrenomEtudiant(AEtudiant, APrenom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PrenomsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.PrenomsTableauDEtudiants(ATableau);
        }
        
        public string DateDeNaissanceEtudiant(uint AEtudiant) {
            return base.Channel.DateDeNaissanceEtudiant(AEtudiant);
        }
        
        public void ModifierDateDeNaissanceEtudiant(uint AEtudiant, string ADateDeNaissance) {
            base.Channel.ModifierDateDeNaissanceEtudiant(AEtudiant, ADateDeNaissance);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDates DatesDeNaissancesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.DatesDeNaissancesTableauDEtudiants(ATableau);
        }
        
        public string AucuneDateDeNaissance() {
            return base.Channel.AucuneDateDeNaissance();
        }
        
        public string CiviliteEtudiant(uint AEtudiant) {
            return base.Channel.CiviliteEtudiant(AEtudiant);
        }
        
        public void ModifierCiviliteEtudiant(uint AEtudiant, string ACivilite) {
            base.Channel.ModifierCiviliteEtudiant(AEtudiant, ACivilite);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CivilitesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CivilitesTableauDEtudiants(ATableau);
        }
        
        public string IdentifiantEtudiant(uint AEtudiant) {
            return base.Channel.IdentifiantEtudiant(AEtudiant);
        }
        
        public void ModifierIdentifiantEtudiant(uint AEtudiant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantEtudiant(AEtudiant, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.IdentifiantsTableauDEtudiants(ATableau);
        }
        
        public string IdentifiantCASEtudiant(uint AEtudiant) {
            return base.Channel.IdentifiantCASEtudiant(AEtudiant);
        }
        
        public void ModifierIdentifiantCASEtudiant(uint AEtudiant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantCASEtudiant(AEtudiant, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsCASTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.IdentifiantsCASTableauDEtudiants(ATableau);
        }
        
        public string IdentifiantConnexionEtudiant(uint AEtudiant) {
            return base.Channel.IdentifiantConnexionEtudiant(AEtudiant);
        }
        
        public void ModifierIdentifiantConnexionEtudiant(uint AEtudiant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantConnexionEtudiant(AEtudiant, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsConnexionTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.IdentifiantsConnexionTableauDEtudiants(ATableau);
        }
        
        public void ModifierMotDePasseEtudiant(uint AEtudiant, string AMotDePasse) {
            base.Channel.ModifierMotDePasseEtudiant(AEtudiant, AMotDePasse);
        }
        
        public string EMailEtudiant(uint AEtudiant) {
            return base.Channel.EMailEtudiant(AEtudiant);
        }
        
        public void ModifierEMailEtudiant(uint AEtudiant, string AEMail) {
            base.Channel.ModifierEMailEtudiant(AEtudiant, AEMail);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines EMailsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.EMailsTableauDEtudiants(ATableau);
        }
        
        public bool EstDestinataireCourriersAbsencesEtudiant(uint AEtudiant) {
            return base.Channel.EstDestinataireCourriersAbsencesEtudiant(AEtudiant);
        }
        
        public void ModifierEstDestinataireCourriersAbsencesEtudiant(uint AEtudiant, bool AEstDestinataire) {
            base.Channel.ModifierEstDestinataireCourriersAbsencesEtudiant(AEtudiant, AEstDestinataire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens SontDestinatairesCourriersAbsencesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.SontDestinatairesCourriersAbsencesTableauDEtudiants(ATableau);
        }
        
        public string SexeEtudiant(uint AEtudiant) {
            return base.Channel.SexeEtudiant(AEtudiant);
        }
        
        public void ModifierSexeEtudiant(uint AEtudiant, string ASexe) {
            base.Channel.ModifierSexeEtudiant(AEtudiant, ASexe);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines SexesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.SexesTableauDEtudiants(ATableau);
        }
        
        public string NumeroDOrdreEtudiant(uint AEtudiant) {
            return base.Channel.NumeroDOrdreEtudiant(AEtudiant);
        }
        
        public void ModifierNumeroDOrdreEtudiant(uint AEtudiant, string ANumeroDOrdre) {
            base.Channel.ModifierNumeroDOrdreEtudiant(AEtudiant, ANumeroDOrdre);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NumerosDOrdreTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NumerosDOrdreTableauDEtudiants(ATableau);
        }
        
        public string NomJeuneFilleEtudiant(uint AEtudiant) {
            return base.Channel.NomJeuneFilleEtudiant(AEtudiant);
        }
        
        public void ModifierNomJeuneFilleEtudiant(uint AEtudiant, string ANomJeuneFille) {
            base.Channel.ModifierNomJeuneFilleEtudiant(AEtudiant, ANomJeuneFille);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NomsJeuneFilleTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NomsJeuneFilleTableauDEtudiants(ATableau);
        }
        
        public string LieuDeNaissanceEtudiant(uint AEtudiant) {
            return base.Channel.LieuDeNaissanceEtudiant(AEtudiant);
        }
        
        public void ModifierLieuDeNaissanceEtudiant(uint AEtudiant, string AVille) {
            base.Channel.ModifierLieuDeNaissanceEtudiant(AEtudiant, AVille);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines LieuxDeNaissanceTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.LieuxDeNaissanceTableauDEtudiants(ATableau);
        }
        
        public string NationaliteEtudiant(uint AEtudiant) {
            return base.Channel.NationaliteEtudiant(AEtudiant);
        }
        
        public void ModifierNationaliteEtudiant(uint AEtudiant, string ANationalite) {
            base.Channel.ModifierNationaliteEtudiant(AEtudiant, ANationalite);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NationalitesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NationalitesTableauDEtudiants(ATableau);
        }
        
        public string NumeroSecuriteSocialeEtudiant(uint AEtudiant) {
            return base.Channel.NumeroSecuriteSocialeEtudiant(AEtudiant);
        }
        
        public void ModifierNumeroSecuriteSocialeEtudiant(uint AEtudiant, string ANumeroSS) {
            base.Channel.ModifierNumeroSecuriteSocialeEtudiant(AEtudiant, ANumeroSS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NumerosSecuriteSocialeTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NumerosSecuriteSocialeTableauDEtudiants(ATableau);
        }
        
        public string CleSecuriteSocialeEtudiant(uint AEtudiant) {
            return base.Channel.CleSecuriteSocialeEtudiant(AEtudiant);
        }
        
        public void ModifierCleSecuriteSocialeEtudiant(uint AEtudiant, string ACleSS) {
            base.Channel.ModifierCleSecuriteSocialeEtudiant(AEtudiant, ACleSS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ClesSecuriteSocialeTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ClesSecuriteSocialeTableauDEtudiants(ATableau);
        }
        
        public string MutuelleEtudiant(uint AEtudiant) {
            return base.Channel.MutuelleEtudiant(AEtudiant);
        }
        
        public void ModifierMutuelleEtudiant(uint AEtudiant, string AMutuelle) {
            base.Channel.ModifierMutuelleEtudiant(AEtudiant, AMutuelle);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines MutuellesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.MutuellesTableauDEtudiants(ATableau);
        }
        
        public string CotisationEtudiant(uint AEtudiant) {
            return base.Channel.CotisationEtudiant(AEtudiant);
        }
        
        public void ModifierCotisationEtudiant(uint AEtudiant, bool ACotisation) {
            base.Channel.ModifierCotisationEtudiant(AEtudiant, ACotisation);
        }
        
        public void NePasRenseignerCotisationEtudiant(uint AEtudiant) {
            base.Channel.NePasRenseignerCotisationEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CotisationsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CotisationsTableauDEtudiants(ATableau);
        }
        
        public string MotifNonCotisationEtudiant(uint AEtudiant) {
            return base.Channel.MotifNonCotisationEtudiant(AEtudiant);
        }
        
        public void ModifierMotifNonCotisationEtudiant(uint AEtudiant, string AMotif) {
            base.Channel.ModifierMotifNonCotisationEtudiant(AEtudiant, AMotif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines MotifsNonCotisationTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.MotifsNonCotisationTableauDEtudiants(ATableau);
        }
        
        public string AssuranceResponsabiliteCivileEtudiant(uint AEtudiant) {
            return base.Channel.AssuranceResponsabiliteCivileEtudiant(AEtudiant);
        }
        
        public void ModifierAssuranceResponsabiliteCivileEtudiant(uint AEtudiant, string AAssurance) {
            base.Channel.ModifierAssuranceResponsabiliteCivileEtudiant(AEtudiant, AAssurance);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines AssurancesResponsabiliteCivileTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.AssurancesResponsabiliteCivileTableauDEtudiants(ATableau);
        }
        
        public string AutreInformationEtudiant(uint AEtudiant) {
            return base.Channel.AutreInformationEtudiant(AEtudiant);
        }
        
        public void ModifierAutreInformationEtudiant(uint AEtudiant, string AAutreInformation) {
            base.Channel.ModifierAutreInformationEtudiant(AEtudiant, AAutreInformation);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines AutresInformationsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.AutresInformationsTableauDEtudiants(ATableau);
        }
        
        public string NumeroContratEtudiant(uint AEtudiant) {
            return base.Channel.NumeroContratEtudiant(AEtudiant);
        }
        
        public void ModifierNumeroContratEtudiant(uint AEtudiant, string ANumeroContrat) {
            base.Channel.ModifierNumeroContratEtudiant(AEtudiant, ANumeroContrat);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NumerosContratTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NumerosContratTableauDEtudiants(ATableau);
        }
        
        public string CommentaireEtudiant(uint AEtudiant) {
            return base.Channel.CommentaireEtudiant(AEtudiant);
        }
        
        public void ModifierCommentaireEtudiant(uint AEtudiant, string ACommentaire) {
            base.Channel.ModifierCommentaireEtudiant(AEtudiant, ACommentaire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CommentairesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CommentairesTableauDEtudiants(ATableau);
        }
        
        public string Adresse1Etudiant(uint AEtudiant) {
            return base.Channel.Adresse1Etudiant(AEtudiant);
        }
        
        public void ModifierAdresse1Etudiant(uint AEtudiant, string AAdresse1) {
            base.Channel.ModifierAdresse1Etudiant(AEtudiant, AAdresse1);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses1TableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.Adresses1TableauDEtudiants(ATableau);
        }
        
        public string Adresse2Etudiant(uint AEtudiant) {
            return base.Channel.Adresse2Etudiant(AEtudiant);
        }
        
        public void ModifierAdresse2Etudiant(uint AEtudiant, string AAdresse2) {
            base.Channel.ModifierAdresse2Etudiant(AEtudiant, AAdresse2);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses2TableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.Adresses2TableauDEtudiants(ATableau);
        }
        
        public string Adresse3Etudiant(uint AEtudiant) {
            return base.Channel.Adresse3Etudiant(AEtudiant);
        }
        
        public void ModifierAdresse3Etudiant(uint AEtudiant, string AAdresse3) {
            base.Channel.ModifierAdresse3Etudiant(AEtudiant, AAdresse3);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses3TableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.Adresses3TableauDEtudiants(ATableau);
        }
        
        public string Adresse4Etudiant(uint AEtudiant) {
            return base.Channel.Adresse4Etudiant(AEtudiant);
        }
        
        public void ModifierAdresse4Etudiant(uint AEtudiant, string AAdresse4) {
            base.Channel.ModifierAdresse4Etudiant(AEtudiant, AAdresse4);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses4TableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.Adresses4TableauDEtudiants(ATableau);
        }
        
        public string CodePostalEtudiant(uint AEtudiant) {
            return base.Channel.CodePostalEtudiant(AEtudiant);
        }
        
        public void ModifierCodePostalEtudiant(uint AEtudiant, string ACodePostal) {
            base.Channel.ModifierCodePostalEtudiant(AEtudiant, ACodePostal);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CodesPostauxTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CodesPostauxTableauDEtudiants(ATableau);
        }
        
        public string VilleEtudiant(uint AEtudiant) {
            return base.Channel.VilleEtudiant(AEtudiant);
        }
        
        public void ModifierVilleEtudiant(uint AEtudiant, string AVille) {
            base.Channel.ModifierVilleEtudiant(AEtudiant, AVille);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines VillesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.VillesTableauDEtudiants(ATableau);
        }
        
        public string PaysEtudiant(uint AEtudiant) {
            return base.Channel.PaysEtudiant(AEtudiant);
        }
        
        public void ModifierPaysEtudiant(uint AEtudiant, string APays) {
            base.Channel.ModifierPaysEtudiant(AEtudiant, APays);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PaysTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.PaysTableauDEtudiants(ATableau);
        }
        
        public string ProvinceEtudiant(uint AEtudiant) {
            return base.Channel.ProvinceEtudiant(AEtudiant);
        }
        
        public void ModifierProvinceEtudiant(uint AEtudiant, string AProvince) {
            base.Channel.ModifierProvinceEtudiant(AEtudiant, AProvince);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ProvincesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ProvincesTableauDEtudiants(ATableau);
        }
        
        public string TelephoneFixeEtudiant(uint AEtudiant) {
            return base.Channel.TelephoneFixeEtudiant(AEtudiant);
        }
        
        public void ModifierTelephoneFixeEtudiant(uint AEtudiant, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeEtudiant(AEtudiant, ATelephoneFixe);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesFixesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TelephonesFixesTableauDEtudiants(ATableau);
        }
        
        public string IndicatifTelephoneFixeEtudiant(uint AEtudiant) {
            return base.Channel.IndicatifTelephoneFixeEtudiant(AEtudiant);
        }
        
        public void ModifierIndicatifTelephoneFixeEtudiant(uint AEtudiant, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeEtudiant(AEtudiant, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDEtudiants(ATableau);
        }
        
        public string TelephonePortableEtudiant(uint AEtudiant) {
            return base.Channel.TelephonePortableEtudiant(AEtudiant);
        }
        
        public void ModifierTelephonePortableEtudiant(uint AEtudiant, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableEtudiant(AEtudiant, ATelephonePortable);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesPortablesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TelephonesPortablesTableauDEtudiants(ATableau);
        }
        
        public string IndicatifTelephonePortableEtudiant(uint AEtudiant) {
            return base.Channel.IndicatifTelephonePortableEtudiant(AEtudiant);
        }
        
        public void ModifierIndicatifTelephonePortableEtudiant(uint AEtudiant, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableEtudiant(AEtudiant, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesTableauDEtudiants(ATableau);
        }
        
        public bool AutorisationReceptionSMSEtudiant(uint AEtudiant) {
            return base.Channel.AutorisationReceptionSMSEtudiant(AEtudiant);
        }
        
        public void ModifierAutorisationReceptionSMSEtudiant(uint AEtudiant, bool AAutorisationSMS) {
            base.Channel.ModifierAutorisationReceptionSMSEtudiant(AEtudiant, AAutorisationSMS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.AutorisationsReceptionSMSTableauDEtudiants(ATableau);
        }
        
        public bool LEtudiantEstRedoublant(uint AEtudiant) {
            return base.Channel.LEtudiantEstRedoublant(AEtudiant);
        }
        
        public void ModifierRedoublantEtudiant(uint AEtudiant, bool ARedoublant) {
            base.Channel.ModifierRedoublantEtudiant(AEtudiant, ARedoublant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens LeTableauDEtudiantsSontRedoublants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.LeTableauDEtudiantsSontRedoublants(ATableau);
        }
        
        public string ModaliteDAdmissionEtudiant(uint AEtudiant) {
            return base.Channel.ModaliteDAdmissionEtudiant(AEtudiant);
        }
        
        public void ModifierModaliteDAdmissionEtudiant(uint AEtudiant, string AModalite) {
            base.Channel.ModifierModaliteDAdmissionEtudiant(AEtudiant, AModalite);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ModalitesDAdmissionTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ModalitesDAdmissionTableauDEtudiants(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TousLesEtablissementsOrigine() {
            return base.Channel.TousLesEtablissementsOrigine();
        }
        
        public void CreerEtablissementOrigine(string ANomEtablissement, string AEmailEtablissement) {
            base.Channel.CreerEtablissementOrigine(ANomEtablissement, AEmailEtablissement);
        }
        
        public void SupprimerEtablissementOrigine(string ANomEtablissement) {
            base.Channel.SupprimerEtablissementOrigine(ANomEtablissement);
        }
        
        public void SupprimerTableauDEtablissementsOrigine(HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ATableau) {
            base.Channel.SupprimerTableauDEtablissementsOrigine(ATableau);
        }
        
        public string EtablissementOrigineEtudiant(uint AEtudiant) {
            return base.Channel.EtablissementOrigineEtudiant(AEtudiant);
        }
        
        public void ModifierEtablissementOrigineEtudiant(uint AEtudiant, string ANomEtablissement) {
            base.Channel.ModifierEtablissementOrigineEtudiant(AEtudiant, ANomEtablissement);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines EtablissementsOrigineTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.EtablissementsOrigineTableauDEtudiants(ATableau);
        }
        
        public string EmailEtablissementOrigine(string AEtablissement) {
            return base.Channel.EmailEtablissementOrigine(AEtablissement);
        }
        
        public void ModifierEmailEtablissementOrigine(string ANomEtablissement, string AEmailEtablissement) {
            base.Channel.ModifierEmailEtablissementOrigine(ANomEtablissement, AEmailEtablissement);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines EmailsTableauDEtablissementsOrigine(HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ATableau) {
            return base.Channel.EmailsTableauDEtablissementsOrigine(ATableau);
        }
        
        public string CursusAnterieurEtudiant(uint AEtudiant) {
            return base.Channel.CursusAnterieurEtudiant(AEtudiant);
        }
        
        public void ModifierCursusAnterieurEtudiant(uint AEtudiant, string ACursusAnterieur) {
            base.Channel.ModifierCursusAnterieurEtudiant(AEtudiant, ACursusAnterieur);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CursusAnterieurTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CursusAnterieurTableauDEtudiants(ATableau);
        }
        
        public string ProprietaireEtudiant(uint AEtudiant) {
            return base.Channel.ProprietaireEtudiant(AEtudiant);
        }
        
        public void ModifierProprietaireEtudiant(uint AEtudiant, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireEtudiant(AEtudiant, ANomProprietaire, APrenomProprietaire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ProprietairesTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ProprietairesTableauDEtudiants(ATableau);
        }
        
        public byte[] PhotoEtudiant(uint AEtudiant, HpSvcWDotNet.HpSvcW.THpSvcWFormatPhoto AFormat) {
            return base.Channel.PhotoEtudiant(AEtudiant, AFormat);
        }
        
        public void ModifierPhotoEtudiant(uint AEtudiant, HpSvcWDotNet.HpSvcW.THpSvcWFormatPhoto AFormat, byte[] APhoto) {
            base.Channel.ModifierPhotoEtudiant(AEtudiant, AFormat, APhoto);
        }
        
        public void EffacerPhotoEtudiant(uint AEtudiant) {
            base.Channel.EffacerPhotoEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements RegroupementsEtudiant(uint AEtudiant) {
            return base.Channel.RegroupementsEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements RegroupementsEtudiantALaDate(uint AEtudiant, string ADate) {
            return base.Channel.RegroupementsEtudiantALaDate(AEtudiant, ADate);
        }
        
        public uint PromotionEtudiant(uint AEtudiant) {
            return base.Channel.PromotionEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions PromotionsEtudiant(uint AEtudiant) {
            return base.Channel.PromotionsEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions PromotionsEtudiantALaDate(uint AEtudiant, string ADate) {
            return base.Channel.PromotionsEtudiantALaDate(AEtudiant, ADate);
        }
        
        public void ModifierPromotionEtudiant(uint AEtudiant, uint APromotion) {
            base.Channel.ModifierPromotionEtudiant(AEtudiant, APromotion);
        }
        
        public void AjouterEtudiantALaPromotion(uint AEtudiant, uint APromotion) {
            base.Channel.AjouterEtudiantALaPromotion(AEtudiant, APromotion);
        }
        
        public void AjouterEtudiantALaPromotionALaDate(uint AEtudiant, uint APromotion, string ADate) {
            base.Channel.AjouterEtudiantALaPromotionALaDate(AEtudiant, APromotion, ADate);
        }
        
        public void EnleverEtudiantDeLaPromotion(uint AEtudiant, uint APromotion) {
            base.Channel.EnleverEtudiantDeLaPromotion(AEtudiant, APromotion);
        }
        
        public void EnleverEtudiantDeLaPromotionALaDate(uint AEtudiant, uint APromotion, string ADate) {
            base.Channel.EnleverEtudiantDeLaPromotionALaDate(AEtudiant, APromotion, ADate);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants EtudiantsPromotion(uint APromotion) {
            return base.Channel.EtudiantsPromotion(APromotion);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants EtudiantsPromotionALaDate(uint APromotion, string ADate) {
            return base.Channel.EtudiantsPromotionALaDate(APromotion, ADate);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions TDOptionsEtudiant(uint AEtudiant) {
            return base.Channel.TDOptionsEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions TDOptionsEtudiantALaDate(uint AEtudiant, string ADate) {
            return base.Channel.TDOptionsEtudiantALaDate(AEtudiant, ADate);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants EtudiantsTDOption(uint ATDOption) {
            return base.Channel.EtudiantsTDOption(ATDOption);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants EtudiantsTDOptionALaDate(uint ATDOption, string ADate) {
            return base.Channel.EtudiantsTDOptionALaDate(ATDOption, ADate);
        }
        
        public void AjouterEtudiantATDOption(uint AEtudiant, uint ATDOption) {
            base.Channel.AjouterEtudiantATDOption(AEtudiant, ATDOption);
        }
        
        public void AjouterEtudiantATDOptionALaDate(uint AEtudiant, uint ATDOption, string ADate) {
            base.Channel.AjouterEtudiantATDOptionALaDate(AEtudiant, ATDOption, ADate);
        }
        
        public void EnleverEtudiantDeTDOption(uint AEtudiant, uint ATDOption) {
            base.Channel.EnleverEtudiantDeTDOption(AEtudiant, ATDOption);
        }
        
        public void EnleverEtudiantDeTDOptionALaDate(uint AEtudiant, uint ATDOption, string ADate) {
            base.Channel.EnleverEtudiantDeTDOptionALaDate(AEtudiant, ATDOption, ADate);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours CoursEtudiant(uint AEtudiant) {
            return base.Channel.CoursEtudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours CoursEtudiantEntre2Dates(uint AEtudiant, string ADate1, string ADate2) {
            return base.Channel.CoursEtudiantEntre2Dates(AEtudiant, ADate1, ADate2);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants EtudiantsCours(uint ACours) {
            return base.Channel.EtudiantsCours(ACours);
        }
        
        public string IcalEmploiDuTempsEtudiant(uint AEtudiant, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles) {
            return base.Channel.IcalEmploiDuTempsEtudiant(AEtudiant, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IcalEmploiDuTempsTableauDEtudiants(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles) {
            return base.Channel.IcalEmploiDuTempsTableauDEtudiants(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
        }
        
        public uint Parent1Etudiant(uint AEtudiant) {
            return base.Channel.Parent1Etudiant(AEtudiant);
        }
        
        public uint Parent2Etudiant(uint AEtudiant) {
            return base.Channel.Parent2Etudiant(AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParCle(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TrierTableauDEtudiantsParCle(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParIdentifiant(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TrierTableauDEtudiantsParIdentifiant(ATableau);
        }
    }
}
