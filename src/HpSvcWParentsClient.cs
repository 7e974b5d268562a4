namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWParentsClient : System.ServiceModel.ClientBase<HpSvcWDotNet.HpSvcW.IHpSvcWParents>, HpSvcWDotNet.HpSvcW.IHpSvcWParents {
        
        public HpSvcWParentsClient() {
        }
        
        public HpSvcWParentsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWParentsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWParentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWParentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleParentEstValide(uint AParent) {
            return base.Channel.CleParentEstValide(AParent);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ClesParentsValidesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.ClesParentsValidesTableauDeParents(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ClesParentsInvalidesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.ClesParentsInvalidesTableauDeParents(ATableau);
        }
        
        public uint NombreParents() {
            return base.Channel.NombreParents();
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents TousLesParents() {
            return base.Channel.TousLesParents();
        }
        
        public uint CreerParent(string ANom, string APrenom) {
            return base.Channel.CreerParent(ANom, APrenom);
        }
        
        public void SupprimerParent(uint AParent) {
            base.Channel.SupprimerParent(AParent);
        }
        
        public void SupprimerTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            base.Channel.SupprimerTableauDeParents(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents AccederParentsParNomEtPrenom(string ANom, string APrenom) {
            return base.Channel.AccederParentsParNomEtPrenom(ANom, APrenom);
        }
        
        public string NomParent(uint AParent) {
            return base.Channel.NomParent(AParent);
        }
        
        public void ModifierNomParent(uint AParent, string ANom) {
            base.Channel.ModifierNomParent(AParent, ANom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NomsTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.NomsTableauDeParents(ATableau);
        }
        
        public string PrenomParent(uint AParent) {
            return base.Channel.PrenomParent(AParent);
        }
        
        public void ModifierPrenomParent(uint AParent, string APrenom) {
            base.Channel.ModifierPrenomParent(AParent, APrenom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PrenomsTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.PrenomsTableauDeParents(ATableau);
        }
        
        public string CiviliteParent(uint AParent) {
            return base.Channel.CiviliteParent(AParent);
        }
        
        public void ModifierCiviliteParent(uint AParent, string ACivilite) {
            base.Channel.ModifierCiviliteParent(AParent, ACivilite);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CivilitesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.CivilitesTableauDeParents(ATableau);
        }
        
        public string EMailParent(uint AParent) {
            return base.Channel.EMailParent(AParent);
        }
        
        public void ModifierEMailParent(uint AParent, string AEMail) {
            base.Channel.ModifierEMailParent(AParent, AEMail);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines EMailsTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.EMailsTableauDeParents(ATableau);
        }
        
        public bool EstDestinataireCourriersAbsencesParent(uint AParent) {
            return base.Channel.EstDestinataireCourriersAbsencesParent(AParent);
        }
        
        public void ModifierEstDestinataireCourriersAbsencesParent(uint AParent, bool AEstDestinataire) {
            base.Channel.ModifierEstDestinataireCourriersAbsencesParent(AParent, AEstDestinataire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens SontDestinatairesCourriersAbsencesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.SontDestinatairesCourriersAbsencesTableauDeParents(ATableau);
        }
        
        public string LienParenteEtudiantParent(uint AParent, uint AEtudiant) {
            return base.Channel.LienParenteEtudiantParent(AParent, AEtudiant);
        }
        
        public void ModifierLienParenteEtudiantParent(uint AParent, uint AEtudiant, string ALien) {
            base.Channel.ModifierLienParenteEtudiantParent(AParent, AEtudiant, ALien);
        }
        
        public string ProfessionParent(uint AParent) {
            return base.Channel.ProfessionParent(AParent);
        }
        
        public void ModifierProfessionParent(uint AParent, string AProfession) {
            base.Channel.ModifierProfessionParent(AParent, AProfession);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ProfessionsTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.ProfessionsTableauDeParents(ATableau);
        }
        
        public string SituationProfessionnelleParent(uint AParent) {
            return base.Channel.SituationProfessionnelleParent(AParent);
        }
        
        public void ModifierSituationProfessionnelleParent(uint AParent, string ASituation) {
            base.Channel.ModifierSituationProfessionnelleParent(AParent, ASituation);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines SituationsProfessionnellesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.SituationsProfessionnellesTableauDeParents(ATableau);
        }
        
        public string Adresse1Parent(uint AParent) {
            return base.Channel.Adresse1Parent(AParent);
        }
        
        public void ModifierAdresse1Parent(uint AParent, string AAdresse1) {
            base.Channel.ModifierAdresse1Parent(AParent, AAdresse1);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses1TableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.Adresses1TableauDeParents(ATableau);
        }
        
        public string Adresse2Parent(uint AParent) {
            return base.Channel.Adresse2Parent(AParent);
        }
        
        public void ModifierAdresse2Parent(uint AParent, string AAdresse2) {
            base.Channel.ModifierAdresse2Parent(AParent, AAdresse2);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses2TableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.Adresses2TableauDeParents(ATableau);
        }
        
        public string Adresse3Parent(uint AParent) {
            return base.Channel.Adresse3Parent(AParent);
        }
        
        public void ModifierAdresse3Parent(uint AParent, string AAdresse3) {
            base.Channel.ModifierAdresse3Parent(AParent, AAdresse3);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses3TableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.Adresses3TableauDeParents(ATableau);
        }
        
        public string Adresse4Parent(uint AParent) {
            return base.Channel.Adresse4Parent(AParent);
        }
        
        public void ModifierAdresse4Parent(uint AParent, string AAdresse4) {
            base.Channel.ModifierAdresse4Parent(AParent, AAdresse4);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines Adresses4TableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.Adresses4TableauDeParents(ATableau);
        }
        
        public string CodePostalParent(uint AParent) {
            return base.Channel.CodePostalParent(AParent);
        }
        
        public void ModifierCodePostalParent(uint AParent, string ACodePostal) {
            base.Channel.ModifierCodePostalParent(AParent, ACodePostal);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CodesPostauxTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.CodesPostauxTableauDeParents(ATableau);
        }
        
        public string VilleParent(uint AParent) {
            return base.Channel.VilleParent(AParent);
        }
        
        public void ModifierVilleParent(uint AParent, string AVille) {
            base.Channel.ModifierVilleParent(AParent, AVille);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines VillesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.VillesTableauDeParents(ATableau);
        }
        
        public string PaysParent(uint AParent) {
            return base.Channel.PaysParent(AParent);
        }
        
        public void ModifierPaysParent(uint AParent, string APays) {
            base.Channel.ModifierPaysParent(AParent, APays);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PaysTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.PaysTableauDeParents(ATableau);
        }
        
        public string ProvinceParent(uint AParent) {
            return base.Channel.ProvinceParent(AParent);
        }
        
        public void ModifierProvinceParent(uint AParent, string AProvince) {
            base.Channel.ModifierProvinceParent(AParent, AProvince);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines ProvincesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.ProvincesTableauDeParents(ATableau);
        }
        
        public string TelephoneFixeParent(uint AParent) {
            return base.Channel.TelephoneFixeParent(AParent);
        }
        
        public void ModifierTelephoneFixeParent(uint AParent, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeParent(AParent, ATelephoneFixe);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesFixesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.TelephonesFixesTableauDeParents(ATableau);
        }
        
        public string IndicatifTelephoneFixeParent(uint AParent) {
            return base.Channel.IndicatifTelephoneFixeParent(AParent);
        }
        
        public void ModifierIndicatifTelephoneFixeParent(uint AParent, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeParent(AParent, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDeParents(ATableau);
        }
        
        public string TelephonePortableParent(uint AParent) {
            return base.Channel.TelephonePortableParent(AParent);
        }
        
        public void ModifierTelephonePortableParent(uint AParent, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableParent(AParent, ATelephonePortable);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesPortablesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.TelephonesPortablesTableauDeParents(ATableau);
        }
        
        public string IndicatifTelephonePortableParent(uint AParent) {
            return base.Channel.IndicatifTelephonePortableParent(AParent);
        }
        
        public void ModifierIndicatifTelephonePortableParent(uint AParent, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableParent(AParent, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesTableauDeParents(ATableau);
        }
        
        public bool AutorisationReceptionSMSParent(uint AParent) {
            return base.Channel.AutorisationReceptionSMSParent(AParent);
        }
        
        public void ModifierAutorisationReceptionSMSParent(uint AParent, bool AAutorisationReceptionSMS) {
            base.Channel.ModifierAutorisationReceptionSMSParent(AParent, AAutorisationReceptionSMS);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.AutorisationsReceptionSMSTableauDeParents(ATableau);
        }
        
        public string TelephoneBureauParent(uint AParent) {
            return base.Channel.TelephoneBureauParent(AParent);
        }
        
        public void ModifierTelephoneBureauParent(uint AParent, string ATelephoneBureau) {
            base.Channel.ModifierTelephoneBureauParent(AParent, ATelephoneBureau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesBureauTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.TelephonesBureauTableauDeParents(ATableau);
        }
        
        public string IndicatifTelephoneBureauParent(uint AParent) {
            return base.Channel.IndicatifTelephoneBureauParent(AParent);
        }
        
        public void ModifierIndicatifTelephoneBureauParent(uint AParent, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneBureauParent(AParent, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesBureauTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.IndicatifsTelephonesBureauTableauDeParents(ATableau);
        }
        
        public string IdentifiantConnexionParent(uint AParent) {
            return base.Channel.IdentifiantConnexionParent(AParent);
        }
        
        public void ModifierIdentifiantConnexionParent(uint AParent, string AIdentifiant) {
            base.Channel.ModifierIdentifiantConnexionParent(AParent, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsConnexionTableauDeParents(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.IdentifiantsConnexionTableauDeParents(ATableau);
        }
        
        public void ModifierMotDePasseParent(uint AParent, string AMotDePasse) {
            base.Channel.ModifierMotDePasseParent(AParent, AMotDePasse);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEtudiants EtudiantsParent(uint AParent) {
            return base.Channel.EtudiantsParent(AParent);
        }
        
        public void AssocierEtudiantParent(uint AParent, uint AEtudiant, uint ANiveau) {
            base.Channel.AssocierEtudiantParent(AParent, AEtudiant, ANiveau);
        }
        
        public void EnleverEtudiantParent(uint AParent, uint AEtudiant) {
            base.Channel.EnleverEtudiantParent(AParent, AEtudiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents TrierTableauDeParentsParCle(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.TrierTableauDeParentsParCle(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents TrierTableauDeParentsParNomEtPrenom(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesParents ATableau) {
            return base.Channel.TrierTableauDeParentsParNomEtPrenom(ATableau);
        }
    }
}
