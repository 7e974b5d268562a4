namespace HpSvcWDotNet.HpSvcW {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWNotationClient : System.ServiceModel.ClientBase<IHpSvcWNotation>, IHpSvcWNotation {
        
        public HpSvcWNotationClient() {
        }
        
        public HpSvcWNotationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWNotationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWNotationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWNotationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool CleDevoirEstValide(uint ADevoir) {
            return base.Channel.CleDevoirEstValide(ADevoir);
        }

        public THpSvcWTableauClesDevoirs ClesDevoirsValidesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.ClesDevoirsValidesTableauDeDevoirs(ATableau);
        }

        public THpSvcWTableauClesDevoirs ClesDevoirsInvalidesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.ClesDevoirsInvalidesTableauDeDevoirs(ATableau);
        }

        public bool CleModuleNotationEstValide(uint AModuleNotation) {
            return base.Channel.CleModuleNotationEstValide(AModuleNotation);
        }

        public THpSvcWTableauClesModulesNotation ClesModulesNotationValidesTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.ClesModulesNotationValidesTableauDeModulesNotation(ATableau);
        }

        public THpSvcWTableauClesModulesNotation ClesModulesNotationInvalidesTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.ClesModulesNotationInvalidesTableauDeModulesNotation(ATableau);
        }

        public bool CleServiceNotationEstValide(uint AServiceNotation) {
            return base.Channel.CleServiceNotationEstValide(AServiceNotation);
        }

        public THpSvcWTableauClesServicesNotation ClesServicesNotationValidesTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.ClesServicesNotationValidesTableauDeServicesNotation(ATableau);
        }

        public THpSvcWTableauClesServicesNotation ClesServicesNotationInvalidesTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.ClesServicesNotationInvalidesTableauDeServicesNotation(ATableau);
        }

        public bool CleCalendrierNotationEstValide(uint ACalendrierNotation) {
            return base.Channel.CleCalendrierNotationEstValide(ACalendrierNotation);
        }

        public THpSvcWTableauClesCalendriersNotation ClesCalendriersNotationValidesTableauDeCalendriersNotation(THpSvcWTableauClesCalendriersNotation ATableau) {
            return base.Channel.ClesCalendriersNotationValidesTableauDeCalendriersNotation(ATableau);
        }

        public THpSvcWTableauClesCalendriersNotation ClesCalendriersNotationInvalidesTableauDeCalendriersNotation(THpSvcWTableauClesCalendriersNotation ATableau) {
            return base.Channel.ClesCalendriersNotationInvalidesTableauDeCalendriersNotation(ATableau);
        }

        public bool ClePeriodeNotationEstValide(uint APeriodeNotation) {
            return base.Channel.ClePeriodeNotationEstValide(APeriodeNotation);
        }

        public THpSvcWTableauClesPeriodesNotation ClesPeriodesNotationValidesTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.ClesPeriodesNotationValidesTableauDePeriodesNotation(ATableau);
        }

        public THpSvcWTableauClesPeriodesNotation ClesPeriodesNotationInvalidesTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.ClesPeriodesNotationInvalidesTableauDePeriodesNotation(ATableau);
        }

        public bool ClePeriodeHorsCalendrierEstValide(uint APeriodeHorsCalendrier) {
            return base.Channel.ClePeriodeHorsCalendrierEstValide(APeriodeHorsCalendrier);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier ClesPeriodesHorsCalendrierValidesTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.ClesPeriodesHorsCalendrierValidesTableauDePeriodesHorsCalendrier(ATableau);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier ClesPeriodesHorsCalendrierInvalidesTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.ClesPeriodesHorsCalendrierInvalidesTableauDePeriodesHorsCalendrier(ATableau);
        }

        public uint NombreDevoirs() {
            return base.Channel.NombreDevoirs();
        }

        public THpSvcWTableauClesDevoirs TousLesDevoirs() {
            return base.Channel.TousLesDevoirs();
        }

        public uint NombreServicesNotation() {
            return base.Channel.NombreServicesNotation();
        }

        public THpSvcWTableauClesServicesNotation TousLesServicesNotation() {
            return base.Channel.TousLesServicesNotation();
        }

        public uint NombreCalendriersNotation() {
            return base.Channel.NombreCalendriersNotation();
        }

        public THpSvcWTableauClesCalendriersNotation TousLesCalendriersNotation() {
            return base.Channel.TousLesCalendriersNotation();
        }

        public uint NombrePeriodesNotation() {
            return base.Channel.NombrePeriodesNotation();
        }

        public THpSvcWTableauClesPeriodesNotation ToutesLesPeriodesNotation() {
            return base.Channel.ToutesLesPeriodesNotation();
        }

        public uint NombrePeriodesHorsCalendrier() {
            return base.Channel.NombrePeriodesHorsCalendrier();
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier ToutesLesPeriodesHorsCalendrier() {
            return base.Channel.ToutesLesPeriodesHorsCalendrier();
        }

        public uint CreerDevoir(uint AService) {
            return base.Channel.CreerDevoir(AService);
        }

        public void SupprimerDevoir(uint ADevoir) {
            base.Channel.SupprimerDevoir(ADevoir);
        }

        public void SupprimerTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            base.Channel.SupprimerTableauDeDevoirs(ATableau);
        }

        public void SupprimerModuleNotation(uint AModuleNotation) {
            base.Channel.SupprimerModuleNotation(AModuleNotation);
        }

        public void SupprimerTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            base.Channel.SupprimerTableauDeModulesNotation(ATableau);
        }

        public uint CreerServiceNotation(uint AMatiere, THpSvcWTableauClesPromotions APromotions, THpSvcWTableauClesTDOptions ATDOptions, THpSvcWTableauClesRegroupements ARegroupements, THpSvcWTableauClesEnseignants AEnseignants) {
            return base.Channel.CreerServiceNotation(AMatiere, APromotions, ATDOptions, ARegroupements, AEnseignants);
        }

        public uint CreerServiceNotationDansModuleNotation(uint AModule, uint AMatiere, THpSvcWTableauClesPromotions APromotions, THpSvcWTableauClesTDOptions ATDOptions, THpSvcWTableauClesRegroupements ARegroupements, THpSvcWTableauClesEnseignants AEnseignants) {
            return base.Channel.CreerServiceNotationDansModuleNotation(AModule, AMatiere, APromotions, ATDOptions, ARegroupements, AEnseignants);
        }

        public void SupprimerServiceNotation(uint AServiceNotation) {
            base.Channel.SupprimerServiceNotation(AServiceNotation);
        }

        public void SupprimerTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            base.Channel.SupprimerTableauDeServicesNotation(ATableau);
        }

        public uint CreerCalendrierNotation(string ANom) {
            return base.Channel.CreerCalendrierNotation(ANom);
        }

        public void SupprimerCalendrierNotation(uint ACalendrier) {
            base.Channel.SupprimerCalendrierNotation(ACalendrier);
        }

        public void SupprimerTableauDeCalendriersNotation(THpSvcWTableauClesCalendriersNotation ATableau) {
            base.Channel.SupprimerTableauDeCalendriersNotation(ATableau);
        }

        public uint CreerPeriodePourCalendrierNotation(uint ACalendrierNotation, string ANom, string ADateDebut, string ADateFin) {
            return base.Channel.CreerPeriodePourCalendrierNotation(ACalendrierNotation, ANom, ADateDebut, ADateFin);
        }

        public void SupprimerPeriodeNotation(uint APeriodeNotation) {
            base.Channel.SupprimerPeriodeNotation(APeriodeNotation);
        }

        public void SupprimerTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            base.Channel.SupprimerTableauDePeriodesNotation(ATableau);
        }

        public uint CreerPeriodeHorsCalendrier(string ANom) {
            return base.Channel.CreerPeriodeHorsCalendrier(ANom);
        }

        public void SupprimerPeriodeHorsCalendrier(uint APeriodeHC) {
            base.Channel.SupprimerPeriodeHorsCalendrier(APeriodeHC);
        }

        public void SupprimerTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            base.Channel.SupprimerTableauDePeriodesHorsCalendrier(ATableau);
        }

        public uint AccederCalendrierNotationParNom(string ANom) {
            return base.Channel.AccederCalendrierNotationParNom(ANom);
        }

        public uint AccederPeriodeNotationParNom(string ANom) {
            return base.Channel.AccederPeriodeNotationParNom(ANom);
        }

        public uint AccederPeriodeHorsCalendrierParNom(string ANom) {
            return base.Channel.AccederPeriodeHorsCalendrierParNom(ANom);
        }

        public THpSvcWTableauClesEtudiants EtudiantsDuDevoir(uint ADevoir) {
            return base.Channel.EtudiantsDuDevoir(ADevoir);
        }

        public uint ServiceNotationDuDevoir(uint ADevoir) {
            return base.Channel.ServiceNotationDuDevoir(ADevoir);
        }

        public void ModifierServiceNotationDuDevoir(uint ADevoir, uint AServiceNotation) {
            base.Channel.ModifierServiceNotationDuDevoir(ADevoir, AServiceNotation);
        }

        public THpSvcWTableauClesServicesNotation ServicesNotationTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.ServicesNotationTableauDeDevoirs(ATableau);
        }

        public THpSvcWTableauClesPeriodesNotation PeriodesNotationDuDevoirPourLaPromotion(uint ADevoir, uint APromotion) {
            return base.Channel.PeriodesNotationDuDevoirPourLaPromotion(ADevoir, APromotion);
        }

        public THpSvcWTableauClesPeriodesNotation PeriodesNotationDuDevoirPourLeTDOption(uint ADevoir, uint ATDOption) {
            return base.Channel.PeriodesNotationDuDevoirPourLeTDOption(ADevoir, ATDOption);
        }

        public void AjouterPeriodeNotationDuDevoirPourLaPromotion(uint ADevoir, uint APromotion, uint APeriodeNotation) {
            base.Channel.AjouterPeriodeNotationDuDevoirPourLaPromotion(ADevoir, APromotion, APeriodeNotation);
        }

        public void AjouterPeriodeNotationDuDevoirPourLeTDOption(uint ADevoir, uint ATDOption, uint APeriodeNotation) {
            base.Channel.AjouterPeriodeNotationDuDevoirPourLeTDOption(ADevoir, ATDOption, APeriodeNotation);
        }

        public void EnleverPeriodeNotationDuDevoirPourLaPromotion(uint ADevoir, uint APromotion, uint APeriodeNotation) {
            base.Channel.EnleverPeriodeNotationDuDevoirPourLaPromotion(ADevoir, APromotion, APeriodeNotation);
        }

        public void EnleverPeriodeNotationDuDevoirPourLeTDOption(uint ADevoir, uint ATDOption, uint APeriodeNotation) {
            base.Channel.EnleverPeriodeNotationDuDevoirPourLeTDOption(ADevoir, ATDOption, APeriodeNotation);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier PeriodesHorsCalendrierDuDevoirPourLaPromotion(uint ADevoir, uint APromotion) {
            return base.Channel.PeriodesHorsCalendrierDuDevoirPourLaPromotion(ADevoir, APromotion);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier PeriodesHorsCalendrierDuDevoirPourLeTDOption(uint ADevoir, uint ATDOption) {
            return base.Channel.PeriodesHorsCalendrierDuDevoirPourLeTDOption(ADevoir, ATDOption);
        }

        public void AjouterPeriodeHorsCalendrierDuDevoirPourLaPromotion(uint ADevoir, uint APromotion, uint APeriodeHorsCalendrier) {
            base.Channel.AjouterPeriodeHorsCalendrierDuDevoirPourLaPromotion(ADevoir, APromotion, APeriodeHorsCalendrier);
        }

        public void AjouterPeriodeHorsCalendrierDuDevoirPourLeTDOption(uint ADevoir, uint ATDOption, uint APeriodeHorsCalendrier) {
            base.Channel.AjouterPeriodeHorsCalendrierDuDevoirPourLeTDOption(ADevoir, ATDOption, APeriodeHorsCalendrier);
        }

        public void EnleverPeriodeHorsCalendrierDuDevoirPourLaPromotion(uint ADevoir, uint APromotion, uint APeriodeHorsCalendrier) {
            base.Channel.EnleverPeriodeHorsCalendrierDuDevoirPourLaPromotion(ADevoir, APromotion, APeriodeHorsCalendrier);
        }

        public void EnleverPeriodeHorsCalendrierDuDevoirPourLeTDOption(uint ADevoir, uint ATDOption, uint APeriodeHorsCalendrier) {
            base.Channel.EnleverPeriodeHorsCalendrierDuDevoirPourLeTDOption(ADevoir, ATDOption, APeriodeHorsCalendrier);
        }

        public string DateDuDevoir(uint ADevoir) {
            return base.Channel.DateDuDevoir(ADevoir);
        }

        public void ModifierDateDuDevoir(uint ADevoir, string ADate) {
            base.Channel.ModifierDateDuDevoir(ADevoir, ADate);
        }

        public THpSvcWTableauDates DatesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.DatesTableauDeDevoirs(ATableau);
        }

        public bool DevoirEstFacultatifCommeNote(uint ADevoir) {
            return base.Channel.DevoirEstFacultatifCommeNote(ADevoir);
        }

        public bool DevoirEstFacultatifCommeBonus(uint ADevoir) {
            return base.Channel.DevoirEstFacultatifCommeBonus(ADevoir);
        }

        public void RendreDevoirFacultatifCommeNote(uint ADevoir) {
            base.Channel.RendreDevoirFacultatifCommeNote(ADevoir);
        }

        public void RendreDevoirFacultatifCommeBonus(uint ADevoir) {
            base.Channel.RendreDevoirFacultatifCommeBonus(ADevoir);
        }

        public void RendreDevoirNonFacultatif(uint ADevoir) {
            base.Channel.RendreDevoirNonFacultatif(ADevoir);
        }

        public string DatePublicationDuDevoir(uint ADevoir) {
            return base.Channel.DatePublicationDuDevoir(ADevoir);
        }

        public void ModifierDatePublicationDuDevoir(uint ADevoir, string ADate) {
            base.Channel.ModifierDatePublicationDuDevoir(ADevoir, ADate);
        }

        public THpSvcWTableauDates DatesPublicationTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.DatesPublicationTableauDeDevoirs(ATableau);
        }

        public string CommentaireDuDevoir(uint ADevoir) {
            return base.Channel.CommentaireDuDevoir(ADevoir);
        }

        public void ModifierCommentaireDuDevoir(uint ADevoir, string ACommentaire) {
            base.Channel.ModifierCommentaireDuDevoir(ADevoir, ACommentaire);
        }

        public THpSvcWTableauChaines CommentairesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.CommentairesTableauDeDevoirs(ATableau);
        }

        public bool DevoirEstVerrouille(uint ADevoir) {
            return base.Channel.DevoirEstVerrouille(ADevoir);
        }

        public void VerrouillerDevoir(uint ADevoir, bool AVerrouille) {
            base.Channel.VerrouillerDevoir(ADevoir, AVerrouille);
        }

        public THpSvcWTableauBooleens TableauDeDevoirsVerrouilles(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.TableauDeDevoirsVerrouilles(ATableau);
        }

        public double BaremeDuDevoir(uint ADevoir) {
            return base.Channel.BaremeDuDevoir(ADevoir);
        }

        public void ModifierBaremeDuDevoir(uint ADevoir, double ABareme) {
            base.Channel.ModifierBaremeDuDevoir(ADevoir, ABareme);
        }

        public THpSvcWTableauNotes BaremesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.BaremesTableauDeDevoirs(ATableau);
        }

        public bool RamenerSurDuDevoir(uint ADevoir) {
            return base.Channel.RamenerSurDuDevoir(ADevoir);
        }

        public void ModifierRamenerSurDuDevoir(uint ADevoir, bool ARamenerSur) {
            base.Channel.ModifierRamenerSurDuDevoir(ADevoir, ARamenerSur);
        }

        public THpSvcWTableauBooleens RamenerSurTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.RamenerSurTableauDeDevoirs(ATableau);
        }

        public double CoefficientDuDevoir(uint ADevoir) {
            return base.Channel.CoefficientDuDevoir(ADevoir);
        }

        public void ModifierCoefficientDuDevoir(uint ADevoir, double ACoefficient) {
            base.Channel.ModifierCoefficientDuDevoir(ADevoir, ACoefficient);
        }

        public THpSvcWTableauCoefficients CoefficientsTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.CoefficientsTableauDeDevoirs(ATableau);
        }

        public double PasEncoreNote() {
            return base.Channel.PasEncoreNote();
        }

        public double Absent() {
            return base.Channel.Absent();
        }

        public double Dispense() {
            return base.Channel.Dispense();
        }

        public double NonNote() {
            return base.Channel.NonNote();
        }

        public double Inapte() {
            return base.Channel.Inapte();
        }

        public double NonRendu() {
            return base.Channel.NonRendu();
        }

        public double AbsentComme0() {
            return base.Channel.AbsentComme0();
        }

        public double NonRenduComme0() {
            return base.Channel.NonRenduComme0();
        }

        public double NoteDuDevoirDeLEtudiant(uint ADevoir, uint AEtudiant) {
            return base.Channel.NoteDuDevoirDeLEtudiant(ADevoir, AEtudiant);
        }

        public void ModifierNoteDuDevoirDeLEtudiant(uint ADevoir, uint AEtudiant, double ANote) {
            base.Channel.ModifierNoteDuDevoirDeLEtudiant(ADevoir, AEtudiant, ANote);
        }

        public THpSvcWTableauNotes NotesTableauDeDevoirsDeLEtudiant(THpSvcWTableauClesDevoirs ATableau, uint AEtudiant) {
            return base.Channel.NotesTableauDeDevoirsDeLEtudiant(ATableau, AEtudiant);
        }

        public THpSvcWTableauNotes NotesDuDevoirTableauDEtudiants(uint ADevoir, THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NotesDuDevoirTableauDEtudiants(ADevoir, ATableau);
        }

        public bool ModeCalculMoyenneGeneralePromotionEstParModule(uint APromotion) {
            return base.Channel.ModeCalculMoyenneGeneralePromotionEstParModule(APromotion);
        }

        public void ModifierModeCalculMoyenneGeneraleDePromotionParModule(uint APromotion, bool AParModule) {
            base.Channel.ModifierModeCalculMoyenneGeneraleDePromotionParModule(APromotion, AParModule);
        }

        public double MoyenneDuDevoir(uint ADevoir) {
            return base.Channel.MoyenneDuDevoir(ADevoir);
        }

        public THpSvcWTableauNotes MoyennesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.MoyennesTableauDeDevoirs(ATableau);
        }

        public double NoteMaxDuDevoir(uint ADevoir) {
            return base.Channel.NoteMaxDuDevoir(ADevoir);
        }

        public THpSvcWTableauNotes NotesMaxTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.NotesMaxTableauDeDevoirs(ATableau);
        }

        public double NoteMinDuDevoir(uint ADevoir) {
            return base.Channel.NoteMinDuDevoir(ADevoir);
        }

        public THpSvcWTableauNotes NotesMinTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.NotesMinTableauDeDevoirs(ATableau);
        }

        public double MedianeDuDevoir(uint ADevoir) {
            return base.Channel.MedianeDuDevoir(ADevoir);
        }

        public THpSvcWTableauNotes MedianesTableauDeDevoirs(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.MedianesTableauDeDevoirs(ATableau);
        }

        public bool ModeAttributionECTSDePromotionEstParModule(uint APromotion) {
            return base.Channel.ModeAttributionECTSDePromotionEstParModule(APromotion);
        }

        public void ModifierModeAttributionECTSDePromotionParModule(uint APromotion, bool AParModule) {
            base.Channel.ModifierModeAttributionECTSDePromotionParModule(APromotion, AParModule);
        }

        public bool AutoriserRattrapageECTSDePromotion(uint APromotion) {
            return base.Channel.AutoriserRattrapageECTSDePromotion(APromotion);
        }

        public void ModifierAutorisationRattrapageECTSDePromotion(uint APromotion, bool AAvecRattrapage) {
            base.Channel.ModifierAutorisationRattrapageECTSDePromotion(APromotion, AAvecRattrapage);
        }

        public double NoteSeuilECTSDuRattrapageDePromotion(uint APromotion) {
            return base.Channel.NoteSeuilECTSDuRattrapageDePromotion(APromotion);
        }

        public void ModifierNoteSeuilECTSDuRattrapageDePromotion(uint APromotion, double ANoteSeuil) {
            base.Channel.ModifierNoteSeuilECTSDuRattrapageDePromotion(APromotion, ANoteSeuil);
        }

        public THpSvcWTableauClesModulesNotation ModulesNotationDePromotion(uint APromotion) {
            return base.Channel.ModulesNotationDePromotion(APromotion);
        }

        public THpSvcWTableauClesServicesNotation ServicesNotationDePromotion(uint APromotion) {
            return base.Channel.ServicesNotationDePromotion(APromotion);
        }

        public THpSvcWTableauClesServicesNotation ServicesNotationDeModuleNotation(uint AModuleNotation) {
            return base.Channel.ServicesNotationDeModuleNotation(AModuleNotation);
        }

        public THpSvcWTableauClesServicesNotation ServicesNotationDePromotionAvecTDOptions(uint APromotion) {
            return base.Channel.ServicesNotationDePromotionAvecTDOptions(APromotion);
        }

        public THpSvcWTableauClesServicesNotation ServicesNotationDeTDOption(uint ATDOption) {
            return base.Channel.ServicesNotationDeTDOption(ATDOption);
        }

        public uint ModuleNotationDeServiceNotationDePromotion(uint AServiceNotation, uint APromotion) {
            return base.Channel.ModuleNotationDeServiceNotationDePromotion(AServiceNotation, APromotion);
        }

        public string LibelleDeModuleNotation(uint AModuleNotation) {
            return base.Channel.LibelleDeModuleNotation(AModuleNotation);
        }

        public void ModifierLibelleDeModuleNotation(uint AModuleNotation, string ALibelle) {
            base.Channel.ModifierLibelleDeModuleNotation(AModuleNotation, ALibelle);
        }

        public THpSvcWTableauChaines LibellesTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.LibellesTableauDeModulesNotation(ATableau);
        }

        public double CoefficientDeModuleNotationPourPeriodeNotation(uint AModuleNotation, uint APeriodeNotation) {
            return base.Channel.CoefficientDeModuleNotationPourPeriodeNotation(AModuleNotation, APeriodeNotation);
        }

        public void ModifierCoefficientDeModuleNotationPourPeriodeNotation(uint AModuleNotation, uint APeriodeNotation, double ACoefficient) {
            base.Channel.ModifierCoefficientDeModuleNotationPourPeriodeNotation(AModuleNotation, APeriodeNotation, ACoefficient);
        }

        public THpSvcWTableauCoefficients CoefficientsTableauDeModulesNotationPourPeriodeNotation(THpSvcWTableauClesModulesNotation ATableau, uint APeriodeNotation) {
            return base.Channel.CoefficientsTableauDeModulesNotationPourPeriodeNotation(ATableau, APeriodeNotation);
        }

        public double CoefficientDeModuleNotationPourPeriodeHorsCalendrier(uint AModuleNotation, uint APeriodeHorsCalendrier) {
            return base.Channel.CoefficientDeModuleNotationPourPeriodeHorsCalendrier(AModuleNotation, APeriodeHorsCalendrier);
        }

        public void ModifierCoefficientDeModuleNotationPourPeriodeHorsCalendrier(uint AModuleNotation, uint APeriodeHorsCalendrier, double ACoefficient) {
            base.Channel.ModifierCoefficientDeModuleNotationPourPeriodeHorsCalendrier(AModuleNotation, APeriodeHorsCalendrier, ACoefficient);
        }

        public THpSvcWTableauCoefficients CoefficientsTableauDeModulesNotationPourPeriodeHorsCalendrier(THpSvcWTableauClesModulesNotation ATableau, uint APeriodeHorsCalendrier) {
            return base.Channel.CoefficientsTableauDeModulesNotationPourPeriodeHorsCalendrier(ATableau, APeriodeHorsCalendrier);
        }

        public uint NbPointsECTSDeModuleNotation(uint AModuleNotation) {
            return base.Channel.NbPointsECTSDeModuleNotation(AModuleNotation);
        }

        public double NbPointsECTSDecimalDeModuleNotation(uint AModuleNotation) {
            return base.Channel.NbPointsECTSDecimalDeModuleNotation(AModuleNotation);
        }

        public void ModifierNbPointsECTSDeModuleNotation(uint AModuleNotation, uint ANbPoint) {
            base.Channel.ModifierNbPointsECTSDeModuleNotation(AModuleNotation, ANbPoint);
        }

        public void ModifierNbPointsECTSDecimalDeModuleNotation(uint AModuleNotation, double ANbPoint) {
            base.Channel.ModifierNbPointsECTSDecimalDeModuleNotation(AModuleNotation, ANbPoint);
        }

        public THpSvcWTableauEntiersNS NbPointsECTSTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.NbPointsECTSTableauDeModulesNotation(ATableau);
        }

        public THpSvcWTableauDecimaux NbPointsECTSDecimalTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.NbPointsECTSDecimalTableauDeModulesNotation(ATableau);
        }

        public double NoteSeuilECTSDeModuleNotation(uint AModuleNotation) {
            return base.Channel.NoteSeuilECTSDeModuleNotation(AModuleNotation);
        }

        public void ModifierNoteSeuilECTSDeModuleNotation(uint AModuleNotation, double ANoteSeuil) {
            base.Channel.ModifierNoteSeuilECTSDeModuleNotation(AModuleNotation, ANoteSeuil);
        }

        public THpSvcWTableauNotes NotesSeuilECTSTableauDeModulesNotation(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.NotesSeuilECTSTableauDeModulesNotation(ATableau);
        }

        public uint MatiereDeServiceNotation(uint AServiceNotation) {
            return base.Channel.MatiereDeServiceNotation(AServiceNotation);
        }

        public void ModifierMatiereDeServiceNotation(uint AServiceNotation, uint AMatiere) {
            base.Channel.ModifierMatiereDeServiceNotation(AServiceNotation, AMatiere);
        }

        public THpSvcWTableauClesMatieres MatieresTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.MatieresTableauDeServicesNotation(ATableau);
        }

        public THpSvcWTableauClesPromotions PromotionsDuServiceNotation(uint AServiceNotation) {
            return base.Channel.PromotionsDuServiceNotation(AServiceNotation);
        }

        public void AjouterPromotionAuServiceNotation(uint AServiceNotation, uint APromotion) {
            base.Channel.AjouterPromotionAuServiceNotation(AServiceNotation, APromotion);
        }

        public void EnleverPromotionAuServiceNotation(uint AServiceNotation, uint APromotion) {
            base.Channel.EnleverPromotionAuServiceNotation(AServiceNotation, APromotion);
        }

        public THpSvcWTableauClesTDOptions TDOptionsDuServiceNotation(uint AServiceNotation) {
            return base.Channel.TDOptionsDuServiceNotation(AServiceNotation);
        }

        public void AjouterTDOptionAuServiceNotation(uint AServiceNotation, uint ATDOption) {
            base.Channel.AjouterTDOptionAuServiceNotation(AServiceNotation, ATDOption);
        }

        public void EnleverTDOptionAuServiceNotation(uint AServiceNotation, uint ATDOption) {
            base.Channel.EnleverTDOptionAuServiceNotation(AServiceNotation, ATDOption);
        }

        public THpSvcWTableauClesRegroupements RegroupementsDuServiceNotation(uint AServiceNotation) {
            return base.Channel.RegroupementsDuServiceNotation(AServiceNotation);
        }

        public void AjouterRegroupementAuServiceNotation(uint AServiceNotation, uint ARegroupement) {
            base.Channel.AjouterRegroupementAuServiceNotation(AServiceNotation, ARegroupement);
        }

        public void EnleverRegroupementAuServiceNotation(uint AServiceNotation, uint ARegroupement) {
            base.Channel.EnleverRegroupementAuServiceNotation(AServiceNotation, ARegroupement);
        }

        public THpSvcWTableauClesEnseignants EnseignantsDuServiceNotation(uint AServiceNotation) {
            return base.Channel.EnseignantsDuServiceNotation(AServiceNotation);
        }

        public void AjouterEnseignantAuServiceNotation(uint AServiceNotation, uint AEnseignant) {
            base.Channel.AjouterEnseignantAuServiceNotation(AServiceNotation, AEnseignant);
        }

        public void EnleverEnseignantAuServiceNotation(uint AServiceNotation, uint AEnseignant) {
            base.Channel.EnleverEnseignantAuServiceNotation(AServiceNotation, AEnseignant);
        }

        public double CoefficientDuServiceNotationPourPeriodeNotation(uint AServiceNotation, uint APeriodeNotation) {
            return base.Channel.CoefficientDuServiceNotationPourPeriodeNotation(AServiceNotation, APeriodeNotation);
        }

        public void ModifierCoefficientDuServiceNotationPourPeriodeNotation(uint AServiceNotation, uint APeriodeNotation, double ACoefficient) {
            base.Channel.ModifierCoefficientDuServiceNotationPourPeriodeNotation(AServiceNotation, APeriodeNotation, ACoefficient);
        }

        public THpSvcWTableauCoefficients CoefficientsTableauDeServicesNotationPourPeriodeNotation(THpSvcWTableauClesServicesNotation ATableau, uint APeriodeNotation) {
            return base.Channel.CoefficientsTableauDeServicesNotationPourPeriodeNotation(ATableau, APeriodeNotation);
        }

        public double CoefficientDuServiceNotationPourPeriodeHorsCalendrier(uint AServiceNotation, uint APeriodeHorsCalendrier) {
            return base.Channel.CoefficientDuServiceNotationPourPeriodeHorsCalendrier(AServiceNotation, APeriodeHorsCalendrier);
        }

        public void ModifierCoefficientDuServiceNotationPourPeriodeHorsCalendrier(uint AServiceNotation, uint APeriodeHorsCalendrier, double ACoefficient) {
            base.Channel.ModifierCoefficientDuServiceNotationPourPeriodeHorsCalendrier(AServiceNotation, APeriodeHorsCalendrier, ACoefficient);
        }

        public THpSvcWTableauCoefficients CoefficientsTableauDeServicesNotationPourPeriodeHorsCalendrier(THpSvcWTableauClesServicesNotation ATableau, uint APeriodeHorsCalendrier) {
            return base.Channel.CoefficientsTableauDeServicesNotationPourPeriodeHorsCalendrier(ATableau, APeriodeHorsCalendrier);
        }

        public bool ServiceNotationEstFacultatif(uint AServiceNotation) {
            return base.Channel.ServiceNotationEstFacultatif(AServiceNotation);
        }

        public void RendreServiceNotationFacultatif(uint AServiceNotation, bool AEstFacultatif) {
            base.Channel.RendreServiceNotationFacultatif(AServiceNotation, AEstFacultatif);
        }

        public THpSvcWTableauBooleens TableauDeServicesNotationFacultatifs(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.TableauDeServicesNotationFacultatifs(ATableau);
        }

        public uint NbPointsECTSDuServiceNotation(uint AServiceNotation) {
            return base.Channel.NbPointsECTSDuServiceNotation(AServiceNotation);
        }

        public double NbPointsECTSDecimalDuServiceNotation(uint AServiceNotation) {
            return base.Channel.NbPointsECTSDecimalDuServiceNotation(AServiceNotation);
        }

        public void ModifierNbPointsECTSDuServiceNotation(uint AServiceNotation, uint ANbPoint) {
            base.Channel.ModifierNbPointsECTSDuServiceNotation(AServiceNotation, ANbPoint);
        }

        public void ModifierNbPointsECTSDecimalDuServiceNotation(uint AServiceNotation, double ANbPoint) {
            base.Channel.ModifierNbPointsECTSDecimalDuServiceNotation(AServiceNotation, ANbPoint);
        }

        public THpSvcWTableauEntiersNS NbPointsECTSTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.NbPointsECTSTableauDeServicesNotation(ATableau);
        }

        public THpSvcWTableauDecimaux NbPointsECTSDecimalTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.NbPointsECTSDecimalTableauDeServicesNotation(ATableau);
        }

        public double NoteSeuilECTSDuServiceNotation(uint AServiceNotation) {
            return base.Channel.NoteSeuilECTSDuServiceNotation(AServiceNotation);
        }

        public void ModifierNoteSeuilECTSDuServiceNotation(uint AServiceNotation, double ANoteSeuil) {
            base.Channel.ModifierNoteSeuilECTSDuServiceNotation(AServiceNotation, ANoteSeuil);
        }

        public THpSvcWTableauNotes NotesSeuilECTSTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.NotesSeuilECTSTableauDeServicesNotation(ATableau);
        }

        public double NoteEliminatoireECTSDuServiceNotation(uint AServiceNotation) {
            return base.Channel.NoteEliminatoireECTSDuServiceNotation(AServiceNotation);
        }

        public void ModifierNoteEliminatoireECTSDuServiceNotation(uint AServiceNotation, double ANoteEliminatoire) {
            base.Channel.ModifierNoteEliminatoireECTSDuServiceNotation(AServiceNotation, ANoteEliminatoire);
        }

        public THpSvcWTableauNotes NotesEliminatoiresECTSTableauDeServicesNotation(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.NotesEliminatoiresECTSTableauDeServicesNotation(ATableau);
        }

        public THpSvcWTableauClesDevoirs DevoirsDuServiceNotation(uint AServiceNotation) {
            return base.Channel.DevoirsDuServiceNotation(AServiceNotation);
        }

        public THpSvcWTableauClesPeriodesNotation PeriodesNotationActivesDuServiceNotation(uint AServiceNotation) {
            return base.Channel.PeriodesNotationActivesDuServiceNotation(AServiceNotation);
        }

        public void AjouterPeriodeNotationActiveDuServiceNotation(uint AServiceNotation, uint APeriodeNotation) {
            base.Channel.AjouterPeriodeNotationActiveDuServiceNotation(AServiceNotation, APeriodeNotation);
        }

        public void EnleverPeriodeNotationActiveDuServiceNotation(uint AServiceNotation, uint APeriodeNotation) {
            base.Channel.EnleverPeriodeNotationActiveDuServiceNotation(AServiceNotation, APeriodeNotation);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier PeriodesHorsCalendrierActivesDuServiceNotation(uint AServiceNotation) {
            return base.Channel.PeriodesHorsCalendrierActivesDuServiceNotation(AServiceNotation);
        }

        public void AjouterPeriodeHorsCalendrierActiveDuServiceNotation(uint AServiceNotation, uint APeriodeHorsCalendrier) {
            base.Channel.AjouterPeriodeHorsCalendrierActiveDuServiceNotation(AServiceNotation, APeriodeHorsCalendrier);
        }

        public void EnleverPeriodeHorsCalendrierActiveDuServiceNotation(uint AServiceNotation, uint APeriodeHorsCalendrier) {
            base.Channel.EnleverPeriodeHorsCalendrierActiveDuServiceNotation(AServiceNotation, APeriodeHorsCalendrier);
        }

        public THpSvcWTableauClesServicesNotation SousServicesDuServiceNotation(uint AServiceNotation) {
            return base.Channel.SousServicesDuServiceNotation(AServiceNotation);
        }

        public bool EstUnSousService(uint AServiceNotation) {
            return base.Channel.EstUnSousService(AServiceNotation);
        }

        public uint CreerSousServiceDuServiceNotation(uint AServiceNotation, uint AMatiere, THpSvcWTableauClesPromotions APromotions, THpSvcWTableauClesTDOptions ATDOptions, THpSvcWTableauClesRegroupements ARegroupements, THpSvcWTableauClesEnseignants AEnseignants) {
            return base.Channel.CreerSousServiceDuServiceNotation(AServiceNotation, AMatiere, APromotions, ATDOptions, ARegroupements, AEnseignants);
        }

        public string NomDuCalendrierNotation(uint ACalendrierNotation) {
            return base.Channel.NomDuCalendrierNotation(ACalendrierNotation);
        }

        public void ModifierNomDuCalendrierNotation(uint ACalendrierNotation, string ANom) {
            base.Channel.ModifierNomDuCalendrierNotation(ACalendrierNotation, ANom);
        }

        public THpSvcWTableauChaines NomsTableauDeCalendriersNotation(THpSvcWTableauClesCalendriersNotation ATableau) {
            return base.Channel.NomsTableauDeCalendriersNotation(ATableau);
        }

        public THpSvcWTableauClesPeriodesNotation PeriodesNotationDeCalendrierNotation(uint ACalendrierNotation) {
            return base.Channel.PeriodesNotationDeCalendrierNotation(ACalendrierNotation);
        }

        public string ProprietaireCalendrierNotation(uint ACalendrierNotation) {
            return base.Channel.ProprietaireCalendrierNotation(ACalendrierNotation);
        }

        public void ModifierProprietaireCalendrierNotation(uint ACalendrierNotation, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireCalendrierNotation(ACalendrierNotation, ANomProprietaire, APrenomProprietaire);
        }

        public THpSvcWTableauChaines ProprietairesTableauDeCalendriersNotation(THpSvcWTableauClesCalendriersNotation ATableau) {
            return base.Channel.ProprietairesTableauDeCalendriersNotation(ATableau);
        }

        public THpSvcWTableauClesPromotions PromotionsDeCalendrierNotation(uint ACalendrierNotation) {
            return base.Channel.PromotionsDeCalendrierNotation(ACalendrierNotation);
        }

        public uint CalendrierNotationDePromotion(uint APromotion) {
            return base.Channel.CalendrierNotationDePromotion(APromotion);
        }

        public void ModifierCalendrierNotationDePromotion(uint APromotion, uint ACalendrierNotation) {
            base.Channel.ModifierCalendrierNotationDePromotion(APromotion, ACalendrierNotation);
        }

        public THpSvcWTableauClesCalendriersNotation CalendriersNotationTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.CalendriersNotationTableauDePromotions(ATableau);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier PeriodesHorsCalendrierDePromotion(uint APromotion) {
            return base.Channel.PeriodesHorsCalendrierDePromotion(APromotion);
        }

        public void AjouterPeriodeHorsCalendrierALaPromotion(uint APromotion, uint APeriodeHorsCalendrier) {
            base.Channel.AjouterPeriodeHorsCalendrierALaPromotion(APromotion, APeriodeHorsCalendrier);
        }

        public void EnleverPeriodeHorsCalendrierALaPromotion(uint APromotion, uint APeriodeHorsCalendrier) {
            base.Channel.EnleverPeriodeHorsCalendrierALaPromotion(APromotion, APeriodeHorsCalendrier);
        }

        public string NomDePeriodeNotation(uint APeriodeNotation) {
            return base.Channel.NomDePeriodeNotation(APeriodeNotation);
        }

        public void ModifierNomDePeriodeNotation(uint APeriodeNotation, string ANom) {
            base.Channel.ModifierNomDePeriodeNotation(APeriodeNotation, ANom);
        }

        public THpSvcWTableauChaines NomsTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.NomsTableauDePeriodesNotation(ATableau);
        }

        public int CouleurDePeriodeNotation(uint APeriodeNotation) {
            return base.Channel.CouleurDePeriodeNotation(APeriodeNotation);
        }

        public void ModifierCouleurDePeriodeNotation(uint APeriodeNotation, int ACouleur) {
            base.Channel.ModifierCouleurDePeriodeNotation(APeriodeNotation, ACouleur);
        }

        public THpSvcWTableauCouleurs CouleursTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.CouleursTableauDePeriodesNotation(ATableau);
        }

        public string DateDebutDePeriodeNotation(uint APeriodeNotation) {
            return base.Channel.DateDebutDePeriodeNotation(APeriodeNotation);
        }

        public void ModifierDateDebutDePeriodeNotation(uint APeriodeNotation, string ADateDebut) {
            base.Channel.ModifierDateDebutDePeriodeNotation(APeriodeNotation, ADateDebut);
        }

        public THpSvcWTableauDates DatesDebutTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.DatesDebutTableauDePeriodesNotation(ATableau);
        }

        public string DateFinDePeriodeNotation(uint APeriodeNotation) {
            return base.Channel.DateFinDePeriodeNotation(APeriodeNotation);
        }

        public void ModifierDateFinDePeriodeNotation(uint APeriodeNotation, string ADateFin) {
            base.Channel.ModifierDateFinDePeriodeNotation(APeriodeNotation, ADateFin);
        }

        public THpSvcWTableauDates DatesFinTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.DatesFinTableauDePeriodesNotation(ATableau);
        }

        public string AbreviationDePeriodeNotation(uint APeriodeNotation) {
            return base.Channel.AbreviationDePeriodeNotation(APeriodeNotation);
        }

        public void ModifierAbreviationDePeriodeNotation(uint APeriodeNotation, string AAbreviation) {
            base.Channel.ModifierAbreviationDePeriodeNotation(APeriodeNotation, AAbreviation);
        }

        public THpSvcWTableauChaines AbreviationsTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.AbreviationsTableauDePeriodesNotation(ATableau);
        }

        public uint CalendrierNotationDePeriodeNotation(uint APeriodeNotation) {
            return base.Channel.CalendrierNotationDePeriodeNotation(APeriodeNotation);
        }

        public THpSvcWTableauClesCalendriersNotation CalendriersNotationTableauDePeriodesNotation(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.CalendriersNotationTableauDePeriodesNotation(ATableau);
        }

        public string NomDePeriodeHorsCalendrier(uint APeriodeHC) {
            return base.Channel.NomDePeriodeHorsCalendrier(APeriodeHC);
        }

        public void ModifierNomDePeriodeHorsCalendrier(uint APeriodeHC, string ANom) {
            base.Channel.ModifierNomDePeriodeHorsCalendrier(APeriodeHC, ANom);
        }

        public THpSvcWTableauChaines NomsTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.NomsTableauDePeriodesHorsCalendrier(ATableau);
        }

        public int CouleurDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier) {
            return base.Channel.CouleurDePeriodeHorsCalendrier(APeriodeHorsCalendrier);
        }

        public void ModifierCouleurDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier, int ACouleur) {
            base.Channel.ModifierCouleurDePeriodeHorsCalendrier(APeriodeHorsCalendrier, ACouleur);
        }

        public THpSvcWTableauCouleurs CouleursTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.CouleursTableauDePeriodesHorsCalendrier(ATableau);
        }

        public string DateDebutDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier) {
            return base.Channel.DateDebutDePeriodeHorsCalendrier(APeriodeHorsCalendrier);
        }

        public void ModifierDateDebutDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier, string ADateDebut) {
            base.Channel.ModifierDateDebutDePeriodeHorsCalendrier(APeriodeHorsCalendrier, ADateDebut);
        }

        public THpSvcWTableauDates DatesDebutTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.DatesDebutTableauDePeriodesHorsCalendrier(ATableau);
        }

        public string DateFinDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier) {
            return base.Channel.DateFinDePeriodeHorsCalendrier(APeriodeHorsCalendrier);
        }

        public void ModifierDateFinDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier, string ADateFin) {
            base.Channel.ModifierDateFinDePeriodeHorsCalendrier(APeriodeHorsCalendrier, ADateFin);
        }

        public THpSvcWTableauDates DatesFinTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.DatesFinTableauDePeriodesHorsCalendrier(ATableau);
        }

        public string AbreviationDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier) {
            return base.Channel.AbreviationDePeriodeHorsCalendrier(APeriodeHorsCalendrier);
        }

        public void ModifierAbreviationDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier, string AAbreviation) {
            base.Channel.ModifierAbreviationDePeriodeHorsCalendrier(APeriodeHorsCalendrier, AAbreviation);
        }

        public THpSvcWTableauChaines AbreviationsTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.AbreviationsTableauDePeriodesHorsCalendrier(ATableau);
        }

        public string ProprietairePeriodeHorsCalendrier(uint APeriodeHorsCalendrier) {
            return base.Channel.ProprietairePeriodeHorsCalendrier(APeriodeHorsCalendrier);
        }

        public void ModifierProprietairePeriodeHorsCalendrier(uint APeriodeHorsCalendrier, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietairePeriodeHorsCalendrier(APeriodeHorsCalendrier, ANomProprietaire, APrenomProprietaire);
        }

        public THpSvcWTableauChaines ProprietairesTableauDePeriodesHorsCalendrier(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.ProprietairesTableauDePeriodesHorsCalendrier(ATableau);
        }

        public THpSvcWTableauClesPromotions PromotionsDePeriodeHorsCalendrier(uint APeriodeHorsCalendrier) {
            return base.Channel.PromotionsDePeriodeHorsCalendrier(APeriodeHorsCalendrier);
        }

        public THpSvcWTableauClesDevoirs TrierTableauDeDevoirsParCle(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.TrierTableauDeDevoirsParCle(ATableau);
        }

        public THpSvcWTableauClesDevoirs TrierTableauDeDevoirsParDate(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.TrierTableauDeDevoirsParDate(ATableau);
        }

        public THpSvcWTableauClesDevoirs TrierTableauDeDevoirsParServiceNotation(THpSvcWTableauClesDevoirs ATableau) {
            return base.Channel.TrierTableauDeDevoirsParServiceNotation(ATableau);
        }

        public THpSvcWTableauClesModulesNotation TrierTableauDeModulesNotationParCle(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.TrierTableauDeModulesNotationParCle(ATableau);
        }

        public THpSvcWTableauClesModulesNotation TrierTableauDeModulesNotationParPromotionEtLibelle(THpSvcWTableauClesModulesNotation ATableau) {
            return base.Channel.TrierTableauDeModulesNotationParPromotionEtLibelle(ATableau);
        }

        public THpSvcWTableauClesServicesNotation TrierTableauDeServicesNotationParCle(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.TrierTableauDeServicesNotationParCle(ATableau);
        }

        public THpSvcWTableauClesServicesNotation TrierTableauDeServicesNotationParMatiere(THpSvcWTableauClesServicesNotation ATableau) {
            return base.Channel.TrierTableauDeServicesNotationParMatiere(ATableau);
        }

        public THpSvcWTableauClesCalendriersNotation TrierTableauDeCalendriersNotationParCle(THpSvcWTableauClesCalendriersNotation ATableau) {
            return base.Channel.TrierTableauDeCalendriersNotationParCle(ATableau);
        }

        public THpSvcWTableauClesCalendriersNotation TrierTableauDeCalendriersNotationParNom(THpSvcWTableauClesCalendriersNotation ATableau) {
            return base.Channel.TrierTableauDeCalendriersNotationParNom(ATableau);
        }

        public THpSvcWTableauClesPeriodesNotation TrierTableauDePeriodesNotationParCle(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.TrierTableauDePeriodesNotationParCle(ATableau);
        }

        public THpSvcWTableauClesPeriodesNotation TrierTableauDePeriodesNotationParNom(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.TrierTableauDePeriodesNotationParNom(ATableau);
        }

        public THpSvcWTableauClesPeriodesNotation TrierTableauDePeriodesNotationParCalendrierEtDateDebut(THpSvcWTableauClesPeriodesNotation ATableau) {
            return base.Channel.TrierTableauDePeriodesNotationParCalendrierEtDateDebut(ATableau);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier TrierTableauDePeriodesHorsCalendrierParCle(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.TrierTableauDePeriodesHorsCalendrierParCle(ATableau);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier TrierTableauDePeriodesHorsCalendrierParNom(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.TrierTableauDePeriodesHorsCalendrierParNom(ATableau);
        }

        public THpSvcWTableauClesPeriodesHorsCalendrier TrierTableauDePeriodesHorsCalendrierParDateDebut(THpSvcWTableauClesPeriodesHorsCalendrier ATableau) {
            return base.Channel.TrierTableauDePeriodesHorsCalendrierParDateDebut(ATableau);
        }
    }
}
