/*
 * A client proxy for a remote service about cancelled courses ("cours annulés"), built on the WCF
 * ClientBase for the IHpSvcWCoursAnnules contract. Its constructors pick where the endpoint comes
 * from: application configuration, configuration plus an overriding address, or an explicit
 * binding and address. Each operation then passes its arguments to base.Channel unchanged and
 * hands back whatever the channel returns, so every call is one remote request. The class keeps no
 * state of its own; the channel is created by ClientBase, reused for later calls, and closed or
 * aborted through ClientBase.
 */
namespace HpSvcWDotNet.HpSvcW {
    using System;
    
    
    /// <summary>
    /// The debugger attribute makes the debugger step over these one-line forwarders. Instances
    /// hold one channel each, so a faulted instance has to be aborted and replaced rather than
    /// reused.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HpSvcWCoursAnnulesClient : System.ServiceModel.ClientBase<IHpSvcWCoursAnnules>, IHpSvcWCoursAnnules {
        
        /// <summary>
        /// With no arguments, ClientBase looks in the application configuration for the single
        /// client endpoint whose contract is IHpSvcWCoursAnnules, and construction fails if there
        /// is none or more than one.
        /// </summary>
        public HpSvcWCoursAnnulesClient() {
        }
        
        /// <summary>
        /// Selects a named client endpoint from configuration, which resolves the ambiguity when
        /// several endpoints share this contract.
        /// </summary>
        public HpSvcWCoursAnnulesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Binding and settings come from the named configuration entry, but the string replaces
        /// its address, for example to point the same setup at another server.
        /// </summary>
        public HpSvcWCoursAnnulesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress, which can also carry an
        /// identity or headers.
        /// </summary>
        public HpSvcWCoursAnnulesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration at all: the caller supplies both transport binding and address in
        /// code.
        /// </summary>
        public HpSvcWCoursAnnulesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The first call through base.Channel creates and opens the channel, so configuration or
        /// connection errors surface here rather than in the constructor. Service faults and
        /// transport failures reach the caller as exceptions, since nothing here catches them.
        /// </summary>
        public bool CleCoursAnnuleEstValide(uint ACoursAnnule) {
            return base.Channel.CleCoursAnnuleEstValide(ACoursAnnule);
        }
        
