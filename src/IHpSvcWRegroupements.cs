/*
 * Defines the SOAP contract through which WCF calls a remote service that manages items addressed
 * by uint keys and by arrays of those keys (THpSvcWTableauClesRegroupements). The operations fall
 * into these groups: existence checks, creation and deletion, lookup by name and code or by
 * identifier, per-key getters paired with Modifier setters, array forms of most getters, duration
 * and cost queries over a THpSvcWTableauSemaines domain, links to THpSvcWTableauClesCours keys,
 * and sorting. WCF turns each method into a request-reply message. The interface holds no state,
 * and the keys returned by creation, lookup or listing calls are the input the other calls expect.
 */
namespace HpSvcWDotNet.HpSvcW {
    
    
    /// <summary>
    /// The contract's XML namespace and ConfigurationName are fixed here. A client endpoint's
    /// contract setting must match the configuration name, so renaming the interface in code does
    /// not break configuration lookup, but changing this string does. The GeneratedCode attribute
    /// marks the interface as produced by the WCF tooling, so hand edits may be lost when the proxy
    /// is refreshed from the service description.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWRegroupements")]
    public interface IHpSvcWRegroupements {
        
        /// <summary>
        /// Each Action is the shared urn prefix, a '#', and the operation name. The service
        /// dispatches on this header, so it must stay in step with the service. ReplyAction "*"
        /// sets no fixed reply Action. With Rpc style, the MessageParameter name "return" puts the
        /// result in a part called return. Arguments go out under their C# parameter names, so
        /// renaming ARegroupement here changes the wire message even though callers still compile.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CleRegroupementEstValide", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleRegroupementEstValide(uint ARegroupement);
        
        /// <summary>
        /// The Action literal is split across two lines and joined at compile time into the urn
        /// prefix plus "#ClesRegroupementsValidesTableauDeRegroupements", the same pattern as the
        /// single-line Actions. This operation and the next both take and return a key array. This
        /// contract does not decide which keys come back or in what order; the service does.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ClesRegroupementsValidesTableauD" +
            "eRegroupements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements ClesRegroupementsValidesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// This has the same shape as the previous operation but its own Action. Splitting the
        /// literal after "TableauD" is only textual, and the joined string must still equal the
        /// operation name after '#'.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ClesRegroupementsInvalidesTableauD" +
            "eRegroupements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements ClesRegroupementsInvalidesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Takes no arguments and returns a uint, so the count cannot be negative. It is a separate
        /// round trip from TousLesRegroupements, so the count and the length of that array may
        /// differ if the data changes between the two calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#NombreRegroupements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreRegroupements();
        
        /// <summary>
        /// Returns every key the service reports in one reply. The message grows with the number of
        /// keys, which matters against the binding's configured maximum received message size.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#TousLesRegroupements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements TousLesRegroupements();
        
        /// <summary>
        /// Returns the new key as a uint. Name and code are sent as plain strings with no
        /// client-side check, so any validation of empty or duplicate values happens in the service
        /// and comes back as a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CreerRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerRegroupement(string ANom, string ACode);
        
        /// <summary>
        /// Differs from CreerRegroupement only by the extra AIdentifiant string.
        /// AccederRegroupementParIdentifiant and ModifierIdentifiantRegroupement take the same kind
        /// of string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CreerRegroupementAvecIdentifia" +
            "nt", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerRegroupementAvecIdentifiant(string ANom, string ACode, string AIdentifiant);
        
        /// <summary>
        /// Has no return part, but the operation is not marked IsOneWay. The call therefore still
        /// waits for the service's reply, and a fault raised there surfaces as an exception in the
        /// caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#SupprimerRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerRegroupement(uint ARegroupement);
        
        /// <summary>
        /// Array form of the deletion, sent in one message. Because it returns nothing, a fault
        /// gives the caller no way, through this contract, to tell which keys, if any, were
        /// removed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#SupprimerTableauDeRegroupeme" +
            "nts", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Looks up a key from a name and code pair. The two strings travel as separate RPC parts
        /// named ANom and ACode. The service decides what comes back for a pair that matches
        /// nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#AccederRegroupementParNomEtCode" +
            "", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederRegroupementParNomEtCode(string ANom, string ACode);
        
