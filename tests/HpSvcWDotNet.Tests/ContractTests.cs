namespace HpSvcWDotNet.Tests {
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using HpSvcWDotNet.HpSvcW;
    using Xunit;

    public class ContractTests {
        // The server dispatches each call by its action, and App.config finds each contract by its
        // configuration name: both must follow the contract's and the operation's names, in all 14 contracts.
        [Fact]
        public void EveryContractIsNamedForConfigurationAndEveryOperationForDispatch() {
            var contracts = typeof(IHpSvcWSalles).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<ServiceContractAttribute>() != null).ToList();
            Assert.Equal(14, contracts.Count);
            foreach (var contract in contracts) {
                Assert.Equal("HpSvcW." + contract.Name, contract.GetCustomAttribute<ServiceContractAttribute>().ConfigurationName);
                foreach (var op in contract.GetMethods())
                    Assert.Equal("urn:HpSvcW2016_SansTypeSimple:" + contract.Name + "#" + op.Name, op.GetCustomAttribute<OperationContractAttribute>().Action);
            }
        }
    }
}
