namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWRegroupementsClient : System.ServiceModel.ClientBase<IHpSvcWRegroupements>, IHpSvcWRegroupements {
        
        public HpSvcWRegroupementsClient() {
        }
        
        public HpSvcWRegroupementsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWRegroupementsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWRegroupementsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWRegroupementsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleRegroupementEstValide(uint ARegroupement) {
            return base.Channel.CleRegroupementEstValide(ARegroupement);
        }
        
        public THpSvcWTableauClesRegroupements ClesRegroupementsValidesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.ClesRegroupementsValidesTableauDeRegroupements(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements ClesRegroupementsInvalidesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.ClesRegroupementsInvalidesTableauDeRegroupements(ATableau);
        }
        
        public uint NombreRegroupements() {
            return base.Channel.NombreRegroupements();
        }
        
        public THpSvcWTableauClesRegroupements TousLesRegroupements() {
            return base.Channel.TousLesRegroupements();
        }
        
        public uint CreerRegroupement(string ANom, string ACode) {
            return base.Channel.CreerRegroupement(ANom, ACode);
        }
        
        public uint CreerRegroupementAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerRegroupementAvecIdentifiant(ANom, ACode, AIdentifiant);
        }
        
        public void SupprimerRegroupement(uint ARegroupement) {
            base.Channel.SupprimerRegroupement(ARegroupement);
        }
        
        public void SupprimerTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            base.Channel.SupprimerTableauDeRegroupements(ATableau);
        }
        
        public uint AccederRegroupementParNomEtCode(string ANom, string ACode) {
            return base.Channel.AccederRegroupementParNomEtCode(ANom, ACode);
        }
        
        public uint AccederRegroupementParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederRegroupementParIdentifiant(AIdentifiant);
        }
        
        public string NomRegroupement(uint ARegroupement) {
            return base.Channel.NomRegroupement(ARegroupement);
        }
        
        public void ModifierNomRegroupement(uint ARegroupement, string ANom) {
            base.Channel.ModifierNomRegroupement(ARegroupement, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.NomsTableauDeRegroupements(ATableau);
        }
        
        public string CodeRegroupement(uint ARegroupement) {
            return base.Channel.CodeRegroupement(ARegroupement);
        }
        
        public void ModifierCodeRegroupement(uint ARegroupement, string ACode) {
            base.Channel.ModifierCodeRegroupement(ARegroupement, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.CodesTableauDeRegroupements(ATableau);
        }
        
        public int CouleurRegroupement(uint ARegroupement) {
            return base.Channel.CouleurRegroupement(ARegroupement);
        }
        
        public void ModifierCouleurRegroupement(uint ARegroupement, int ACouleur) {
            base.Channel.ModifierCouleurRegroupement(ARegroupement, ACouleur);
        }
        
        public THpSvcWTableauCouleurs CouleursTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.CouleursTableauDeRegroupements(ATableau);
        }
        
        public string IdentifiantRegroupement(uint ARegroupement) {
            return base.Channel.IdentifiantRegroupement(ARegroupement);
        }
        
        public void ModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant) {
            base.Channel.ModifierIdentifiantRegroupement(ARegroupement, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.IdentifiantsTableauDeRegroupements(ATableau);
        }
        
        public uint EffectifSaisiRegroupement(uint ARegroupement) {
            return base.Channel.EffectifSaisiRegroupement(ARegroupement);
        }
        
        public void ModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif) {
            base.Channel.ModifierEffectifSaisiRegroupement(ARegroupement, AEffectif);
        }
        
        public THpSvcWTableauEntiersNS EffectifsSaisisTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.EffectifsSaisisTableauDeRegroupements(ATableau);
        }
        
        public string ProprietaireRegroupement(uint ARegroupement) {
            return base.Channel.ProprietaireRegroupement(ARegroupement);
        }
        
        public void ModifierProprietaireRegroupement(uint ARegroupement, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireRegroupement(ARegroupement, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.ProprietairesTableauDeRegroupements(ATableau);
        }
        
        public double CoutRegroupement(uint ARegroupement, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutRegroupement(ARegroupement, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public THpSvcWTableauDecimaux CoutsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutsTableauDeRegroupements(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double DureeCoursRegroupement(uint ARegroupement, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureeCoursRegroupement(ARegroupement, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public THpSvcWTableauDurees DureesCoursTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureesCoursTableauDeRegroupements(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double DureeDisponibleRegroupement(uint ARegroupement, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureeDisponibleRegroupement(ARegroupement, ADomaine, AAvecJoursFerie);
        }
        
        public THpSvcWTableauDurees DureesDisponiblesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureesDisponiblesTableauDeRegroupements(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public THpSvcWTableauClesCours CoursRegroupement(uint ARegroupement) {
            return base.Channel.CoursRegroupement(ARegroupement);
        }
        
        public THpSvcWTableauClesCours CoursRegroupementEntre2Dates(uint ARegroupement, string ADate1, string ADate2) {
            return base.Channel.CoursRegroupementEntre2Dates(ARegroupement, ADate1, ADate2);
        }
        
        public THpSvcWTableauClesRegroupements RegroupementsCours(uint ACours) {
            return base.Channel.RegroupementsCours(ACours);
        }
        
        public THpSvcWTableauSemaines DomaineRegroupementDansLeCours(uint ARegroupement, uint ACours) {
            return base.Channel.DomaineRegroupementDansLeCours(ARegroupement, ACours);
        }
        
        public void ModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineRegroupementDansLeCours(ARegroupement, ACours, ADomaine);
        }
        
        public THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParCle(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TrierTableauDeRegroupementsParCle(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParNomEtCode(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TrierTableauDeRegroupementsParNomEtCode(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParIdentifiant(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TrierTableauDeRegroupementsParIdentifiant(ATableau);
        }
    }
}
