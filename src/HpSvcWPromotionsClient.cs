namespace HpSvcWDotNet.HpSvcW {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HpSvcWPromotionsClient : System.ServiceModel.ClientBase<IHpSvcWPromotions>, IHpSvcWPromotions {

        public HpSvcWPromotionsClient() {
        }

        public HpSvcWPromotionsClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public HpSvcWPromotionsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public HpSvcWPromotionsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public HpSvcWPromotionsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public bool ClePromotionEstValide(uint APromotion) {
            return base.Channel.ClePromotionEstValide(APromotion);
        }

        public THpSvcWTableauClesPromotions ClesPromotionsValidesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.ClesPromotionsValidesTableauDePromotions(ATableau);
        }

        public THpSvcWTableauClesPromotions ClesPromotionsInvalidesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.ClesPromotionsInvalidesTableauDePromotions(ATableau);
        }

        public uint NombrePromotions() {
            return base.Channel.NombrePromotions();
        }

        public THpSvcWTableauClesPromotions ToutesLesPromotions() {
            return base.Channel.ToutesLesPromotions();
        }

        public THpSvcWTableauClesPromotions ToutesLesPromotionsDeCode(string ACode) {
            return base.Channel.ToutesLesPromotionsDeCode(ACode);
        }

        public uint CreerPromotion(string ANom, string ACode) {
            return base.Channel.CreerPromotion(ANom, ACode);
        }

        public uint CreerPromotionAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerPromotionAvecIdentifiant(ANom, ACode, AIdentifiant);
        }

        public void SupprimerPromotion(uint APromotion) {
            base.Channel.SupprimerPromotion(APromotion);
        }

        public void SupprimerTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            base.Channel.SupprimerTableauDePromotions(ATableau);
        }

        public uint AccederPromotionParNomEtCode(string ANom, string ACode) {
            return base.Channel.AccederPromotionParNomEtCode(ANom, ACode);
        }

        public uint AccederPromotionParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederPromotionParIdentifiant(AIdentifiant);
        }

        public string NomPromotion(uint APromotion) {
            return base.Channel.NomPromotion(APromotion);
        }

        public void ModifierNomPromotion(uint APromotion, string ANom) {
            base.Channel.ModifierNomPromotion(APromotion, ANom);
        }

        public THpSvcWTableauChaines NomsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.NomsTableauDePromotions(ATableau);
        }

        public string CodePromotion(uint APromotion) {
            return base.Channel.CodePromotion(APromotion);
        }

        public void ModifierCodePromotion(uint APromotion, string ACode) {
            base.Channel.ModifierCodePromotion(APromotion, ACode);
        }

        public THpSvcWTableauChaines CodesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.CodesTableauDePromotions(ATableau);
        }

        public int CouleurPromotion(uint APromotion) {
            return base.Channel.CouleurPromotion(APromotion);
        }

        public void ModifierCouleurPromotion(uint APromotion, int ACouleur) {
            base.Channel.ModifierCouleurPromotion(APromotion, ACouleur);
        }

        public THpSvcWTableauCouleurs CouleursTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.CouleursTableauDePromotions(ATableau);
        }

        public string IdentifiantPromotion(uint APromotion) {
            return base.Channel.IdentifiantPromotion(APromotion);
        }

        public void ModifierIdentifiantPromotion(uint APromotion, string AIdentifiant) {
            base.Channel.ModifierIdentifiantPromotion(APromotion, AIdentifiant);
        }

        public THpSvcWTableauChaines IdentifiantsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.IdentifiantsTableauDePromotions(ATableau);
        }

        public string LibelleLongPromotion(uint APromotion) {
            return base.Channel.LibelleLongPromotion(APromotion);
        }

        public void ModifierLibelleLongPromotion(uint APromotion, string ALibelleLong) {
            base.Channel.ModifierLibelleLongPromotion(APromotion, ALibelleLong);
        }

        public THpSvcWTableauChaines LibellesLongsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.LibellesLongsTableauDePromotions(ATableau);
        }

        public string EMailPromotion(uint APromotion) {
            return base.Channel.EMailPromotion(APromotion);
        }

        public void ModifierEMailPromotion(uint APromotion, string AEMail) {
            base.Channel.ModifierEMailPromotion(APromotion, AEMail);
        }

        public THpSvcWTableauChaines EMailsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.EMailsTableauDePromotions(ATableau);
        }

        public uint EffectifSaisiPromotion(uint APromotion) {
            return base.Channel.EffectifSaisiPromotion(APromotion);
        }

        public void ModifierEffectifSaisiPromotion(uint APromotion, uint AEffectif) {
            base.Channel.ModifierEffectifSaisiPromotion(APromotion, AEffectif);
        }

        public THpSvcWTableauEntiersNS EffectifsSaisisTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.EffectifsSaisisTableauDePromotions(ATableau);
        }

        public THpSvcWTableauClesCursus TableauCursusDePromotion(uint APromotion) {
            return base.Channel.TableauCursusDePromotion(APromotion);
        }

        public void AffecterCursusPourLaPeriodeALaPromotion(uint APromotion, uint ACursus, uint APeriode) {
            base.Channel.AffecterCursusPourLaPeriodeALaPromotion(APromotion, ACursus, APeriode);
        }

        public void EnleverCursusPromotion(uint APromotion, uint ACursus) {
            base.Channel.EnleverCursusPromotion(APromotion, ACursus);
        }

        public void EnleverCursusTableauPromotions(THpSvcWTableauClesPromotions ATableau, uint ACursus) {
            base.Channel.EnleverCursusTableauPromotions(ATableau, ACursus);
        }

        public void EnleverTousLesCursusPromotion(uint APromotion) {
            base.Channel.EnleverTousLesCursusPromotion(APromotion);
        }

        public void EnleverTousLesCursusTableauPromotions(THpSvcWTableauClesPromotions ATableau) {
            base.Channel.EnleverTousLesCursusTableauPromotions(ATableau);
        }

        public uint NombreEtudiantsPromotion(uint APromotion) {
            return base.Channel.NombreEtudiantsPromotion(APromotion);
        }

        public THpSvcWTableauEntiersNS NombresEtudiantsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.NombresEtudiantsTableauDePromotions(ATableau);
        }

        public uint NombreEtudiantsPromotionALaDate(uint APromotion, string ADate) {
            return base.Channel.NombreEtudiantsPromotionALaDate(APromotion, ADate);
        }

        public THpSvcWTableauEntiersNS NombresEtudiantsTableauDePromotionsALaDate(THpSvcWTableauClesPromotions ATableau, string ADate) {
            return base.Channel.NombresEtudiantsTableauDePromotionsALaDate(ATableau, ADate);
        }

        public string MHJPromotion(uint APromotion, string ASeparateur) {
            return base.Channel.MHJPromotion(APromotion, ASeparateur);
        }

        public void ModifierMHJPromotion(uint APromotion, string AMHJ) {
            base.Channel.ModifierMHJPromotion(APromotion, AMHJ);
        }

        public THpSvcWTableauChaines MHJTableauDePromotions(THpSvcWTableauClesPromotions ATableau, string ASeparateur) {
            return base.Channel.MHJTableauDePromotions(ATableau, ASeparateur);
        }

        public string MHHPromotion(uint APromotion, string ASeparateur) {
            return base.Channel.MHHPromotion(APromotion, ASeparateur);
        }

        public void ModifierMHHPromotion(uint APromotion, string AMHH) {
            base.Channel.ModifierMHHPromotion(APromotion, AMHH);
        }

        public THpSvcWTableauChaines MHHTableauDePromotions(THpSvcWTableauClesPromotions ATableau, string ASeparateur) {
            return base.Channel.MHHTableauDePromotions(ATableau, ASeparateur);
        }

        public string ProprietairePromotion(uint APromotion) {
            return base.Channel.ProprietairePromotion(APromotion);
        }

        public void ModifierProprietairePromotion(uint APromotion, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietairePromotion(APromotion, ANomProprietaire, APrenomProprietaire);
        }

        public THpSvcWTableauChaines ProprietairesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.ProprietairesTableauDePromotions(ATableau);
        }

        public uint PersonnalisationMatierePromotion(uint APromotion, uint AMatiere) {
            return base.Channel.PersonnalisationMatierePromotion(APromotion, AMatiere);
        }

        public void ModifierPersonnalisationMatierePromotion(uint APromotion, uint AMatiere, uint AMatierePerso) {
            base.Channel.ModifierPersonnalisationMatierePromotion(APromotion, AMatiere, AMatierePerso);
        }

        public THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDePromotions(THpSvcWTableauClesPromotions ATableau, uint AMatiere) {
            return base.Channel.PersonnalisationMatiereTableauDePromotions(ATableau, AMatiere);
        }

        public THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresPromotion(uint APromotion, THpSvcWTableauClesMatieres ATableau) {
            return base.Channel.PersonnalisationTableauDeMatieresPromotion(APromotion, ATableau);
        }

        public THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseePromotion(uint APromotion) {
            return base.Channel.TableauDeMatierePersonnaliseePromotion(APromotion);
        }

        public double CoutPromotion(uint APromotion, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutPromotion(APromotion, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }

        public THpSvcWTableauDecimaux CoutsTableauDePromotions(THpSvcWTableauClesPromotions ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutsTableauDePromotions(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }

        public double DureeCoursPromotion(uint APromotion, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureeCoursPromotion(APromotion, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }

        public THpSvcWTableauDurees DureesCoursTableauDePromotions(THpSvcWTableauClesPromotions ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureesCoursTableauDePromotions(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }

        public double DureeDisponiblePromotion(uint APromotion, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureeDisponiblePromotion(APromotion, ADomaine, AAvecJoursFerie);
        }

        public THpSvcWTableauDurees DureesDisponiblesTableauDePromotions(THpSvcWTableauClesPromotions ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureesDisponiblesTableauDePromotions(ATableau, ADomaine, AAvecJoursFerie);
        }

        public string CalendrierPromotion(uint APromotion) {
            return base.Channel.CalendrierPromotion(APromotion);
        }

        public THpSvcWTableauChaines CalendriersTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.CalendriersTableauDePromotions(ATableau);
        }

        public bool GestionAutomatiqueDesLiensPromotion(uint APromotion) {
            return base.Channel.GestionAutomatiqueDesLiensPromotion(APromotion);
        }

        public bool GestionManuelleDesLiensPromotion(uint APromotion) {
            return base.Channel.GestionManuelleDesLiensPromotion(APromotion);
        }

        public void RendreGestionDesLiensAutomatiquePromotion(uint APromotion, bool AAutomatique) {
            base.Channel.RendreGestionDesLiensAutomatiquePromotion(APromotion, AAutomatique);
        }

        public THpSvcWTableauBooleens GestionAutomatiqueDesLiensTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.GestionAutomatiqueDesLiensTableauDePromotions(ATableau);
        }

        public THpSvcWTableauBooleens GestionManuelleDesLiensTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.GestionManuelleDesLiensTableauDePromotions(ATableau);
        }

        public bool PromotionsSontLiees(uint APromotion1, uint APromotion2) {
            return base.Channel.PromotionsSontLiees(APromotion1, APromotion2);
        }

        public bool PromotionsSontLieesManuel(uint APromotion1, uint APromotion2) {
            return base.Channel.PromotionsSontLieesManuel(APromotion1, APromotion2);
        }

        public bool PromotionsSontLieesAutoALaDate(uint APromotion1, uint APromotion2, string ADate) {
            return base.Channel.PromotionsSontLieesAutoALaDate(APromotion1, APromotion2, ADate);
        }

        public bool PromotionsSontLieesAutoSurLeDomaine(uint APromotion1, uint APromotion2, THpSvcWTableauSemaines ADomaine) {
            return base.Channel.PromotionsSontLieesAutoSurLeDomaine(APromotion1, APromotion2, ADomaine);
        }

        public bool AjouterLienEntrePromotions(uint APromotion1, uint APromotion2) {
            return base.Channel.AjouterLienEntrePromotions(APromotion1, APromotion2);
        }

        public bool EnleverLienEntrePromotions(uint APromotion1, uint APromotion2) {
            return base.Channel.EnleverLienEntrePromotions(APromotion1, APromotion2);
        }

        public THpSvcWTableauClesTDOptions TDOptionsLiesALaPromotion(uint APromotion) {
            return base.Channel.TDOptionsLiesALaPromotion(APromotion);
        }

        public THpSvcWTableauClesPromotions PromotionsLieesALaPromotion(uint APromotion) {
            return base.Channel.PromotionsLieesALaPromotion(APromotion);
        }

        public THpSvcWTableauClesTDOptions TDOptionsLiesManuelALaPromotion(uint APromotion) {
            return base.Channel.TDOptionsLiesManuelALaPromotion(APromotion);
        }

        public THpSvcWTableauClesPromotions PromotionsLieesManuelALaPromotion(uint APromotion) {
            return base.Channel.PromotionsLieesManuelALaPromotion(APromotion);
        }

        public THpSvcWTableauClesTDOptions TDOptionsLiesAutoALaPromotionALaDate(uint APromotion, string ADate) {
            return base.Channel.TDOptionsLiesAutoALaPromotionALaDate(APromotion, ADate);
        }

        public THpSvcWTableauClesPromotions PromotionsLieesAutoALaPromotionALaDate(uint APromotion, string ADate) {
            return base.Channel.PromotionsLieesAutoALaPromotionALaDate(APromotion, ADate);
        }

        public THpSvcWTableauClesTDOptions TDOptionsLiesAutoALaPromotionSurLeDomaine(uint APromotion, THpSvcWTableauSemaines ADomaine) {
            return base.Channel.TDOptionsLiesAutoALaPromotionSurLeDomaine(APromotion, ADomaine);
        }

        public THpSvcWTableauClesPromotions PromotionsLieesAutoALaPromotionSurLeDomaine(uint APromotion, THpSvcWTableauSemaines ADomaine) {
            return base.Channel.PromotionsLieesAutoALaPromotionSurLeDomaine(APromotion, ADomaine);
        }

        public THpSvcWTableauTypesIntervalles IntervallesValiditeDuLienAutoEntrePromotions(uint APromotion1, uint APromotion2) {
            return base.Channel.IntervallesValiditeDuLienAutoEntrePromotions(APromotion1, APromotion2);
        }

        public THpSvcWTableauClesEtudiants EtudiantsEnCommunEntrePromotions(uint APromotion1, uint APromotion2) {
            return base.Channel.EtudiantsEnCommunEntrePromotions(APromotion1, APromotion2);
        }

        public THpSvcWTableauClesEtudiants EtudiantsEnCommunEntrePromotionsALaDate(uint APromotion1, uint APromotion2, string ADate) {
            return base.Channel.EtudiantsEnCommunEntrePromotionsALaDate(APromotion1, APromotion2, ADate);
        }

        public THpSvcWTableauClesEtudiants EtudiantsEnCommunEntrePromotionsSurLeDomaine(uint APromotion1, uint APromotion2, THpSvcWTableauSemaines ADomaine) {
            return base.Channel.EtudiantsEnCommunEntrePromotionsSurLeDomaine(APromotion1, APromotion2, ADomaine);
        }

        public THpSvcWTableauClesRegroupements RegroupementsPromotion(uint APromotion) {
            return base.Channel.RegroupementsPromotion(APromotion);
        }

        public THpSvcWTableauClesPromotions PromotionsRegroupement(uint ARegroupement) {
            return base.Channel.PromotionsRegroupement(ARegroupement);
        }

        public void AjouterPromotionAuRegroupement(uint APromotion, uint ARegroupement) {
            base.Channel.AjouterPromotionAuRegroupement(APromotion, ARegroupement);
        }

        public void EnleverPromotionDuRegroupement(uint APromotion, uint ARegroupement) {
            base.Channel.EnleverPromotionDuRegroupement(APromotion, ARegroupement);
        }

        public THpSvcWTableauClesCours CoursPromotion(uint APromotion) {
            return base.Channel.CoursPromotion(APromotion);
        }

        public THpSvcWTableauClesCours CoursPromotionEntre2Dates(uint APromotion, string ADate1, string ADate2) {
            return base.Channel.CoursPromotionEntre2Dates(APromotion, ADate1, ADate2);
        }

        public THpSvcWTableauClesPromotions PromotionsCours(uint ACours) {
            return base.Channel.PromotionsCours(ACours);
        }

        public THpSvcWTableauSemaines DomainePromotionDansLeCours(uint APromotion, uint ACours) {
            return base.Channel.DomainePromotionDansLeCours(APromotion, ACours);
        }

        public void ModifierDomainePromotionDansLeCours(uint APromotion, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomainePromotionDansLeCours(APromotion, ACours, ADomaine);
        }

        public string IcalEmploiDuTempsPromotion(uint APromotion, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTexteAutresPromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTD, bool AAvecCoursDesOptions) {
            return base.Channel.IcalEmploiDuTempsPromotion(APromotion, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTexteAutresPromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles, AAvecCoursDeLaPromotion, AAvecCoursDesTD, AAvecCoursDesOptions);
        }

        public THpSvcWTableauChaines IcalEmploiDuTempsTableauDePromotions(THpSvcWTableauClesPromotions ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTexteAutresPromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTD, bool AAvecCoursDesOptions) {
            return base.Channel.IcalEmploiDuTempsTableauDePromotions(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTexteAutresPromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles, AAvecCoursDeLaPromotion, AAvecCoursDesTD, AAvecCoursDesOptions);
        }

        public THpSvcWTableauClesPromotions TrierTableauDePromotionsParCle(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TrierTableauDePromotionsParCle(ATableau);
        }

        public THpSvcWTableauClesPromotions TrierTableauDePromotionsParNomEtCode(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TrierTableauDePromotionsParNomEtCode(ATableau);
        }

        public THpSvcWTableauClesPromotions TrierTableauDePromotionsParIdentifiant(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TrierTableauDePromotionsParIdentifiant(ATableau);
        }
    }
}
