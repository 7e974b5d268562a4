namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWSallesClient : System.ServiceModel.ClientBase<IHpSvcWSalles>, IHpSvcWSalles {
        
        public HpSvcWSallesClient() {
        }
        
        public HpSvcWSallesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWSallesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWSallesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWSallesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleSalleEstValide(uint ASalle) {
            return base.Channel.CleSalleEstValide(ASalle);
        }
        
        public THpSvcWTableauClesSalles ClesSallesValidesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.ClesSallesValidesTableauDeSalles(ATableau);
        }
        
        public THpSvcWTableauClesSalles ClesSallesInvalidesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.ClesSallesInvalidesTableauDeSalles(ATableau);
        }
        
        public bool SalleEstUnGroupeDeSalles(uint ASalle) {
            return base.Channel.SalleEstUnGroupeDeSalles(ASalle);
        }
        
        public bool SalleEstDansUnGroupeDeSalles(uint ASalle) {
            return base.Channel.SalleEstDansUnGroupeDeSalles(ASalle);
        }
        
        public bool SalleEstUneSalleSimple(uint ASalle) {
            return base.Channel.SalleEstUneSalleSimple(ASalle);
        }
        
        public THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxGroupesDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.RestreindreTableauDeSallesAuxGroupesDeSalles(ATableau);
        }
        
        public THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(ATableau);
        }
        
        public THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesSimples(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.RestreindreTableauDeSallesAuxSallesSimples(ATableau);
        }
        
        public uint NombreSalles() {
            return base.Channel.NombreSalles();
        }
        
        public THpSvcWTableauClesSalles ToutesLesSalles() {
            return base.Channel.ToutesLesSalles();
        }
        
        public uint CreerSalle(string ANom, string ACode) {
            return base.Channel.CreerSalle(ANom, ACode);
        }
        
        public uint CreerSalleAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerSalleAvecIdentifiant(ANom, ACode, AIdentifiant);
        }
        
        public void SupprimerSalle(uint ASalle) {
            base.Channel.SupprimerSalle(ASalle);
        }
        
        public void SupprimerTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            base.Channel.SupprimerTableauDeSalles(ATableau);
        }
        
        public uint AccederSalleParNomEtCode(string ANom, string ACode) {
            return base.Channel.AccederSalleParNomEtCode(ANom, ACode);
        }
        
        public uint AccederSalleParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederSalleParIdentifiant(AIdentifiant);
        }
        
        public string NomSalle(uint ASalle) {
            return base.Channel.NomSalle(ASalle);
        }
        
        public void ModifierNomSalle(uint ASalle, string ANom) {
            base.Channel.ModifierNomSalle(ASalle, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.NomsTableauDeSalles(ATableau);
        }
        
        public string LibelleLongSalle(uint ASalle) {
            return base.Channel.LibelleLongSalle(ASalle);
        }
        
        public void ModifierLibelleLongSalle(uint ASalle, string ALibelleLong) {
            base.Channel.ModifierLibelleLongSalle(ASalle, ALibelleLong);
        }
        
        public THpSvcWTableauChaines LibellesLongsTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.LibellesLongsTableauDeSalles(ATableau);
        }
        
        public string CodeSalle(uint ASalle) {
            return base.Channel.CodeSalle(ASalle);
        }
        
        public void ModifierCodeSalle(uint ASalle, string ACode) {
            base.Channel.ModifierCodeSalle(ASalle, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.CodesTableauDeSalles(ATableau);
        }
        
        public string TelephoneFixeSalle(uint ASalle) {
            return base.Channel.TelephoneFixeSalle(ASalle);
        }
        
        public void ModifierTelephoneFixeSalle(uint ASalle, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeSalle(ASalle, ATelephoneFixe);
        }
        
        public THpSvcWTableauChaines TelephonesFixesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.TelephonesFixesTableauDeSalles(ATableau);
        }
        
        public string IndicatifTelephoneFixeSalle(uint ASalle) {
            return base.Channel.IndicatifTelephoneFixeSalle(ASalle);
        }
        
        public void ModifierIndicatifTelephoneFixeSalle(uint ASalle, string AIndicatif) {
            base.Channel.ModifierIndicatifTelephoneFixeSalle(ASalle, AIndicatif);
        }
        
        public THpSvcWTableauChaines IndicatifsTelephonesFixesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.IndicatifsTelephonesFixesTableauDeSalles(ATableau);
        }
        
        public string IdentifiantSalle(uint ASalle) {
            return base.Channel.IdentifiantSalle(ASalle);
        }
        
        public void ModifierIdentifiantSalle(uint ASalle, string AIdentifiant) {
            base.Channel.ModifierIdentifiantSalle(ASalle, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.IdentifiantsTableauDeSalles(ATableau);
        }
        
        public uint CapaciteSalle(uint ASalle) {
            return base.Channel.CapaciteSalle(ASalle);
        }
        
        public void ModifierCapaciteSalle(uint ASalle, uint ACapacite) {
            base.Channel.ModifierCapaciteSalle(ASalle, ACapacite);
        }
        
        public THpSvcWTableauEntiersNS CapacitesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.CapacitesTableauDeSalles(ATableau);
        }
        
        public uint NombreSallesMaxSalle(uint ASalle) {
            return base.Channel.NombreSallesMaxSalle(ASalle);
        }
        
        public void ModifierNombreSallesMaxSalle(uint ASalle, uint ANombreMaxSalles) {
            base.Channel.ModifierNombreSallesMaxSalle(ASalle, ANombreMaxSalles);
        }
        
        public THpSvcWTableauEntiersNS NombreSallesMaxTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.NombreSallesMaxTableauDeSalles(ATableau);
        }
        
        public string ProprietaireSalle(uint ASalle) {
            return base.Channel.ProprietaireSalle(ASalle);
        }
        
        public void ModifierProprietaireSalle(uint ASalle, string ANomProprietaire, string APrenomProprietaire) {
            base.Channel.ModifierProprietaireSalle(ASalle, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.ProprietairesTableauDeSalles(ATableau);
        }
        
        public double CoutHoraireSalle(uint ASalle) {
            return base.Channel.CoutHoraireSalle(ASalle);
        }
        
        public void ModifierCoutHoraireSalle(uint ASalle, double ACoutHoraire) {
            base.Channel.ModifierCoutHoraireSalle(ASalle, ACoutHoraire);
        }
        
        public THpSvcWTableauDecimaux CoutsHorairesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.CoutsHorairesTableauDeSalles(ATableau);
        }
        
        public double CoutSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutSalle(ASalle, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public THpSvcWTableauDecimaux CoutsTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.CoutsTableauDeSalles(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double DureeCoursSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureeCoursSalle(ASalle, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public THpSvcWTableauDurees DureesCoursTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie) {
            return base.Channel.DureesCoursTableauDeSalles(ATableau, ADomaine, AAvecCoursNonPlace, AAvecCoursNonPlacable, AAvecJoursFerie);
        }
        
        public double DureeDisponibleSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureeDisponibleSalle(ASalle, ADomaine, AAvecJoursFerie);
        }
        
        public THpSvcWTableauDurees DureesDisponiblesTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie) {
            return base.Channel.DureesDisponiblesTableauDeSalles(ATableau, ADomaine, AAvecJoursFerie);
        }
        
        public uint GroupeDeSallesSalle(uint ASalle) {
            return base.Channel.GroupeDeSallesSalle(ASalle);
        }
        
        public THpSvcWTableauClesSalles GroupesDeSallesTableauDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.GroupesDeSallesTableauDeSalles(ATableau);
        }
        
        public THpSvcWTableauClesSalles SallesGroupeDeSalles(uint AGroupeDeSalles) {
            return base.Channel.SallesGroupeDeSalles(AGroupeDeSalles);
        }
        
        public void AjouterSalleAuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles) {
            base.Channel.AjouterSalleAuGroupeDeSalles(ASalle, AGroupeDeSalles);
        }
        
        public void EnleverSalleDuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles) {
            base.Channel.EnleverSalleDuGroupeDeSalles(ASalle, AGroupeDeSalles);
        }
        
        public THpSvcWTableauClesCours CoursSalle(uint ASalle) {
            return base.Channel.CoursSalle(ASalle);
        }
        
        public THpSvcWTableauClesCours CoursSalleEntre2Dates(uint ASalle, string ADate1, string ADate2) {
            return base.Channel.CoursSalleEntre2Dates(ASalle, ADate1, ADate2);
        }
        
        public THpSvcWTableauClesSalles SallesCours(uint ACours) {
            return base.Channel.SallesCours(ACours);
        }
        
        public uint NombreOccurencesSalleDansLeCours(uint ASalle, uint ACours) {
            return base.Channel.NombreOccurencesSalleDansLeCours(ASalle, ACours);
        }
        
        public THpSvcWTableauEntiersNS NombresOccurencesTableauDeSallesDansLeCours(THpSvcWTableauClesSalles ATableau, uint ACours) {
            return base.Channel.NombresOccurencesTableauDeSallesDansLeCours(ATableau, ACours);
        }
        
        public THpSvcWTableauSemaines DomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours) {
            return base.Channel.DomaineSalleDansLeCours(ASalle, ARang, ACours);
        }
        
        public void ModifierDomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineSalleDansLeCours(ASalle, ARang, ACours, ADomaine);
        }
        
        public string IcalEmploiDuTempsSalle(uint ASalle, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteAutresSalles) {
            return base.Channel.IcalEmploiDuTempsSalle(ASalle, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteAutresSalles);
        }
        
        public THpSvcWTableauChaines IcalEmploiDuTempsTableauDeSalles(THpSvcWTableauClesSalles ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteAutresSalles) {
            return base.Channel.IcalEmploiDuTempsTableauDeSalles(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteAutresSalles);
        }
        
        public THpSvcWTableauClesSalles TrierTableauDeSallesParCle(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.TrierTableauDeSallesParCle(ATableau);
        }
        
        public THpSvcWTableauClesSalles TrierTableauDeSallesParNomEtCode(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.TrierTableauDeSallesParNomEtCode(ATableau);
        }
        
        public THpSvcWTableauClesSalles TrierTableauDeSallesParGroupeDeSalles(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.TrierTableauDeSallesParGroupeDeSalles(ATableau);
        }
        
        public THpSvcWTableauClesSalles TrierTableauDeSallesParIdentifiant(THpSvcWTableauClesSalles ATableau) {
            return base.Channel.TrierTableauDeSallesParIdentifiant(ATableau);
        }
    }
}
