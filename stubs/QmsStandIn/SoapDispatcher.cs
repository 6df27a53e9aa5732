// Stand-in for the management service (QMS): not the real service. It finds each operation by its
// SOAPAction among the library's own contracts and answers it from StandIn's in-memory state.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Serialization;
    using QMSEDX.QMSAPI;

    public sealed class SoapDispatcher {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly Dictionary<string, (MethodInfo Contract, string Namespace)> operations = new Dictionary<string, (MethodInfo, string)>();
        readonly object target;

        public SoapDispatcher(object target) {
            this.target = target;
            foreach (Type type in typeof(IQMS5).Assembly.GetTypes()) {
                ServiceContractAttribute contract = type.GetCustomAttribute<ServiceContractAttribute>();
                if (!type.IsInterface || contract == null) continue;
                foreach (MethodInfo method in type.GetMethods().Where(m => !m.Name.EndsWith("Async"))) {
                    OperationContractAttribute operation = method.GetCustomAttribute<OperationContractAttribute>();
                    if (operation != null) operations[operation.Action] = (method, contract.Namespace);
                }
            }
        }

        /// <summary>Reads one SOAP request and writes its response envelope; returns false when it wrote a fault.</summary>
        public bool Dispatch(string action, Stream request, XmlWriter writer) {
            writer.WriteStartElement("s", "Envelope", Soap);
            writer.WriteStartElement("s", "Body", Soap);
            bool ok = true;
            try {
                if (!operations.TryGetValue(action, out var operation)) throw new InvalidOperationException("Unknown action '" + action + "'");
                MethodInfo method = target.GetType().GetMethod(operation.Contract.Name) ?? throw new NotSupportedException(operation.Contract.Name + " is not served by the stand-in");
                object[] args = new object[method.GetParameters().Length];
                ReadParameters(operation.Contract, operation.Namespace, request).CopyTo(args, 0);
                object result;
                try {
                    result = method.Invoke(target, args);
                } catch (TargetInvocationException e) {
                    throw e.InnerException;
                }
                List<object> values = new List<object>();
                if (method.ReturnType != typeof(void)) values.Add(result);
                values.AddRange(method.GetParameters().Where(p => p.IsOut).Select(p => args[p.Position]));
                WriteResult(operation.Contract, operation.Namespace, values, writer);
            } catch (Exception e) {
                // Every failure, an unknown SOAPAction included, becomes one s:Server fault whose
                // faultstring is the exception's own message. A WCF service by default answers an
                // unknown action with an ActionNotSupported fault, and replaces the message of an
                // unhandled exception with a generic internal-error text unless exception details
                // are turned on.
                ok = false;
                writer.WriteStartElement("s", "Fault", Soap);
                writer.WriteElementString("faultcode", "s:Server");
                writer.WriteElementString("faultstring", e.Message);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            return ok;
        }

        static List<object> ReadParameters(MethodInfo contract, string ns, Stream request) {
            List<(string Name, Type Type, string Namespace)> parts = contract.GetParameters().Select(p => (p.Name, p.ParameterType, ns)).ToList();
            if (parts.Count == 1 && parts[0].Type.GetCustomAttribute<MessageContractAttribute>() != null) parts = BodyMembers(parts[0].Type).Select(f => (f.Name, f.FieldType, f.GetCustomAttribute<MessageBodyMemberAttribute>().Namespace)).ToList();
            List<object> values = new List<object>();
            XmlReader reader = XmlReader.Create(request, new XmlReaderSettings { IgnoreWhitespace = true });
            reader.ReadToFollowing("Body", Soap);
            reader.ReadStartElement();
            if (reader.IsEmptyElement || reader.NodeType != XmlNodeType.Element) return values;
            reader.ReadStartElement();
            foreach (var part in parts) {
                reader.MoveToContent();
                bool present = reader.NodeType == XmlNodeType.Element && reader.LocalName == part.Name;
                values.Add(present ? new DataContractSerializer(part.Type, part.Name, part.Namespace).ReadObject(reader) : null);
            }
            return values;
        }

        static void WriteResult(MethodInfo contract, string ns, List<object> values, XmlWriter writer) {
            Type type = contract.ReturnType;
            MessageContractAttribute message = type.GetCustomAttribute<MessageContractAttribute>();
            bool xml = contract.GetCustomAttribute<XmlSerializerFormatAttribute>() != null;
            string wrapper = message?.WrapperName ?? contract.Name + "Response";
            string wrapperNs = message?.WrapperNamespace ?? ns;
            List<(string Name, Type Type, string Namespace, ICustomAttributeProvider Attributes)> parts = message != null
                ? BodyMembers(type).Select(f => (f.Name, f.FieldType, f.GetCustomAttribute<MessageBodyMemberAttribute>().Namespace, (ICustomAttributeProvider)f)).ToList()
                : type == typeof(void) ? new List<(string, Type, string, ICustomAttributeProvider)>() : new List<(string, Type, string, ICustomAttributeProvider)> { (contract.Name + "Result", type, ns, null) };
            if (xml) {
                XmlReflectionMember[] members = parts.Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.Type, XmlAttributes = p.Attributes == null ? new XmlAttributes() : new XmlAttributes(p.Attributes) }).ToArray();
                XmlMembersMapping mapping = new XmlReflectionImporter(null, wrapperNs).ImportMembersMapping(wrapper, wrapperNs, members, true);
                XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0].Serialize(writer, values.ToArray());
                return;
            }
            writer.WriteStartElement(wrapper, wrapperNs);
            for (int i = 0; i < parts.Count; i++) new DataContractSerializer(parts[i].Type, parts[i].Name, parts[i].Namespace ?? wrapperNs).WriteObject(writer, values[i]);
            writer.WriteEndElement();
        }

        static IEnumerable<FieldInfo> BodyMembers(Type message) {
            return message.GetFields().Where(f => f.GetCustomAttribute<MessageBodyMemberAttribute>() != null).OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order);
        }
    }
}
