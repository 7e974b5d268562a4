// Stand-in for the HpSvcW web service of the timetabling server, which can't be had here.
// One endpoint per contract of the library, /hpsw/IHpSvcW<Service>, over BasicHttpBinding. Every request
// goes to one catch-all operation, which finds the contract and the operation from the SOAP action,
// reads the arguments with their declared types, lets Rules compute the answer from the contract's
// in-memory table, and writes <Operation>Response, or a SOAP fault that names the operation and the cause.
namespace HpSvcWStandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    using System.Xml;
    using HpSvcWDotNet.HpSvcW;

    [ServiceContract(Namespace = "urn:HpSvcWStandIn")]
    public interface IAnyOperation {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class StandInService : IAnyOperation {
        const string ActionPrefix = "urn:HpSvcW2016_SansTypeSimple:";

        static readonly Dictionary<string, Type> Contracts = typeof(IHpSvcWSalles).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.GetCustomAttribute<ServiceContractAttribute>() != null)
            .ToDictionary(t => t.Name);

        readonly Dictionary<string, Table> tables = Contracts.Keys.ToDictionary(name => name, name => new Table());

        public static ServiceHost Start(int port) {
            var host = new ServiceHost(new StandInService(), new Uri("http://127.0.0.1:" + port + "/hpsw/"));
            foreach (string contract in Contracts.Keys)
                host.AddServiceEndpoint(typeof(IAnyOperation), new BasicHttpBinding(), contract);
            host.Open();
            // Mono hands a request to the endpoint whose address is a prefix of its URL (IHpSvcWCours for
            // IHpSvcWCoursAnnules); the action names the contract, so every endpoint takes every address.
            foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers)
                foreach (EndpointDispatcher endpoint in dispatcher.Endpoints)
                    endpoint.AddressFilter = new MatchAllMessageFilter();
            return host;
        }

        public Message Process(Message request) {
            string action = request.Headers.Action ?? "";
            string[] parts = action.StartsWith(ActionPrefix) ? action.Substring(ActionPrefix.Length).Split('#') : new string[0];
            Type contract;
            MethodInfo op = parts.Length == 2 && Contracts.TryGetValue(parts[0], out contract) ? contract.GetMethod(parts[1]) : null;
            if (op == null)
                return Fault(request, action + ": no such operation");
            try {
                ParameterInfo[] ps = op.GetParameters();
                object[] args = ReadArguments(request, ps);
                object result = Rules.Apply(tables[parts[0]], op, args);
                string ns = op.DeclaringType.GetCustomAttribute<ServiceContractAttribute>().Namespace;
                var reply = new List<KeyValuePair<ParameterInfo, object>>();
                if (op.ReturnType != typeof(void))
                    reply.Add(new KeyValuePair<ParameterInfo, object>(op.ReturnParameter, result));
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].IsOut)
                        reply.Add(new KeyValuePair<ParameterInfo, object>(ps[i], args[i]));
                return Message.CreateMessage(request.Version, null, new ReplyWriter(op.Name + "Response", ns, reply));
            } catch (Exception e) {
                return Fault(request, op.Name + ": " + (e.InnerException ?? e).Message);
            }
        }

        static object[] ReadArguments(Message request, ParameterInfo[] ps) {
            var args = new object[ps.Length];
            using (XmlDictionaryReader reader = request.GetReaderAtBodyContents()) {
                bool empty = reader.IsEmptyElement;
                reader.ReadStartElement();
                for (int i = 0; i < ps.Length; i++) {
                    if (ps[i].IsOut) {
                        args[i] = Rules.Empty(ps[i].ParameterType.GetElementType());
                        continue;
                    }
                    if (empty || reader.MoveToContent() != XmlNodeType.Element)
                        throw new ArgumentException("argument " + ps[i].Name + " is missing");
                    args[i] = new DataContractSerializer(ps[i].ParameterType, reader.LocalName, reader.NamespaceURI).ReadObject(reader);
                }
            }
            return args;
        }

        static Message Fault(Message request, string reason) {
            MessageFault fault = MessageFault.CreateFault(new FaultCode("Client", "http://schemas.xmlsoap.org/soap/envelope/"), new FaultReason(reason));
            return Message.CreateMessage(request.Version, fault, null);
        }

        class ReplyWriter : BodyWriter {
            readonly string name;
            readonly string ns;
            readonly List<KeyValuePair<ParameterInfo, object>> values;

            public ReplyWriter(string name, string ns, List<KeyValuePair<ParameterInfo, object>> values) : base(true) {
                this.name = name;
                this.ns = ns;
                this.values = values;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer) {
                writer.WriteStartElement(name, ns);
                foreach (var value in values) {
                    Type type = value.Key.ParameterType.IsByRef ? value.Key.ParameterType.GetElementType() : value.Key.ParameterType;
                    string element = value.Key.Position < 0 ? "return" : value.Key.Name;
                    new DataContractSerializer(type, element, ns).WriteObject(writer, value.Value);
                }
                writer.WriteEndElement();
            }
        }
    }
}
