namespace HpSvcWDotNet.Tests {
    using HpSvcWDotNet.HpSvcW;
    using Xunit;

    // One test per client: each makes the client over SOAP to the stand-in, creates two items and reads them back.
    [Collection("stand-in")]
    public class ClientTests {
        readonly StandIn server;

        public ClientTests(StandIn server) {
            this.server = server;
        }

        [Fact]
        public void Salles() {
            using (var client = new HpSvcWSallesClient(StandIn.Binding, server.Address("IHpSvcWSalles"))) {
                uint s1 = client.CreerSalle("Amphi A", "AA");
                uint s2 = client.CreerSalle("Salle B", "SB");
                // Rules answers a getter like NomSalle by cutting the kind, which is the bare name
                // of its first parameter, off the operation name, then reading the field that is
                // left (here Nom) from the key's row. CreerSalle stored each of its arguments
                // under its parameter's bare name.
                Assert.Equal("Salle B", client.NomSalle(s2));
                // For a keyed Modifier, the field is the part of the name between Modifier and the
                // kind (Capacite). The value stored is the argument of the parameter named
                // ACapacite, or else the one right after the key.
                client.ModifierCapaciteSalle(s1, 120);
                Assert.Equal(120u, client.CapaciteSalle(s1));
                Assert.Equal(2u, client.NombreSalles());
                // Keys come from a counter that only grows and are listed from a sorted
                // dictionary, so s1 precedes s2; this check and the count of 2 hold only if no
                // other test adds rows to this contract.
                Assert.Equal(new[] { s1, s2 }, client.ToutesLesSalles());
                client.SupprimerSalle(s1);
                Assert.False(client.CleSalleEstValide(s1));
                Assert.True(client.CleSalleEstValide(s2));
            }
        }

        [Fact]
        public void Matieres() {
            using (var client = new HpSvcWMatieresClient(StandIn.Binding, server.Address("IHpSvcWMatieres"))) {
                uint m1 = client.CreerMatiere("Mathematiques", "MATH");
                uint m2 = client.CreerMatiere("Physique", "PHYS");
                Assert.Equal("Physique", client.LibelleMatiere(m2));
                client.ModifierCouleurMatiere(m1, 0xFF8800);
                Assert.Equal(0xFF8800, client.CouleurMatiere(m1));
                // Acceder...Par... keeps the rows whose value under each parameter's bare name
                // equals the argument, so m1 is left out. With a uint return type the first match
                // comes back, and no match at all is a fault.
                Assert.Equal(m2, client.AccederMatiereParLibelleEtCode("Physique", "PHYS"));
            }
        }

        [Fact]
        public void ModulesCursus() {
            using (var client = new HpSvcWModulesCursusClient(StandIn.Binding, server.Address("IHpSvcWModulesCursus"))) {
                // Modules and cursus share the contract's one table and one key counter; getters
                // find a row by key alone and do not tell a module row from a cursus row.
                uint module = client.CreerModule("Algebre", "ALG");
                uint cursus = client.CreerCursus("Licence", "L1");
                Assert.Equal("Algebre", client.NomModule(module));
                Assert.Equal("L1", client.CodeCursus(cursus));
            }
        }

        [Fact]
        public void Appariteurs() {
            using (var client = new HpSvcWAppariteursClient(StandIn.Binding, server.Address("IHpSvcWAppariteurs"))) {
                client.CreerAppariteur("Durand", "Paul");
                uint a2 = client.CreerAppariteur("Martin", "Claire");
                Assert.Equal("Claire", client.PrenomAppariteur(a2));
                Assert.Equal(a2, client.AccederAppariteurParNomEtPrenom("Martin", "Claire"));
            }
        }

        [Fact]
        public void Cours() {
            using (var client = new HpSvcWCoursClient(StandIn.Binding, server.Address("IHpSvcWCours"))) {
                var semaines = new THpSvcWTableauSemaines { 36, 37 };
                uint c1 = client.CreerCoursFixe(4, 1.5, new THpSvcWTableauClesEnseignants { 1 }, new THpSvcWTableauClesRegroupements(),
                    new THpSvcWTableauClesPromotions { 2 }, new THpSvcWTableauClesTDOptions(), new THpSvcWTableauClesSalles { 3 }, semaines);
                uint c2 = client.CreerCoursFixe(5, 2.0, new THpSvcWTableauClesEnseignants(), new THpSvcWTableauClesRegroupements(),
                    new THpSvcWTableauClesPromotions(), new THpSvcWTableauClesTDOptions(), new THpSvcWTableauClesSalles(), semaines);
                Assert.Equal(1.5, client.DureeCours(c1));
                Assert.Equal(5u, client.MatiereCours(c2));
                // A Modifier call stores only one argument, so the weeks are ignored and MemoCours
                // gives the memo whatever weeks were passed.
                client.ModifierMemoCours(c2, "Apporter la calculatrice", semaines);
                Assert.Equal("Apporter la calculatrice", client.MemoCours(c2));
            }
        }

        [Fact]
        public void CoursAnnules() {
            using (var client = new HpSvcWCoursAnnulesClient(StandIn.Binding, server.Address("IHpSvcWCoursAnnules"))) {
                client.AnnulerCoursDeMotif(7, new THpSvcWTableauSemaines { 40 }, "Greve");
                client.AnnulerCoursDeMotif(8, new THpSvcWTableauSemaines { 41, 42 }, "Jour ferie");
                // The ascending key list is converted into the tableau type, so annules[1] is the
                // row of the second call, whose weeks were 41 and 42.
                THpSvcWTableauClesCoursAnnules annules = client.TousLesCoursAnnules();
                Assert.Equal(2, annules.Count);
                Assert.Equal(new ushort[] { 41, 42 }, client.DomaineCoursAnnule(annules[1]));
                // A Modifier is keyed only when the rest of its name ends with its first
                // parameter's bare name. Otherwise the value goes into the table's shared values
                // under that whole rest, where the parameterless getter of the same name looks it
                // up.
                client.ModifierMotifAnnulationParDefaut("Absence");
                Assert.Equal("Absence", client.MotifAnnulationParDefaut());
            }
        }