        /// <summary>
        /// Identifier counterpart of the name-and-code lookup, taking the same string type that
        /// CreerRegroupementAvecIdentifiant accepts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#AccederRegroupementParIdentifia" +
            "nt", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederRegroupementParIdentifiant(string AIdentifiant);
        
        /// <summary>
        /// First of the per-key accessor groups. Each group has a getter taking ARegroupement, a
        /// void Modifier setter taking the key and a new value, and a Tableau form taking a key
        /// array. Name, code, colour, identifier, entered count and owner all follow this pattern.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#NomRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        string NomRegroupement(uint ARegroupement);
        
        /// <summary>
        /// The setter returns nothing, so a caller that needs the stored value afterwards must call
        /// NomRegroupement again, which is a second round trip.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierNomRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierNomRegroupement(uint ARegroupement, string ANom);
        
        /// <summary>
        /// Returns THpSvcWTableauChaines. Its positions only line up with ATableau if the service
        /// returns results in input order, and this contract does not state that it does.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#NomsTableauDeRegroupements" +
            "", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines NomsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Same pattern as the name accessors, for the code string. Code and name are the two
        /// strings that AccederRegroupementParNomEtCode takes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CodeRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        string CodeRegroupement(uint ARegroupement);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierCodeRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCodeRegroupement(uint ARegroupement, string ACode);
        
        /// <summary>
        /// Returns the same THpSvcWTableauChaines type as the name, identifier and owner arrays, so
        /// the result type alone does not show which property an array holds.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CodesTableauDeRegroupements" +
            "", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines CodesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Colour is an int, not a uint like the keys and counts, so negative values can be sent on
        /// the wire. The service defines what they mean.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CouleurRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        int CouleurRegroupement(uint ARegroupement);
        
        /// <summary>
        /// Takes the same int type that CouleurRegroupement returns, so a value that was read can
        /// be written back unchanged.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierCouleurRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCouleurRegroupement(uint ARegroupement, int ACouleur);
        
        /// <summary>
        /// Returns its own THpSvcWTableauCouleurs type rather than one of the string or decimal
        /// array types used by the other Tableau forms.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CouleursTableauDeRegroupemen" +
            "ts", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauCouleurs CouleursTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// The identifier is read as a string, the same type passed to
        /// CreerRegroupementAvecIdentifiant and AccederRegroupementParIdentifiant.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#IdentifiantRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        string IdentifiantRegroupement(uint ARegroupement);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierIdentifiantRegroupement" +
            "", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant);
        
