// Uses the library as a caller's program does: each client is made with its parameterless constructor,
// so App.config is what joins it to the server.
namespace HpSvcWExample {
    using System;
    using HpSvcWDotNet.HpSvcW;

    public static class Program {
        public static void Main() {
            // The stacked using statements dispose all five clients when the block ends, including
            // when a service call throws, and they dispose them in the reverse order of creation.
            using (var promotions = new HpSvcWPromotionsClient())
            using (var tdOptions = new HpSvcWTDOptionsClient())
            using (var etudiants = new HpSvcWEtudiantsClient())
            using (var enseignants = new HpSvcWEnseignantsClient())
            using (var salles = new HpSvcWSallesClient()) {
                // The keys must be created in this order: the promotion key is needed to create
                // the partition, and the partition key is needed to create the TD.
                uint promotion = promotions.CreerPromotion("Licence 1", "L1");
                uint partition = tdOptions.CreerPartitionDeLaPromotion(promotion, "Groupes de TD");
                uint td = tdOptions.CreerTD(partition, "TD A", "TDA");
                // The birth date is sent as a plain string, and the server interprets it.
                uint etudiant = etudiants.CreerEtudiant("Roux", "Emma", "12/03/2004");
                uint enseignant = enseignants.CreerEnseignant("Moreau", "Luc", "LM");
                uint salle = salles.CreerSalle("Amphi A", "AA");

                Console.WriteLine("Promotion {0}: {1}", promotion, promotions.NomPromotion(promotion));
                Console.WriteLine("Partition {0}: {1}", partition, tdOptions.NomPartition(partition));
                // Reading the partition back through the TD lets the printed key be checked
                // against the one created above.
                Console.WriteLine("TD {0} in partition {1}: {2}", td, tdOptions.PartitionTD(td), tdOptions.NomTDOption(td));
                Console.WriteLine("Student {0}: {1} {2}", etudiant, etudiants.PrenomEtudiant(etudiant), etudiants.NomEtudiant(etudiant));
                Console.WriteLine("Teacher {0}: {1} {2}", enseignant, enseignants.PrenomEnseignant(enseignant), enseignants.NomEnseignant(enseignant));
                Console.WriteLine("Room {0}: {1}", salle, salles.NomSalle(salle));
                // These counts take no argument, so they cover everything on the server and not
                // just what this run created.
                Console.WriteLine("Counts: {0} promotions, {1} students, {2} teachers, {3} rooms",
                    promotions.NombrePromotions(), etudiants.NombreEtudiants(), enseignants.NombreEnseignants(), salles.NombreSalles());
            }
        }
    }
}
