namespace HpSvcWDotNet.Tests {
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using HpSvcWDotNet.HpSvcW;
    using Xunit;

    public class ContractTests {
        // The server dispatches each call by its action, and App.config finds each contract by its
        // configuration name: both must follow the contract's and the operation's names, in all 14 contracts.
        // One server answers them all, in the namespace of the key tables that they exchange.
        [Fact]
        public void EveryContractIsNamedForConfigurationAndEveryOperationForDispatch() {
            var contracts = typeof(IHpSvcWSalles).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<ServiceContractAttribute>() != null).ToList();
            Assert.Equal(14, contracts.Count);
            string serverNamespace = typeof(THpSvcWTableauClesSalles).GetCustomAttribute<CollectionDataContractAttribute>().Namespace;
            foreach (var contract in contracts) {
                Assert.Equal("HpSvcW." + contract.Name, contract.GetCustomAttribute<ServiceContractAttribute>().ConfigurationName);
                Assert.Equal(serverNamespace, contract.GetCustomAttribute<ServiceContractAttribute>().Namespace);
                foreach (var op in contract.GetMethods())
                    Assert.Equal("urn:HpSvcW2016_SansTypeSimple:" + contract.Name + "#" + op.Name, op.GetCustomAttribute<OperationContractAttribute>().Action);
            }
        }
    }
}