        [Fact]
        public void Enseignants() {
            using (var client = new HpSvcWEnseignantsClient(StandIn.Binding, server.Address("IHpSvcWEnseignants"))) {
                client.CreerEnseignantAvecIdentifiant("Petit", "Anne", "AP", "ens-1");
                uint e2 = client.CreerEnseignantAvecIdentifiant("Moreau", "Luc", "LM", "ens-2");
                Assert.Equal(e2, client.AccederEnseignantParIdentifiant("ens-2"));
                client.ModifierEMailEnseignant(e2, "luc.moreau@example.org");
                Assert.Equal("luc.moreau@example.org", client.EMailEnseignant(e2));
                var photo = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 0 };
                // Only one argument after the key is kept: the one whose parameter is named
                // APhoto, or else the first. PhotoEnseignant reads field Photo by key alone and
                // ignores its format argument.
                client.ModifierPhotoEnseignant(e2, THpSvcWFormatPhoto.fpJpeg, photo);
                Assert.Equal(photo, client.PhotoEnseignant(e2, THpSvcWFormatPhoto.fpJpeg));
            }
        }

        [Fact]
        public void Etudiants() {
            using (var client = new HpSvcWEtudiantsClient(StandIn.Binding, server.Address("IHpSvcWEtudiants"))) {
                uint e1 = client.CreerEtudiant("Roux", "Emma", "2004-03-12");
                // Same names, other birth date: every argument must match. This Acceder returns a
                // tableau rather than a uint, so all matches come back, here just e1.
                uint e2 = client.CreerEtudiant("Roux", "Emma", "2005-09-01");
                Assert.Equal("2005-09-01", client.DateDeNaissanceEtudiant(e2));
                Assert.Equal(new[] { e1 }, client.AccederEtudiantsParNomPrenomEtDateDeNaissance("Roux", "Emma", "2004-03-12"));
            }
        }

        [Fact]
        public void Notation() {
            using (var client = new HpSvcWNotationClient(StandIn.Binding, server.Address("IHpSvcWNotation"))) {
                uint d1 = client.CreerDevoir(3);
                uint d2 = client.CreerDevoir(3);
                client.ModifierDateDuDevoir(d2, "2026-11-20");
                Assert.Equal("2026-11-20", client.DateDuDevoir(d2));
                Assert.Equal(new[] { d1, d2 }, client.TousLesDevoirs());
            }
        }

        [Fact]
        public void Parents() {
            using (var client = new HpSvcWParentsClient(StandIn.Binding, server.Address("IHpSvcWParents"))) {
                uint p1 = client.CreerParent("Blanc", "Marc");
                client.CreerParent("Blanc", "Julie");
                Assert.Equal(new[] { p1 }, client.AccederParentsParNomEtPrenom("Blanc", "Marc"));
            }
        }

        [Fact]
        public void Promotions() {
            using (var client = new HpSvcWPromotionsClient(StandIn.Binding, server.Address("IHpSvcWPromotions"))) {
                client.CreerPromotionAvecIdentifiant("Licence 1", "L1", "promo-1");
                uint p2 = client.CreerPromotionAvecIdentifiant("Licence 2", "L2", "promo-2");
                Assert.Equal(p2, client.AccederPromotionParIdentifiant("promo-2"));
                Assert.Equal("Licence 2", client.NomPromotion(p2));
            }
        }

        [Fact]
        public void Regroupements() {
            using (var client = new HpSvcWRegroupementsClient(StandIn.Binding, server.Address("IHpSvcWRegroupements"))) {
                uint r1 = client.CreerRegroupement("Groupe A", "GA");
                uint r2 = client.CreerRegroupement("Groupe B", "GB");
                Assert.Equal("GB", client.CodeRegroupement(r2));
                // Every key is looked up before any is removed, so an unknown key in the tableau
                // would fault with no row deleted; here both rows go and the count falls to 0.
                client.SupprimerTableauDeRegroupements(new THpSvcWTableauClesRegroupements { r1, r2 });
                Assert.Equal(0u, client.NombreRegroupements());
            }
        }

        [Fact]
        public void Stages() {
            using (var client = new HpSvcWStagesClient(StandIn.Binding, server.Address("IHpSvcWStages"))) {
                uint entreprise = client.CreerEntreprise("Ateliers Dupont");
                uint stage = client.CreerStageAvecEntreprise(12, entreprise);
                Assert.Equal("Ateliers Dupont", client.RaisonSocialeEntreprise(entreprise));
                // The enum arrives typed by its parameter and is stored as it is, so DeviseDuStage
                // gives it back unchanged.
                client.ModifierDeviseDuStage(stage, THpSvcWDevise.mcCHF);
                Assert.Equal(THpSvcWDevise.mcCHF, client.DeviseDuStage(stage));
            }
        }

        [Fact]
        public void TDOptions() {
            using (var client = new HpSvcWTDOptionsClient(StandIn.Binding, server.Address("IHpSvcWTDOptions"))) {
                uint partition = client.CreerPartitionDeLaPromotion(1, "Groupes de TD");
                // The partition key is just a stored value of the TD row: Rules never checks that
                // it names a row, and PartitionTD returns it as given.
                uint td = client.CreerTD(partition, "TD 1", "TD1");
                Assert.Equal(partition, client.PartitionTD(td));
                Assert.Equal("TD 1", client.NomTDOption(td));
            }
        }
    }
}