        /// <summary>
        /// The whole key table goes out in one request and the returned table is built by the
        /// service, so one round trip covers a batch that would otherwise need one
        /// CleCoursAnnuleEstValide call per key.
        /// </summary>
        public THpSvcWTableauClesCoursAnnules ClesCoursAnnulesValidesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.ClesCoursAnnulesValidesTableauDeCoursAnnules(ATableau);
        }
        
        /// <summary>
        /// Counterpart of the previous call with the same table type in and out; any filtering
        /// happens on the service side.
        /// </summary>
        public THpSvcWTableauClesCoursAnnules ClesCoursAnnulesInvalidesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.ClesCoursAnnulesInvalidesTableauDeCoursAnnules(ATableau);
        }
        
        /// <summary>
        /// Returns no value, so only an exception tells the caller that the request failed. The
        /// week table ADomaine is serialized as given, with no checks here.
        /// </summary>
        public void AnnulerCours(uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.AnnulerCours(ACours, ADomaine);
        }
        
        /// <summary>
        /// Same request as AnnulerCours with an extra reason string, forwarded without trimming or
        /// validation.
        /// </summary>
        public void AnnulerCoursDeMotif(uint ACours, THpSvcWTableauSemaines ADomaine, string AMotif) {
            base.Channel.AnnulerCoursDeMotif(ACours, ADomaine, AMotif);
        }
        
        /// <summary>
        /// Deletes by key on the service; this proxy keeps no cache of keys, so previously fetched
        /// tables are not updated.
        /// </summary>
        public void SupprimerCoursAnnule(uint ACoursAnnule) {
            base.Channel.SupprimerCoursAnnule(ACoursAnnule);
        }
        
        /// <summary>
        /// Batch form of the single delete, in one request.
        /// </summary>
        public void SupprimerTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            base.Channel.SupprimerTableauDeCoursAnnules(ATableau);
        }
        
        /// <summary>
        /// Returns the full key table from the service. Its size depends only on the server data,
        /// and the binding's message size limits apply to the reply.
        /// </summary>
        public THpSvcWTableauClesCoursAnnules TousLesCoursAnnules() {
            return base.Channel.TousLesCoursAnnules();
        }
        
        /// <summary>
        /// Dates travel as plain strings and are not parsed or checked here, so the format the
        /// service expects has to be produced by the caller.
        /// </summary>
        public THpSvcWTableauClesCoursAnnules CoursAnnulesEntre2Dates(string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesEntre2Dates(ADateDebut, ADateFin);
        }
        
        /// <summary>
        /// The filtered queries that follow differ only in the key type passed (subject, teacher,
        /// promotion, option group, student, grouping, room) and in whether two date strings narrow
        /// the result.
        /// </summary>
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiere(uint AMatiere) {
            return base.Channel.CoursAnnulesParMatiere(AMatiere);
        }
        
        /// <summary>
        /// Same string dates as CoursAnnulesEntre2Dates, added to the subject filter.
        /// </summary>
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiereEntre2Dates(uint AMatiere, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParMatiereEntre2Dates(AMatiere, ADateDebut, ADateFin);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignant(uint AEnseignant) {
            return base.Channel.CoursAnnulesParEnseignant(AEnseignant);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignantEntre2Dates(uint AEnseignant, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParEnseignantEntre2Dates(AEnseignant, ADateDebut, ADateFin);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotion(uint APromotion) {
            return base.Channel.CoursAnnulesParPromotion(APromotion);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotionEntre2Dates(uint APromotion, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParPromotionEntre2Dates(APromotion, ADateDebut, ADateFin);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOption(uint ATDOption) {
            return base.Channel.CoursAnnulesParTDOption(ATDOption);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOptionEntre2Dates(uint ATDOption, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParTDOptionEntre2Dates(ATDOption, ADateDebut, ADateFin);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiant(uint AEtudiant) {
            return base.Channel.CoursAnnulesParEtudiant(AEtudiant);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiantEntre2Dates(uint AEtudiant, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParEtudiantEntre2Dates(AEtudiant, ADateDebut, ADateFin);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupement(uint ARegroupement) {
            return base.Channel.CoursAnnulesParRegroupement(ARegroupement);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupementEntre2Dates(uint ARegroupement, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParRegroupementEntre2Dates(ARegroupement, ADateDebut, ADateFin);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParSalle(uint ASalle) {
            return base.Channel.CoursAnnulesParSalle(ASalle);
        }
        
        public THpSvcWTableauClesCoursAnnules CoursAnnulesParSalleEntre2Dates(uint ASalle, string ADateDebut, string ADateFin) {
            return base.Channel.CoursAnnulesParSalleEntre2Dates(ASalle, ADateDebut, ADateFin);
        }
        
        /// <summary>
        /// The reason-string operations that follow pass strings and string tables through
        /// unchanged.
        /// </summary>
        public THpSvcWTableauChaines TousLesMotifsAnnulation() {
            return base.Channel.TousLesMotifsAnnulation();
        }
        
        /// <summary>
        /// A void update of a value held by the service; later MotifAnnulationParDefaut calls from
        /// any client read it back from the service, since no copy is kept here.
        /// </summary>
        public void ModifierMotifAnnulationParDefaut(string AMotif) {
            base.Channel.ModifierMotifAnnulationParDefaut(AMotif);
        }
        
        public string MotifAnnulationParDefaut() {
            return base.Channel.MotifAnnulationParDefaut();
        }
        
        public void SupprimerMotifAnnulation(string AMotif) {
            base.Channel.SupprimerMotifAnnulation(AMotif);
        }
        
        public void SupprimerTableauDeMotifsAnnulation(THpSvcWTableauChaines ATableau) {
            base.Channel.SupprimerTableauDeMotifsAnnulation(ATableau);
        }
        
        /// <summary>
        /// Per-course accessors come in pairs: a single-key call returning one value and a table
        /// call returning one reply for a whole key table. The double is whatever the service
        /// sends, with no unit conversion here.
        /// </summary>
        public double PlaceCoursAnnule(uint ACoursAnnule) {
            return base.Channel.PlaceCoursAnnule(ACoursAnnule);
        }
        
        /// <summary>
        /// The table variant answers a whole key table in one round trip instead of one call per
        /// key.
        /// </summary>
        public THpSvcWTableauDurees PlacesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.PlacesTableauDeCoursAnnules(ATableau);
        }
        
        public double DureeCoursAnnule(uint ACoursAnnule) {
            return base.Channel.DureeCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauDurees DureesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.DureesTableauDeCoursAnnules(ATableau);
        }
        
        public THpSvcWTableauSemaines DomaineCoursAnnule(uint ACoursAnnule) {
            return base.Channel.DomaineCoursAnnule(ACoursAnnule);
        }
        
        public string TypeCoursAnnule(uint ACoursAnnule) {
            return base.Channel.TypeCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauChaines TypesTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.TypesTableauDeCoursAnnules(ATableau);
        }
        
        /// <summary>
        /// Two weighting values exist per course, a "before" and an "after" variant, each with its
        /// own single and table call.
        /// </summary>
        public uint PonderationAvantApportCoursAnnule(uint ACoursAnnule) {
            return base.Channel.PonderationAvantApportCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauClesPonderations PonderationsAvantApportTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.PonderationsAvantApportTableauDeCoursAnnules(ATableau);
        }
        
        public uint PonderationApresApportCoursAnnule(uint ACoursAnnule) {
            return base.Channel.PonderationApresApportCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauClesPonderations PonderationsApresApportTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.PonderationsApresApportTableauDeCoursAnnules(ATableau);
        }
        
        public uint MatiereCoursAnnule(uint ACoursAnnule) {
            return base.Channel.MatiereCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauClesMatieres MatieresTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.MatieresTableauDeCoursAnnules(ATableau);
        }
        
        public THpSvcWTableauClesPromotions PromotionsCoursAnnule(uint ACoursAnnule) {
            return base.Channel.PromotionsCoursAnnule(ACoursAnnule);
        }
        
        /// <summary>
        /// Takes two keys, the promotion first and the cancelled course second, and swapping them
        /// still compiles because both are uint. The same order applies to the option-group,
        /// grouping, teacher and room variants below.
        /// </summary>
        public THpSvcWTableauSemaines DomainePromotionDansLeCoursAnnule(uint APromotion, uint ACoursAnnule) {
            return base.Channel.DomainePromotionDansLeCoursAnnule(APromotion, ACoursAnnule);
        }
        
        public THpSvcWTableauClesTDOptions TDOptionsCoursAnnule(uint ACoursAnnule) {
            return base.Channel.TDOptionsCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauSemaines DomaineTDOptionDansLeCoursAnnule(uint ATDOption, uint ACoursAnnule) {
            return base.Channel.DomaineTDOptionDansLeCoursAnnule(ATDOption, ACoursAnnule);
        }
        
        public THpSvcWTableauClesRegroupements RegroupementsCoursAnnule(uint ACoursAnnule) {
            return base.Channel.RegroupementsCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauSemaines DomaineRegroupementDansLeCoursAnnule(uint ARegroupement, uint ACoursAnnule) {
            return base.Channel.DomaineRegroupementDansLeCoursAnnule(ARegroupement, ACoursAnnule);
        }
        
        public THpSvcWTableauClesEnseignants EnseignantsCoursAnnule(uint ACoursAnnule) {
            return base.Channel.EnseignantsCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauSemaines DomaineEnseignantDansLeCoursAnnule(uint AEnseignant, uint ACoursAnnule) {
            return base.Channel.DomaineEnseignantDansLeCoursAnnule(AEnseignant, ACoursAnnule);
        }
        
        public THpSvcWTableauClesSalles SallesCoursAnnule(uint ACoursAnnule) {
            return base.Channel.SallesCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauSemaines DomaineSalleDansLeCoursAnnule(uint ASalle, uint ACoursAnnule) {
            return base.Channel.DomaineSalleDansLeCoursAnnule(ASalle, ACoursAnnule);
        }
        
        public string MotifAnnulationCoursAnnule(uint ACoursAnnule) {
            return base.Channel.MotifAnnulationCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauChaines MotifAnnulationTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.MotifAnnulationTableauDeCoursAnnules(ATableau);
        }
        
        /// <summary>
        /// Changes the stored reason for one course; no local state changes, so re-query to see the
        /// result.
        /// </summary>
        public void ModifierMotifAnnulationCoursAnnule(uint ACoursAnnule, string AMotif) {
            base.Channel.ModifierMotifAnnulationCoursAnnule(ACoursAnnule, AMotif);
        }
        
        /// <summary>
        /// The DateTime is rebuilt from the reply by the serializer, and this proxy does no
        /// time-zone conversion.
        /// </summary>
        public System.DateTime DateHeureAnnulationCoursAnnule(uint ACoursAnnule) {
            return base.Channel.DateHeureAnnulationCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauDatesHeures DateHeureAnnulationTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.DateHeureAnnulationTableauDeCoursAnnules(ATableau);
        }
        
        public string ModifiantCoursAnnule(uint ACoursAnnule) {
            return base.Channel.ModifiantCoursAnnule(ACoursAnnule);
        }
        
        public THpSvcWTableauChaines ModifiantsTableauDeCoursAnnules(THpSvcWTableauClesCoursAnnules ATableau) {
            return base.Channel.ModifiantsTableauDeCoursAnnules(ATableau);
        }
        
        /// <summary>
        /// Last operation of the contract; like the rest it forwards the key and returns the
        /// service's table as received.
        /// </summary>
        public THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCoursAnnule(uint ACoursAnnule) {
            return base.Channel.DetailDesSeancesPlaceesDuCoursAnnule(ACoursAnnule);
        }
    }
}
