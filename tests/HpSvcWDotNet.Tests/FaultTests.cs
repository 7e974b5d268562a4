/*
 * Checks how failures reach a caller. An unknown key, or an unmatched lookup that returns one
 * uint, makes Rules throw; StandInService turns that into a SOAP fault whose reason starts with
 * the operation name, and the client raises FaultException. A validity filter given an unknown key
 * returns an empty tableau, not a fault.
 */
namespace HpSvcWDotNet.Tests {
    using System.ServiceModel;
    using HpSvcWDotNet.HpSvcW;
    using Xunit;

    [Collection("stand-in")]
    public class FaultTests {
        readonly StandIn server;

        public FaultTests(StandIn server) {
            this.server = server;
        }

        [Fact]
        public void UnknownKeysAndUnmatchedLookupsReachTheCallerAsFaults() {
            using (var client = new HpSvcWPromotionsClient(StandIn.Binding, server.Address("IHpSvcWPromotions"))) {
                var unknown = Assert.Throws<FaultException>(() => client.NomPromotion(999999));
                Assert.Contains("NomPromotion", unknown.Message);
                var unmatched = Assert.Throws<FaultException>(() => client.AccederPromotionParIdentifiant("no-such-promotion"));
                Assert.Contains("AccederPromotionParIdentifiant", unmatched.Message);
                Assert.Empty(client.ClesPromotionsValidesTableauDePromotions(new THpSvcWTableauClesPromotions { 999999 }));
            }
        }
    }
}
