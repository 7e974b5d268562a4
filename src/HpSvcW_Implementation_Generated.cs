using System;
using System.Collections.Generic;
namespace HpSvcWDotNet.HpSvcW
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCalendriersNotation", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesCalendriersNotation : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesCalendriersNotation() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPeriodesNotation", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesPeriodesNotation : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPeriodesNotation() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPeriodesHorsCalendrier", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesPeriodesHorsCalendrier : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPeriodesHorsCalendrier() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauNotes", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="double")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauNotes : System.Collections.Generic.List<double> {
        
        public THpSvcWTableauNotes() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesAppariteurs", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesAppariteurs : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesAppariteurs() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCours", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesCours : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesCours() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCoursAnnules", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesCoursAnnules : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesCoursAnnules() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCursus", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesCursus : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesCursus() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesDevoirs", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesDevoirs : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesDevoirs() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEnseignants", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesEnseignants : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesEnseignants() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEntreprises", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesEntreprises : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesEntreprises() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEtudiants", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesEtudiants : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesEtudiants() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesMaitresStage", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesMaitresStage : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesMaitresStage() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesMatieres", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesMatieres : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesMatieres() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesModules", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesModules : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesModules() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesModulesNotation", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesModulesNotation : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesModulesNotation() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesParents", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesParents : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesParents() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPartitions", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesPartitions : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPartitions() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPonderations", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesPonderations : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPonderations() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPromotions", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesPromotions : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPromotions() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesRegroupements", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesRegroupements : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesRegroupements() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesSalles", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesSalles : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesSalles() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesServicesNotation", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesServicesNotation : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesServicesNotation() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesStages", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesStages : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesStages() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesTDOptions", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauClesTDOptions : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesTDOptions() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauEntiersNS", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauEntiersNS : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauEntiersNS() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauBooleens", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="boolean")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauBooleens : System.Collections.Generic.List<bool> {
        
        public THpSvcWTableauBooleens() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauChaines", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="string")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauChaines : System.Collections.Generic.List<string> {
        
        public THpSvcWTableauChaines() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDates", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="string")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauDates : System.Collections.Generic.List<string> {
        
        public THpSvcWTableauDates() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauTypesIntervalles", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="string")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauTypesIntervalles : System.Collections.Generic.List<string> {
        
        public THpSvcWTableauTypesIntervalles() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauTypesSeances", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="string")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauTypesSeances : System.Collections.Generic.List<string> {
        
        public THpSvcWTableauTypesSeances() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDatesHeures", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="dateTime")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauDatesHeures : System.Collections.Generic.List<System.DateTime> {
        
        public THpSvcWTableauDatesHeures() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauCoefficients", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="double")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauCoefficients : System.Collections.Generic.List<double> {
        
        public THpSvcWTableauCoefficients() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDecimaux", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="double")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauDecimaux : System.Collections.Generic.List<double> {
        
        public THpSvcWTableauDecimaux() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDurees", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="double")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauDurees : System.Collections.Generic.List<double> {
        
        public THpSvcWTableauDurees() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauCouleurs", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="int")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauCouleurs : System.Collections.Generic.List<int> {
        
        public THpSvcWTableauCouleurs() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauSemaines", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="unsignedShort")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauSemaines : System.Collections.Generic.List<ushort> {
        
        public THpSvcWTableauSemaines() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDevises", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="THpSvcWDevise")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauDevises : System.Collections.Generic.List<THpSvcWDevise> {
        
        public THpSvcWTableauDevises() {
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauPlacementsSeances", Namespace="http://www.vendor.example/frahtm/HpSvcW.html", ItemName="THpSvcWPlacementSeances")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class THpSvcWTableauPlacementsSeances : System.Collections.Generic.List<THpSvcWPlacementSeances> {
        
        public THpSvcWTableauPlacementsSeances() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class HpSvcWMatieresClient : System.ServiceModel.ClientBase<IHpSvcWMatieres>, IHpSvcWMatieres
    {
        
        public HpSvcWMatieresClient()
        {
        }
        
        public HpSvcWMatieresClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public HpSvcWMatieresClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public HpSvcWMatieresClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public HpSvcWMatieresClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public bool CleMatiereEstValide(uint AMatiere)
        {
            return base.Channel.CleMatiereEstValide(AMatiere);
        }
        
        public THpSvcWTableauClesMatieres ClesMatieresValidesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.ClesMatieresValidesTableauDeMatieres(ATableau);
        }
        
        public THpSvcWTableauClesMatieres ClesMatieresInvalidesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.ClesMatieresInvalidesTableauDeMatieres(ATableau);
        }
        
        public uint NombreMatieres()
        {
            return base.Channel.NombreMatieres();
        }
        
        public THpSvcWTableauClesMatieres ToutesLesMatieres()
        {
            return base.Channel.ToutesLesMatieres();
        }
        
        public uint CreerMatiere(string ALibelle, string ACode)
        {
            return base.Channel.CreerMatiere(ALibelle, ACode);
        }
        
        public uint CreerMatiereAvecIdentifiant(string ALibelle, string ACode, string AIdentifiant)
        {
            return base.Channel.CreerMatiereAvecIdentifiant(ALibelle, ACode, AIdentifiant);
        }
        
        public void SupprimerMatiere(uint AMatiere)
        {
            base.Channel.SupprimerMatiere(AMatiere);
        }
        
        public void SupprimerTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            base.Channel.SupprimerTableauDeMatieres(ATableau);
        }
        
        public uint AccederMatiereParLibelleEtCode(string ALibelle, string ACode)
        {
            return base.Channel.AccederMatiereParLibelleEtCode(ALibelle, ACode);
        }
        
        public uint AccederMatiereParIdentifiant(string AIdentifiant)
        {
            return base.Channel.AccederMatiereParIdentifiant(AIdentifiant);
        }
        
        public string LibelleMatiere(uint AMatiere)
        {
            return base.Channel.LibelleMatiere(AMatiere);
        }
        
        public void ModifierLibelleMatiere(uint AMatiere, string ALibelle)
        {
            base.Channel.ModifierLibelleMatiere(AMatiere, ALibelle);
        }
        
        public THpSvcWTableauChaines LibellesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.LibellesTableauDeMatieres(ATableau);
        }
        
        public string CodeMatiere(uint AMatiere)
        {
            return base.Channel.CodeMatiere(AMatiere);
        }
        
        public void ModifierCodeMatiere(uint AMatiere, string ACode)
        {
            base.Channel.ModifierCodeMatiere(AMatiere, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.CodesTableauDeMatieres(ATableau);
        }
        
        public int CouleurMatiere(uint AMatiere)
        {
            return base.Channel.CouleurMatiere(AMatiere);
        }
        
        public void ModifierCouleurMatiere(uint AMatiere, int ACouleur)
        {
            base.Channel.ModifierCouleurMatiere(AMatiere, ACouleur);
        }
        
        public THpSvcWTableauCouleurs CouleursTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.CouleursTableauDeMatieres(ATableau);
        }
        
        public string LibelleLongMatiere(uint AMatiere)
        {
            return base.Channel.LibelleLongMatiere(AMatiere);
        }
        
        public void ModifierLibelleLongMatiere(uint AMatiere, string ALibelleLong)
        {
            base.Channel.ModifierLibelleLongMatiere(AMatiere, ALibelleLong);
        }
        
        public THpSvcWTableauChaines LibellesLongsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.LibellesLongsTableauDeMatieres(ATableau);
        }
        
        public string IdentifiantMatiere(uint AMatiere)
        {
            return base.Channel.IdentifiantMatiere(AMatiere);
        }
        
        public void ModifierIdentifiantMatiere(uint AMatiere, string AIdentifiant)
        {
            base.Channel.ModifierIdentifiantMatiere(AMatiere, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.IdentifiantsTableauDeMatieres(ATableau);
        }
        
        public string MHJMatiere(uint AMatiere, string ASeparateur)
        {
            return base.Channel.MHJMatiere(AMatiere, ASeparateur);
        }
        
        public void ModifierMHJMatiere(uint AMatiere, string AMHJ)
        {
            base.Channel.ModifierMHJMatiere(AMatiere, AMHJ);
        }
        
        public THpSvcWTableauChaines MHJTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, string ASeparateur)
        {
            return base.Channel.MHJTableauDeMatieres(ATableau, ASeparateur);
        }
        
        public string MHHMatiere(uint AMatiere, string ASeparateur)
        {
            return base.Channel.MHHMatiere(AMatiere, ASeparateur);
        }
        
        public void ModifierMHHMatiere(uint AMatiere, string AMHH)
        {
            base.Channel.ModifierMHHMatiere(AMatiere, AMHH);
        }
        
        public THpSvcWTableauChaines MHHTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, string ASeparateur)
        {
            return base.Channel.MHHTableauDeMatieres(ATableau, ASeparateur);
        }
        
        public double CoefficientMatiere(uint AMatiere)
        {
            return base.Channel.CoefficientMatiere(AMatiere);
        }
        
        public void ModifierCoefficientMatiere(uint AMatiere, double ACoefficient)
        {
            base.Channel.ModifierCoefficientMatiere(AMatiere, ACoefficient);
        }
        
        public THpSvcWTableauCoefficients CoefficientsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.CoefficientsTableauDeMatieres(ATableau);
        }
        
        public string ProprietaireMatiere(uint AMatiere)
        {
            return base.Channel.ProprietaireMatiere(AMatiere);
        }
        
        public void ModifierProprietaireMatiere(uint AMatiere, string ANomProprietaire, string APrenomProprietaire)
        {
            base.Channel.ModifierProprietaireMatiere(AMatiere, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.ProprietairesTableauDeMatieres(ATableau);
        }
        
        public THpSvcWTableauClesMatieres IncompatibiliteMatiere(uint AMatiere)
        {
            return base.Channel.IncompatibiliteMatiere(AMatiere);
        }
        
        public void AjouterIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2)
        {
            base.Channel.AjouterIncompatibiliteMatiere(AMatiere1, AMatiere2);
        }
        
        public void EnleverIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2)
        {
            base.Channel.EnleverIncompatibiliteMatiere(AMatiere1, AMatiere2);
        }
        
        public string IcalEmploiDuTempsMatiere(
                    uint AMatiere, 
                    THpSvcWTableauSemaines ADomaine, 
                    bool AAvecFuseauHoraire, 
                    bool AAvecDateSeances, 
                    bool AAvecType, 
                    bool AAvecPonderation, 
                    bool AAvecMemo, 
                    bool AAvecEffectif, 
                    bool AAvecSites, 
                    uint AFormatTexteMatiere, 
                    uint AFormatTexteEnseignants, 
                    uint AFormatTexteRegroupements, 
                    uint AFormatTextePromotions, 
                    uint AFormatTexteTD, 
                    uint AFormatTexteOptions, 
                    uint AFormatTexteSalles)
        {
            return base.Channel.IcalEmploiDuTempsMatiere(AMatiere, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, 
                                    AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, 
                                    AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
        }

        public THpSvcWTableauChaines IcalEmploiDuTempsTableauDeMatieres(
                    THpSvcWTableauClesMatieres ATableau, 
                    THpSvcWTableauSemaines ADomaine, 
                    bool AAvecFuseauHoraire, 
                    bool AAvecDateSeances, 
                    bool AAvecType, 
                    bool AAvecPonderation, 
                    bool AAvecMemo, 
                    bool AAvecEffectif, 
                    bool AAvecSites, 
                    uint AFormatTexteMatiere, 
                    uint AFormatTexteEnseignants, 
                    uint AFormatTexteRegroupements, 
                    uint AFormatTextePromotions, 
                    uint AFormatTexteTD, 
                    uint AFormatTexteOptions, 
                    uint AFormatTexteSalles)
        {
            return base.Channel.IcalEmploiDuTempsTableauDeMatieres(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, 
                                            AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, 
                                            AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
        }

        public THpSvcWTableauClesMatieres TrierTableauDeMatieresParCle(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.TrierTableauDeMatieresParCle(ATableau);
        }
        
        public THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleEtCode(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.TrierTableauDeMatieresParLibelleEtCode(ATableau);
        }
        
        public THpSvcWTableauClesMatieres TrierTableauDeMatieresParCodeEtLibelle(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.TrierTableauDeMatieresParCodeEtLibelle(ATableau);
        }
        
        public THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleLong(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.TrierTableauDeMatieresParLibelleLong(ATableau);
        }
        
        public THpSvcWTableauClesMatieres TrierTableauDeMatieresParIdentifiant(THpSvcWTableauClesMatieres ATableau)
        {
            return base.Channel.TrierTableauDeMatieresParIdentifiant(ATableau);
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class HpSvcWModulesCursusClient : System.ServiceModel.ClientBase<IHpSvcWModulesCursus>, 
    IHpSvcWModulesCursus
    {
        
        public HpSvcWModulesCursusClient()
        {
        }
        
        public HpSvcWModulesCursusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public HpSvcWModulesCursusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public HpSvcWModulesCursusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public HpSvcWModulesCursusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public bool CleModuleEstValide(uint AModule)
        {
            return base.Channel.CleModuleEstValide(AModule);
        }
        
        public THpSvcWTableauClesModules ClesModulesValidesTableauDeModules(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.ClesModulesValidesTableauDeModules(ATableau);
        }
        
        public THpSvcWTableauClesModules ClesModulesInvalidesTableauDeModules(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.ClesModulesInvalidesTableauDeModules(ATableau);
        }
        
        public bool CleCursusEstValide(uint ACursus)
        {
            return base.Channel.CleCursusEstValide(ACursus);
        }
        
        public THpSvcWTableauClesCursus ClesCursusValidesTableauDeCursus(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.ClesCursusValidesTableauDeCursus(ATableau);
        }
        
        public THpSvcWTableauClesCursus ClesCursusInvalidesTableauDeCursus(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.ClesCursusInvalidesTableauDeCursus(ATableau);
        }
        
        public uint NombreModules()
        {
            return base.Channel.NombreModules();
        }
        
        public uint NombreCursus()
        {
            return base.Channel.NombreCursus();
        }
        
        public THpSvcWTableauClesModules TousLesModules()
        {
            return base.Channel.TousLesModules();
        }
        
        public THpSvcWTableauClesCursus TousLesCursus()
        {
            return base.Channel.TousLesCursus();
        }
        
        public uint CreerModule(string ANom, string ACode)
        {
            return base.Channel.CreerModule(ANom, ACode);
        }
        
        public uint CreerCursus(string ANom, string ACode)
        {
            return base.Channel.CreerCursus(ANom, ACode);
        }
        
        public void SupprimerModule(uint AModule)
        {
            base.Channel.SupprimerModule(AModule);
        }
        
        public void SupprimerTableauDeModules(THpSvcWTableauClesModules ATableau)
        {
            base.Channel.SupprimerTableauDeModules(ATableau);
        }
        
        public void SupprimerCursus(uint ACursus)
        {
            base.Channel.SupprimerCursus(ACursus);
        }
        
        public void SupprimerTableauDeCursus(THpSvcWTableauClesCursus ATableau)
        {
            base.Channel.SupprimerTableauDeCursus(ATableau);
        }
        
        public uint AccederModuleParNomEtCode(string ANom, string ACode)
        {
            return base.Channel.AccederModuleParNomEtCode(ANom, ACode);
        }
        
        public uint AccederCursusParNomEtCode(string ANom, string ACode)
        {
            return base.Channel.AccederCursusParNomEtCode(ANom, ACode);
        }

        public string NomModule(uint AModule)
        {
            return base.Channel.NomModule(AModule);
        }
        
        public void ModifierNomModule(uint AModule, string ANom)
        {
            base.Channel.ModifierNomModule(AModule, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeModules(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.NomsTableauDeModules(ATableau);
        }
        
        public string NomCursus(uint ACursus)
        {
            return base.Channel.NomCursus(ACursus);
        }
        
        public void ModifierNomCursus(uint ACursus, string ANom)
        {
            base.Channel.ModifierNomCursus(ACursus, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeCursus(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.NomsTableauDeCursus(ATableau);
        }
        
        public string CodeModule(uint AModule)
        {
            return base.Channel.CodeModule(AModule);
        }
        
        public void ModifierCodeModule(uint AModule, string ACode)
        {
            base.Channel.ModifierCodeModule(AModule, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeModules(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.CodesTableauDeModules(ATableau);
        }
        
        public string CodeCursus(uint ACursus)
        {
            return base.Channel.CodeCursus(ACursus);
        }
        
        public void ModifierCodeCursus(uint ACursus, string ACode)
        {
            base.Channel.ModifierCodeCursus(ACursus, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeCursus(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.CodesTableauDeCursus(ATableau);
        }
        
        public string DureeModule(uint AModule, string ASeparateur)
        {
            return base.Channel.DureeModule(AModule, ASeparateur);
        }
        
        public THpSvcWTableauChaines DureesTableauDeModules(THpSvcWTableauClesModules ATableau, string ASeparateur)
        {
            return base.Channel.DureesTableauDeModules(ATableau, ASeparateur);
        }
        
        public string DureeCursus(uint ACursus, string ASeparateur)
        {
            return base.Channel.DureeCursus(ACursus, ASeparateur);
        }
        
        public THpSvcWTableauChaines DureesTableauDeCursus(THpSvcWTableauClesCursus ATableau, string ASeparateur)
        {
            return base.Channel.DureesTableauDeCursus(ATableau, ASeparateur);
        }
        
        public string ProprietaireModule(uint AModule)
        {
            return base.Channel.ProprietaireModule(AModule);
        }
        
        public void ModifierProprietaireModule(uint AModule, string ANomProprietaire, string APrenomProprietaire)
        {
            base.Channel.ModifierProprietaireModule(AModule, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeModules(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.ProprietairesTableauDeModules(ATableau);
        }
        
        public string ProprietaireCursus(uint ACursus)
        {
            return base.Channel.ProprietaireCursus(ACursus);
        }
        
        public void ModifierProprietaireCursus(uint ACursus, string ANomProprietaire, string APrenomProprietaire)
        {
            base.Channel.ModifierProprietaireCursus(ACursus, ANomProprietaire, APrenomProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeCursus(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.ProprietairesTableauDeCursus(ATableau);
        }

        public THpSvcWTableauClesModules ModulesDuCursus(uint ACursus)
        {
            return base.Channel.ModulesDuCursus(ACursus);
        }
        
        public void AjouterModuleAuCursus(uint AModule, uint ACursus)
        {
            base.Channel.AjouterModuleAuCursus(AModule, ACursus);
        }
        
        public void EnleverModuleAuCursus(uint AModule, uint ACursus)
        {
            base.Channel.EnleverModuleAuCursus(AModule, ACursus);
        }
        
        public THpSvcWTableauClesCursus CursusDuModule(uint AModule)
        {
            return base.Channel.CursusDuModule(AModule);
        }

        public THpSvcWTableauClesPromotions PromotionsDuCursus(uint ACursus)
        {
            return base.Channel.PromotionsDuCursus(ACursus);
        }
        
        public THpSvcWTableauClesMatieres MatieresDuModule(uint AModule)
        {
            return base.Channel.MatieresDuModule(AModule);
        }
        
        public THpSvcWTableauClesMatieres MatieresObligatoiresDuModule(uint AModule)
        {
            return base.Channel.MatieresObligatoiresDuModule(AModule);
        }
        
        public bool MatiereDuModuleEstObligatoire(uint AModule, uint AMatiere)
        {
            return base.Channel.MatiereDuModuleEstObligatoire(AModule, AMatiere);
        }
        
        public void AjouterUneMatiereObligatoireAuModule(uint AModule, uint AMatiere)
        {
            base.Channel.AjouterUneMatiereObligatoireAuModule(AModule, AMatiere);
        }
        
        public void AjouterTableauMatieresObligatoiresAuModule(uint AModule, THpSvcWTableauClesMatieres AMatieres)
        {
            base.Channel.AjouterTableauMatieresObligatoiresAuModule(AModule, AMatieres);
        }
        
        public void AjouterMatiereAuChoixDeLibelleAuModule(uint AModule, uint AMatiere, string ALibelle)
        {
            base.Channel.AjouterMatiereAuChoixDeLibelleAuModule(AModule, AMatiere, ALibelle);
        }
        
        public void AjouterTableauMatieresAuChoixDeLibelleAuModule(uint AModule, THpSvcWTableauClesMatieres AMatieres, string ALibelle)
        {
            base.Channel.AjouterTableauMatieresAuChoixDeLibelleAuModule(AModule, AMatieres, ALibelle);
        }
        
        public void EnleverMatiereDuModule(uint AModule, uint AMatiere)
        {
            base.Channel.EnleverMatiereDuModule(AModule, AMatiere);
        }
        
        public void EnleverTableauMatieresDuModule(uint AModule, THpSvcWTableauClesMatieres AMatieres)
        {
            base.Channel.EnleverTableauMatieresDuModule(AModule, AMatieres);
        }
        
        public THpSvcWTableauClesMatieres MatieresDuCursus(uint ACursus)
        {
            return base.Channel.MatieresDuCursus(ACursus);
        }
        
        public THpSvcWTableauClesMatieres MatieresObligatoiresDuCursus(uint ACursus)
        {
            return base.Channel.MatieresObligatoiresDuCursus(ACursus);
        }
        
        public bool MatiereDuCursusEstObligatoire(uint ACursus, uint AMatiere)
        {
            return base.Channel.MatiereDuCursusEstObligatoire(ACursus, AMatiere);
        }
        
        public void AjouterUneMatiereObligatoireAuCursus(uint ACursus, uint AMatiere)
        {
            base.Channel.AjouterUneMatiereObligatoireAuCursus(ACursus, AMatiere);
        }
        
        public void AjouterTableauMatieresObligatoiresAuCursus(uint ACursus, THpSvcWTableauClesMatieres AMatieres)
        {
            base.Channel.AjouterTableauMatieresObligatoiresAuCursus(ACursus, AMatieres);
        }
        
        public void AjouterMatiereAuChoixDeLibelleAuCursus(uint ACursus, uint AMatiere, string ALibelle)
        {
            base.Channel.AjouterMatiereAuChoixDeLibelleAuCursus(ACursus, AMatiere, ALibelle);
        }
        
        public void AjouterTableauMatieresAuChoixDeLibelleAuCursus(uint ACursus, THpSvcWTableauClesMatieres AMatieres, string ALibelle)
        {
            base.Channel.AjouterTableauMatieresAuChoixDeLibelleAuCursus(ACursus, AMatieres, ALibelle);
        }
        
        public void EnleverMatiereDuCursus(uint ACursus, uint AMatiere)
        {
            base.Channel.EnleverMatiereDuCursus(ACursus, AMatiere);
        }
        
        public void EnleverTableauMatieresDuCursus(uint ACursus, THpSvcWTableauClesMatieres AMatieres)
        {
           base.Channel.EnleverTableauMatieresDuCursus(ACursus, AMatieres);
        }
        
        public string ApportMatiereDeTypeModule(uint AModule, uint AMatiere, string AType, string Aseparateur)
        {
            return base.Channel.ApportMatiereDeTypeModule(AModule, AMatiere, AType, Aseparateur);
        }
        
        public void ModifierApportMatiereDeTypeDuModule(uint AModule, uint AMatiere, string AType, string ADuree)
        {
            base.Channel.ModifierApportMatiereDeTypeDuModule(AModule, AMatiere, AType, ADuree);
        }
        
        public string ApportMatiereDeTypeCursus(uint ACursus, uint AMatiere, string AType, string Aseparateur)
        {
            return base.Channel.ApportMatiereDeTypeCursus(ACursus, AMatiere, AType, Aseparateur);
        }
        
        public void ModifierApportMatiereDeTypeDuCursus(uint ACursus, uint AMatiere, string AType, string ADuree)
        {
            base.Channel.ModifierApportMatiereDeTypeDuCursus(ACursus, AMatiere, AType, ADuree);
        }
        
        public THpSvcWTableauChaines LibellesModule(uint AModule)
        {
            return base.Channel.LibellesModule(AModule);
        }
        
        public string LibelleDeMatiereModule(uint AModule, uint AMatiere)
        {
            return base.Channel.LibelleDeMatiereModule(AModule, AMatiere);
        }
        
        public THpSvcWTableauClesMatieres MatieresAuxChoixDeLibelleModule(uint AModule, string ALibelle)
        {
            return base.Channel.MatieresAuxChoixDeLibelleModule(AModule, ALibelle);
        }
        
        public void ModifierLibelleDuModule(uint AModule, string AAncienLibelle, string ANouveauLibelle)
        {
            base.Channel.ModifierLibelleDuModule(AModule, AAncienLibelle, ANouveauLibelle);
        }
        
        public THpSvcWTableauChaines LibellesCursus(uint ACursus)
        {
            return base.Channel.LibellesCursus(ACursus);
        }
        
        public string LibelleDeMatiereCursus(uint ACursus, uint AMatiere)
        {
            return base.Channel.LibelleDeMatiereCursus(ACursus, AMatiere);
        }
        
        public THpSvcWTableauClesMatieres MatieresAuxChoixDeLibelleCursus(uint ACursus, string ALibelle)
        {
            return base.Channel.MatieresAuxChoixDeLibelleCursus(ACursus, ALibelle);
        }
        
        public void ModifierLibelleDuCursus(uint ACursus, string AAncienLibelle, string ANouveauLibelle)
        {
            base.Channel.ModifierLibelleDuCursus(ACursus, AAncienLibelle, ANouveauLibelle);
        }

        public THpSvcWTableauClesModules TrierTableauDeModulesParCle(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.TrierTableauDeModulesParCle(ATableau);
        }
        
        public THpSvcWTableauClesModules TrierTableauDeModulesParNomEtCode(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.TrierTableauDeModulesParNomEtCode(ATableau);
        }
        
        public THpSvcWTableauClesModules TrierTableauDeModulesParCodeEtNom(THpSvcWTableauClesModules ATableau)
        {
            return base.Channel.TrierTableauDeModulesParCodeEtNom(ATableau);
        }
        
        public THpSvcWTableauClesCursus TrierTableauDeCursusParCle(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.TrierTableauDeCursusParCle(ATableau);
        }
        
        public THpSvcWTableauClesCursus TrierTableauDeCursusParNomEtCode(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.TrierTableauDeCursusParNomEtCode(ATableau);
        }
        
        public THpSvcWTableauClesCursus TrierTableauDeCursusParCodeEtNom(THpSvcWTableauClesCursus ATableau)
        {
            return base.Channel.TrierTableauDeCursusParCodeEtNom(ATableau);
        }
    }
}
