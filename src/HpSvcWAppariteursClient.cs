namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWAppariteursClient : System.ServiceModel.ClientBase<IHpSvcWAppariteurs>, IHpSvcWAppariteurs {
        
        public HpSvcWAppariteursClient() {
        }
        
        public HpSvcWAppariteursClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWAppariteursClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWAppariteursClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWAppariteursClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleAppariteurEstValide(uint AAppariteur) {
            return base.Channel.CleAppariteurEstValide(AAppariteur);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ClesAppariteursValidesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.ClesAppariteursValidesTableauDAppariteurs(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ClesAppariteursInvalidesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.ClesAppariteursInvalidesTableauDAppariteurs(ATableau);
        }
        
        public uint NombreAppariteurs() {
            return base.Channel.NombreAppariteurs();
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs TousLesAppariteurs() {
            return base.Channel.TousLesAppariteurs();
        }
        
        public uint CreerAppariteur(string ANom, string APrenom) {
            return base.Channel.CreerAppariteur(ANom, APrenom);
        }
        
        public void SupprimerAppariteur(uint AAppariteur) {
            base.Channel.SupprimerAppariteur(AAppariteur);
        }
        
        public void SupprimerTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            base.Channel.SupprimerTableauDAppariteurs(ATableau);
        }
        
        public uint AccederAppariteurParNomEtPrenom(string ANom, string APrenom) {
            return base.Channel.AccederAppariteurParNomEtPrenom(ANom, APrenom);
        }
        
        public string NomAppariteur(uint AAppariteur) {
            return base.Channel.NomAppariteur(AAppariteur);
        }
        
        public void ModifierNomAppariteur(uint AAppariteur, string ANom) {
            base.Channel.ModifierNomAppariteur(AAppariteur, ANom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines NomsTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.NomsTableauDAppariteurs(ATableau);
        }
        
        public string PrenomAppariteur(uint AAppariteur) {
            return base.Channel.PrenomAppariteur(AAppariteur);
        }
        
        public void ModifierPrenomAppariteur(uint AAppariteur, string APrenom) {
            base.Channel.ModifierPrenomAppariteur(AAppariteur, APrenom);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines PrenomsTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.PrenomsTableauDAppariteurs(ATableau);
        }
        
        public string CiviliteAppariteur(uint AAppariteur) {
            return base.Channel.CiviliteAppariteur(AAppariteur);
        }
        
        public void ModifierCiviliteAppariteur(uint AAppariteur, string ACivilite) {
            base.Channel.ModifierCiviliteAppariteur(AAppariteur, ACivilite);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines CivilitesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.CivilitesTableauDAppariteurs(ATableau);
        }
        
        public string IdentifiantCASAppariteur(uint AAppariteur) {
            return base.Channel.IdentifiantCASAppariteur(AAppariteur);
        }
        
        public void ModifierIdentifiantCASAppariteur(uint AAppariteur, string AIdentifiant) {
            base.Channel.ModifierIdentifiantCASAppariteur(AAppariteur, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsCASTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.IdentifiantsCASTableauDAppariteurs(ATableau);
        }
        
        public string IdentifiantConnexionAppariteur(uint AAppariteur) {
            return base.Channel.IdentifiantConnexionAppariteur(AAppariteur);
        }
        
        public void ModifierIdentifiantConnexionAppariteur(uint AAppariteur, string AIdentifiant) {
            base.Channel.ModifierIdentifiantConnexionAppariteur(AAppariteur, AIdentifiant);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IdentifiantsConnexionTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.IdentifiantsConnexionTableauDAppariteurs(ATableau);
        }
        
        public void ModifierMotDePasseAppariteur(uint AAppariteur, string AMotDePasse) {
            base.Channel.ModifierMotDePasseAppariteur(AAppariteur, AMotDePasse);
        }
        
        public string EMailAppariteur(uint AAppariteur) {
            return base.Channel.EMailAppariteur(AAppariteur);
        }
        
        public void ModifierEMailAppariteur(uint AAppariteur, string AEMail) {
            base.Channel.ModifierEMailAppariteur(AAppariteur, AEMail);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines EMailsTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.EMailsTableauDAppariteurs(ATableau);
        }
        
        public string TelephoneFixeAppariteur(uint AAppariteur) {
            return base.Channel.TelephoneFixeAppariteur(AAppariteur);
        }
        
        public void ModifierTelephoneFixeAppariteur(uint AAppariteur, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeAppariteur(AAppariteur, ATelephoneFixe);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesFixesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.TelephonesFixesTableauDAppariteurs(ATableau);
        }
        
        public string IndicatifTelephoneFixeAppariteur(uint AAppariteur) {
            return base.Channel.IndicatifTelephoneFixeAppariteur(AAppariteur);
        }
        
        public void ModifierIndicatifTelephoneFixeAppariteur(uint AAppariteur, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeAppariteur(AAppariteur, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDAppariteurs(ATableau);
        }
        
        public string TelephonePortableAppariteur(uint AAppariteur) {
            return base.Channel.TelephonePortableAppariteur(AAppariteur);
        }
        
        public void ModifierTelephonePortableAppariteur(uint AAppariteur, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableAppariteur(AAppariteur, ATelephonePortable);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TelephonesPortablesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.TelephonesPortablesTableauDAppariteurs(ATableau);
        }
        
        public string IndicatifTelephonePortableAppariteur(uint AAppariteur) {
            return base.Channel.IndicatifTelephonePortableAppariteur(AAppariteur);
        }
        
        public void ModifierIndicatifTelephonePortableAppariteur(uint AAppariteur, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephonePortableAppariteur(AAppariteur, AIndicatif);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDAppariteurs(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.IndicatifsTelephonesPortablesTableauDAppariteurs(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesSalles SallesAppariteur(uint AAppariteur) {
            return base.Channel.SallesAppariteur(AAppariteur);
        }
        
        public void AjouterSalleALAppariteur(uint AAppariteur, uint ASalle) {
            base.Channel.AjouterSalleALAppariteur(AAppariteur, ASalle);
        }
        
        public void EnleverSalleALAppariteur(uint AAppariteur, uint ASalle) {
            base.Channel.EnleverSalleALAppariteur(AAppariteur, ASalle);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs AppariteursSalle(uint ASalle) {
            return base.Channel.AppariteursSalle(ASalle);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParCle(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.TrierTableauDAppariteursParCle(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParNomEtPrenom(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesAppariteurs ATableau) {
            return base.Channel.TrierTableauDAppariteursParNomEtPrenom(ATableau);
        }
    }
}