        /// <summary>
        /// A third operation returning THpSvcWTableauChaines, taking the same key-array input as
        /// the name and code forms.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#IdentifiantsTableauDeRegroup" +
            "ements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines IdentifiantsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// The entered count is a uint, and ModifierEffectifSaisiRegroupement writes it with the
        /// same type, so zero is the smallest value that can be sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#EffectifSaisiRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint EffectifSaisiRegroupement(uint ARegroupement);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierEffectifSaisiRegroupem" +
            "ent", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif);
        
        /// <summary>
        /// Returns THpSvcWTableauEntiersNS, a different array type from the key arrays even though
        /// the single-key form returns a uint.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#EffectifsSaisisTableauDeRegrou" +
            "pements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauEntiersNS EffectifsSaisisTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// The getter returns one string, while ModifierProprietaireRegroupement takes
        /// ANomProprietaire and APrenomProprietaire as two strings. This contract does not fix how
        /// the service combines them into the returned value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ProprietaireRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ProprietaireRegroupement(uint ARegroupement);
        
        /// <summary>
        /// The two name strings are adjacent parameters of the same type, so swapping them at a
        /// call site compiles and sends them under the wrong part names.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierProprietaireRegroupe" +
            "ment", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierProprietaireRegroupement(uint ARegroupement, string ANomProprietaire, string APrenomProprietaire);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ProprietairesTableauDeRegrou" +
            "pements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines ProprietairesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Cost and duration queries share one parameter shape: a key or key array, an ADomaine of
        /// type THpSvcWTableauSemaines, and three bools. The bools are positional in C# but named
        /// parts on the wire. Since they are adjacent and all of type bool, a call that swaps
        /// AAvecCoursNonPlace and AAvecCoursNonPlacable compiles silently. The single-key form
        /// returns a double.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CoutRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        double CoutRegroupement(uint ARegroupement, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        /// <summary>
        /// The array form takes the same domain and flags once for the whole key array and returns
        /// THpSvcWTableauDecimaux.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CoutsTableauDeRegroupement" +
            "s", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDecimaux CoutsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        /// <summary>
        /// Same parameters as CoutRegroupement, also returning a double. The array form below
        /// returns THpSvcWTableauDurees instead of THpSvcWTableauDecimaux.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#DureeCoursRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        double DureeCoursRegroupement(uint ARegroupement, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#DureesCoursTableauDeRegroupem" +
            "ents", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDurees DureesCoursTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecCoursNonPlace, bool AAvecCoursNonPlacable, bool AAvecJoursFerie);
        
        /// <summary>
        /// Takes only the domain and AAvecJoursFerie, dropping AAvecCoursNonPlace and
        /// AAvecCoursNonPlacable. Code copied from the cost calls must remove both of those bools,
        /// or the remaining arguments will not match this signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#DureeDisponibleRegroupement" +
            "", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        double DureeDisponibleRegroupement(uint ARegroupement, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        /// <summary>
        /// Array form of the previous operation. It returns THpSvcWTableauDurees, the same type as
        /// DureesCoursTableauDeRegroupements.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#DureesDisponiblesTableauD" +
            "eRegroupements", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDurees DureesDisponiblesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecJoursFerie);
        
        /// <summary>
        /// Returns THpSvcWTableauClesCours, a key array type separate from the uint keys of this
        /// contract. RegroupementsCours answers the reverse question.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CoursRegroupement", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours CoursRegroupement(uint ARegroupement);
        
        /// <summary>
        /// ADate1 and ADate2 travel as plain strings, so their format is neither typed nor checked
        /// here. Only the service can reject a value it cannot parse.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#CoursRegroupementEntre2Dates" +
            "", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours CoursRegroupementEntre2Dates(uint ARegroupement, string ADate1, string ADate2);
        
        /// <summary>
        /// Reverse of CoursRegroupement: given one ACours key, it returns an array of this
        /// contract's keys.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#RegroupementsCours", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements RegroupementsCours(uint ACours);
        
        /// <summary>
        /// Takes two uint keys in the order ARegroupement then ACours. Because both are uint,
        /// swapping them compiles but sends each value under the other's part name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#DomaineRegroupementDansLeCour" +
            "s", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineRegroupementDansLeCours(uint ARegroupement, uint ACours);
        
        /// <summary>
        /// Takes the same key pair in the same order as the getter above, plus the new
        /// THpSvcWTableauSemaines domain.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#ModifierDomaineRegroupementD" +
            "ansLeCours", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, THpSvcWTableauSemaines ADomaine);
        
        /// <summary>
        /// The three sorting operations share one signature, a key array in and a key array out.
        /// The argument is not passed by ref, so the caller's array is not reordered, and the
        /// caller must use the returned one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#TrierTableauDeRegroupementsPar" +
            "Cle", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParCle(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Same signature as TrierTableauDeRegroupementsParCle. Only the Action differs, and that
        /// alone tells the service which ordering to apply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#TrierTableauDeRegroupementsPar" +
            "NomEtCode", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParNomEtCode(THpSvcWTableauClesRegroupements ATableau);
        
        /// <summary>
        /// Third sorting variant, again told apart from the other two only by its Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2016_SansTypeSimple:IHpSvcWRegroupements#TrierTableauDeRegroupementsPar" +
            "Identifiant", ReplyAction="*")]
        [global::System.ServiceModel.DataContractFormatAttribute(Style=global::System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParIdentifiant(THpSvcWTableauClesRegroupements ATableau);
    }
}
