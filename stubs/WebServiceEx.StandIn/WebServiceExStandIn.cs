// Stand-in for the MES web service WebServiceEx.asmx (SOAP 1.1 over HTTP), for the tests and the example.
// It keeps objects in memory only: no database, no business rules, nothing survives Dispose.
// Own code written from the client's contract: it serves every operation of the contract interface it is
// handed (found by reflection, picked by the SOAPAction header), reads the request with
// DataContractSerializer, keeps the data-contract objects that calls send (by type and ID; one sent with
// Deleted = true is dropped), and answers each call with the kept objects of its result type (an array of
// them for an array result; for a single result the one whose ID a call argument names, else the last
// kept), else the result type's default.
// Not here: what the real operations do, message headers, authentication, WSDL, SOAP 1.2.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace WebServiceEx.StandIn
{
    /// <summary>One request as it reached the stand-in.</summary>
    public sealed class ReceivedCall
    {
        public string Action { get; internal set; }
        /// <summary>The first element inside the SOAP Body.</summary>
        public XName BodyElement { get; internal set; }
        /// <summary>Local names of the body element's children (the parameters of a wrapped call).</summary>
        public IList<string> Parts { get; internal set; }
    }

    public sealed class WebServiceExStandIn : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener _listener = new HttpListener();
        readonly Thread _loop;
        readonly string _path;
        readonly Dictionary<string, Operation> _operations = new Dictionary<string, Operation>(StringComparer.Ordinal);
        readonly ContractResolver _resolver;
        readonly object _lock = new object();
        readonly List<object> _kept = new List<object>();
        readonly List<ReceivedCall> _received = new List<ReceivedCall>();

        /// <summary>
        /// Serves the operations of <paramref name="contract"/> (an interface with [ServiceContract]) at
        /// <paramref name="address"/> until the result is disposed.
        /// </summary>
        public static WebServiceExStandIn Start(Type contract, string address)
        {
            return new WebServiceExStandIn(contract, new Uri(address));
        }

        WebServiceExStandIn(Type contract, Uri address)
        {
            if (contract == null || !contract.IsInterface)
                throw new ArgumentException("A service contract interface is needed.", "contract");
            ServiceContractAttribute sc = contract.GetCustomAttribute<ServiceContractAttribute>();
            if (sc == null)
                throw new ArgumentException(contract.FullName + " has no [ServiceContract].", "contract");
            string ns = sc.Namespace ?? "http://tempuri.org/";
            string name = sc.Name ?? contract.Name;
            foreach (Type t in new[] { contract }.Concat(contract.GetInterfaces()))
            {
                foreach (MethodInfo m in t.GetMethods())
                {
                    OperationContractAttribute oc = m.GetCustomAttribute<OperationContractAttribute>();
                    if (oc == null)
                        continue;
                    Operation op = new Operation(m, oc, ns, name);
                    _operations[op.Action] = op;
                }
            }
            _resolver = new ContractResolver(contract.Assembly);

            _path = address.AbsolutePath.TrimEnd('/');
            _listener.Prefixes.Add(address.GetLeftPart(UriPartial.Authority) + _path + "/");
            _listener.Start();
            _loop = new Thread(Listen) { IsBackground = true, Name = "WebServiceEx stand-in" };
            _loop.Start();
        }

        /// <summary>The requests received so far, oldest first.</summary>
        public IList<ReceivedCall> Received
        {
            get { lock (_lock) { return _received.ToArray(); } }
        }

        public void Dispose()
        {
            if (_listener.IsListening)
            {
                _listener.Stop();
                _listener.Close();
                _loop.Join(5000);
            }
        }

        void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                ThreadPool.QueueUserWorkItem(Serve, context);
            }
        }

        void Serve(object state)
        {
            HttpListenerContext context = (HttpListenerContext)state;
            try
            {
                if (context.Request.Url.AbsolutePath.TrimEnd('/') != _path)
                {
                    Reply(context, 404, "text/plain", Encoding.UTF8.GetBytes("Not found"));
                    return;
                }
                // A GET is refused here with 405. An ASMX service by default answers a GET on the
                // .asmx address with its help page.
                if (context.Request.HttpMethod != "POST")
                {
                    Reply(context, 405, "text/plain", Encoding.UTF8.GetBytes("Only SOAP 1.1 POST requests are served."));
                    return;
                }
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim().Trim('"');
                XDocument request;
                using (Stream body = context.Request.InputStream)
                {
                    request = XDocument.Load(body);
                }
                XElement soapBody = request.Root == null ? null : request.Root.Element(Soap + "Body");
                XElement first = soapBody == null ? null : soapBody.Elements().FirstOrDefault();
                lock (_lock)
                {
                    _received.Add(new ReceivedCall
                    {
                        Action = action,
                        BodyElement = first == null ? null : first.Name,
                        Parts = first == null ? new string[0] : first.Elements().Select(e => e.Name.LocalName).ToArray()
                    });
                }
                Operation op;
                if (!_operations.TryGetValue(action, out op))
                {
                    ReplyFault(context, "Client", "Server did not recognize the value of HTTP Header SOAPAction: " + action + ".");
                    return;
                }
                if (soapBody == null)
                {
                    ReplyFault(context, "Client", "The request has no SOAP 1.1 Body.");
                    return;
                }
                List<object> args = op.ReadArguments(soapBody, _resolver);
                object result;
                lock (_lock)
                {
                    foreach (object arg in args)
                        Keep(arg);
                    result = Answer(op.ResultType, args);
                }
                Reply(context, 200, "text/xml; charset=utf-8", op.WriteReply(result, _resolver));
            }
            catch (Exception ex)
            {
                try { ReplyFault(context, "Server", ex.Message); }
                catch (Exception) { }
            }
        }

        // ---- the kept objects ----

        void Keep(object value)
        {
            if (value == null || value is string)
                return;
            IEnumerable items = value as IEnumerable;
            if (items != null)
            {
                foreach (object item in items)
                    Keep(item);
                return;
            }
            MemberInfo idMember = ContractMember(value.GetType(), "ID");
            if (idMember == null)
                return;
            object id = ValueOf(idMember, value);
            if (!IsEmptyId(id))
                _kept.RemoveAll(k => k.GetType() == value.GetType() && Equals(ValueOf(ContractMember(k.GetType(), "ID"), k), id));
            MemberInfo deleted = ContractMember(value.GetType(), "Deleted");
            if (deleted != null && Equals(ValueOf(deleted, value), true))
                return;
            _kept.Add(value);
        }

        object Answer(Type resultType, List<object> args)
        {
            if (resultType == typeof(void))
                return null;
            Type elementType = ElementType(resultType);
            if (elementType != null)
            {
                List<object> found = _kept.Where(elementType.IsInstanceOfType).ToList();
                if (found.Count == 0)
                    return null;
                if (resultType.IsArray)
                {
                    Array array = Array.CreateInstance(elementType, found.Count);
                    for (int i = 0; i < found.Count; i++)
                        array.SetValue(found[i], i);
                    return array;
                }
                IList list = (IList)Activator.CreateInstance(resultType);
                foreach (object item in found)
                    list.Add(item);
                return list;
            }
            List<object> candidates = _kept.Where(resultType.IsInstanceOfType).ToList();
            if (candidates.Count > 0)
            {
                HashSet<string> keys = new HashSet<string>(args.Where(IsScalar).Select(a => Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture)));
                object named = candidates.LastOrDefault(k =>
                {
                    object id = ValueOf(ContractMember(k.GetType(), "ID"), k);
                    return !IsEmptyId(id) && keys.Contains(Convert.ToString(id, System.Globalization.CultureInfo.InvariantCulture));
                });
                return named ?? candidates[candidates.Count - 1];
            }
            return resultType.IsValueType ? Activator.CreateInstance(resultType) : null;
        }

        /// <summary>The element type of an array or of a collection data contract (ArrayOfX), else null.</summary>
        static Type ElementType(Type type)
        {
            if (type.IsArray)
                return type.GetElementType();
            if (type == typeof(string) || !typeof(IList).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                return null;
            Type generic = type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            return generic == null ? typeof(object) : generic.GetGenericArguments()[0];
        }

        static bool IsScalar(object value)
        {
            return value is string || (value != null && value.GetType().IsPrimitive) || value is Guid || value is decimal;
        }

        static bool IsEmptyId(object id)
        {
            return id == null || (id is string && ((string)id).Length == 0) || (id.GetType().IsValueType && id.Equals(Activator.CreateInstance(id.GetType())));
        }

        /// <summary>A field or property that is a [DataMember] of a data contract, looked up by its member name.</summary>
        static MemberInfo ContractMember(Type type, string name)
        {
            if (!type.IsDefined(typeof(DataContractAttribute), false))
                return null;
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (MemberInfo m in t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    DataMemberAttribute dm = m.GetCustomAttribute<DataMemberAttribute>();
                    if (dm != null && (m is FieldInfo || m is PropertyInfo) && (dm.Name ?? m.Name) == name)
                        return m;
                }
            }
            return null;
        }

        internal static IEnumerable<MemberInfo> DataMembers(Type type)
        {
            return type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => (m is FieldInfo || m is PropertyInfo) && m.IsDefined(typeof(DataMemberAttribute), true));
        }

        internal static object ValueOf(MemberInfo member, object target)
        {
            if (member == null)
                return null;
            FieldInfo f = member as FieldInfo;
            return f != null ? f.GetValue(target) : ((PropertyInfo)member).GetValue(target, null);
        }

        internal static void SetValue(MemberInfo member, object target, object value)
        {
            FieldInfo f = member as FieldInfo;
            if (f != null)
                f.SetValue(target, value);
            else
                ((PropertyInfo)member).SetValue(target, value, null);
        }

        internal static Type TypeOf(MemberInfo member)
        {
            FieldInfo f = member as FieldInfo;
            return f != null ? f.FieldType : ((PropertyInfo)member).PropertyType;
        }

        // ---- HTTP replies ----

        static void Reply(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.OutputStream.Close();
        }

        static void ReplyFault(HttpListenerContext context, string code, string text)
        {
            XElement fault = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                new XElement(Soap + "Body",
                    new XElement(Soap + "Fault",
                        new XElement("faultcode", "s:" + code),
                        new XElement("faultstring", text))));
            Reply(context, 500, "text/xml; charset=utf-8", new UTF8Encoding(false).GetBytes(fault.ToString(SaveOptions.DisableFormatting)));
        }

        // ---- one operation of the contract ----

        sealed class Part
        {
            public string Name;
            public string Namespace;
            public Type Type;
            public MemberInfo Member; // the message contract's member, for message operations
        }

        sealed class Operation
        {
            public readonly string Action;
            public readonly Type ResultType;
            readonly string _contractNs;
            readonly string _name;
            readonly bool _messageContract;
            // Message operations: the request's and the reply's body parts, and their wrappers (null when IsWrapped=false).
            readonly List<Part> _in = new List<Part>();
            readonly List<Part> _out = new List<Part>();
            readonly XName _inWrapper;
            readonly XName _outWrapper;
            readonly Type _replyType;

            public Operation(MethodInfo method, OperationContractAttribute oc, string contractNs, string contractName)
            {
                _contractNs = contractNs;
                _name = oc.Name ?? method.Name;
                Action = oc.Action ?? contractNs + contractName + "/" + _name;
                ParameterInfo[] ps = method.GetParameters();
                _messageContract = ps.Length == 1 && ps[0].ParameterType.IsDefined(typeof(MessageContractAttribute), false)
                    && (method.ReturnType == typeof(void) || method.ReturnType.IsDefined(typeof(MessageContractAttribute), false));
                if (_messageContract)
                {
                    _inWrapper = MessageParts(ps[0].ParameterType, _in);
                    _replyType = method.ReturnType;
                    if (_replyType != typeof(void))
                        _outWrapper = MessageParts(_replyType, _out);
                    // The result of a message operation is the single data member of the reply's body.
                    Part body = _out.FirstOrDefault();
                    MemberInfo result = body == null ? null : ResultMember(body.Type);
                    ResultType = result == null ? typeof(void) : TypeOf(result);
                }
                else
                {
                    _inWrapper = XName.Get(_name, contractNs);
                    foreach (ParameterInfo p in ps)
                    {
                        MessageParameterAttribute mp = p.GetCustomAttribute<MessageParameterAttribute>();
                        _in.Add(new Part { Name = mp != null && mp.Name != null ? mp.Name : p.Name, Namespace = contractNs, Type = p.ParameterType });
                    }
                    ResultType = method.ReturnType;
                    _outWrapper = XName.Get(_name + "Response", contractNs);
                    if (ResultType != typeof(void))
                    {
                        MessageParameterAttribute rp = method.ReturnParameter.GetCustomAttribute<MessageParameterAttribute>();
                        _out.Add(new Part { Name = rp != null && rp.Name != null ? rp.Name : _name + "Result", Namespace = contractNs, Type = ResultType });
                    }
                }
            }

            XName MessageParts(Type messageType, List<Part> parts)
            {
                MessageContractAttribute mc = messageType.GetCustomAttribute<MessageContractAttribute>();
                foreach (MemberInfo m in messageType.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(m => m is FieldInfo || m is PropertyInfo))
                {
                    MessageBodyMemberAttribute bm = m.GetCustomAttribute<MessageBodyMemberAttribute>();
                    if (bm == null)
                        continue;
                    parts.Add(new Part
                    {
                        Name = bm.Name ?? m.Name,
                        Namespace = bm.Namespace ?? _contractNs,
                        Type = TypeOf(m),
                        Member = m
                    });
                }
                List<Part> ordered = parts.OrderBy(p => OrderOf(p.Member)).ToList();
                parts.Clear();
                parts.AddRange(ordered);
                if (!mc.IsWrapped)
                    return null;
                return XName.Get(mc.WrapperName ?? messageType.Name, mc.WrapperNamespace ?? _contractNs);
            }

            static int OrderOf(MemberInfo m)
            {
                return m.GetCustomAttribute<MessageBodyMemberAttribute>().Order;
            }

            static MemberInfo ResultMember(Type bodyType)
            {
                List<MemberInfo> members = DataMembers(bodyType).ToList();
                return members.FirstOrDefault(m => m.Name.EndsWith("Result", StringComparison.Ordinal))
                    ?? (members.Count == 1 ? members[0] : null);
            }

            /// <summary>
            /// The values the call carries: the parameters of a plain operation, or the data members of
            /// the body of a message operation.
            /// </summary>
            public List<object> ReadArguments(XElement soapBody, ContractResolver resolver)
            {
                XElement container = soapBody;
                if (_inWrapper != null)
                {
                    container = soapBody.Element(_inWrapper);
                    if (container == null)
                        throw new InvalidOperationException("The request body has no element " + _inWrapper + ".");
                }
                List<object> args = new List<object>();
                foreach (Part part in _in)
                {
                    XElement element = container.Element(XName.Get(part.Name, part.Namespace));
                    object value = element == null ? null : Read(part, element, resolver);
                    if (!_messageContract)
                    {
                        args.Add(value);
                    }
                    else if (value != null)
                    {
                        foreach (MemberInfo m in DataMembers(value.GetType()))
                            args.Add(ValueOf(m, value));
                    }
                }
                return args;
            }

            static object Read(Part part, XElement element, ContractResolver resolver)
            {
                using (XmlReader reader = element.CreateReader())
                {
                    return resolver.Serializer(part.Type, part.Name, part.Namespace).ReadObject(reader);
                }
            }

            public byte[] WriteReply(object result, ContractResolver resolver)
            {
                MemoryStream stream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false) };
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    writer.WriteStartElement("s", "Envelope", Soap.NamespaceName);
                    writer.WriteStartElement("s", "Body", Soap.NamespaceName);
                    if (_outWrapper != null)
                        writer.WriteStartElement(_outWrapper.LocalName, _outWrapper.NamespaceName);
                    foreach (Part part in _out)
                    {
                        object value = result;
                        if (_messageContract)
                        {
                            // Every body part of the reply gets its data contract with the result in its result member.
                            value = part.Type.IsValueType || part.Type.GetConstructor(Type.EmptyTypes) == null ? null : Activator.CreateInstance(part.Type);
                            MemberInfo member = value == null ? null : ResultMember(part.Type);
                            if (member != null && (result != null || !TypeOf(member).IsValueType))
                                SetValue(member, value, result);
                        }
                        resolver.Serializer(part.Type, part.Name, part.Namespace).WriteObject(writer, value);
                    }
                    if (_outWrapper != null)
                        writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                return stream.ToArray();
            }
        }

        // ---- data contract names of the contract's assembly, for object-typed members ----

        /// <summary>
        /// Resolves xsi:type names to the data contract types of the contract's assembly (and back), so that
        /// members declared as object can carry any entity.
        /// </summary>
        sealed class ContractResolver : DataContractResolver
        {
            readonly Dictionary<XmlQualifiedName, Type> _byName = new Dictionary<XmlQualifiedName, Type>();
            readonly Dictionary<Type, XmlQualifiedName> _byType = new Dictionary<Type, XmlQualifiedName>();
            readonly Dictionary<string, DataContractSerializer> _serializers = new Dictionary<string, DataContractSerializer>();
            readonly XmlDictionary _dictionary = new XmlDictionary();

            public ContractResolver(Assembly assembly)
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in types)
                {
                    if (t.IsGenericTypeDefinition)
                        continue;
                    DataContractAttribute dc = t.GetCustomAttribute<DataContractAttribute>(false);
                    CollectionDataContractAttribute cdc = t.GetCustomAttribute<CollectionDataContractAttribute>(false);
                    string name = dc != null ? dc.Name : cdc != null ? cdc.Name : null;
                    string ns = dc != null ? dc.Namespace : cdc != null ? cdc.Namespace : null;
                    if (dc == null && cdc == null)
                        continue;
                    XmlQualifiedName qn = new XmlQualifiedName(name ?? t.Name, ns ?? "http://schemas.datacontract.org/2004/07/" + t.Namespace);
                    _byName[qn] = t;
                    _byType[t] = qn;
                }
            }

            public DataContractSerializer Serializer(Type type, string name, string ns)
            {
                string key = type.AssemblyQualifiedName + "|" + name + "|" + ns;
                lock (_serializers)
                {
                    DataContractSerializer s;
                    if (!_serializers.TryGetValue(key, out s))
                    {
                        s = new DataContractSerializer(type, name, ns, null, int.MaxValue, false, false, null, this);
                        _serializers[key] = s;
                    }
                    return s;
                }
            }

            public override bool TryResolveType(Type type, Type declaredType, DataContractResolver knownTypeResolver, out XmlDictionaryString typeName, out XmlDictionaryString typeNamespace)
            {
                if (knownTypeResolver.TryResolveType(type, declaredType, null, out typeName, out typeNamespace))
                    return true;
                XmlQualifiedName qn;
                if (_byType.TryGetValue(type, out qn))
                {
                    lock (_dictionary)
                    {
                        typeName = _dictionary.Add(qn.Name);
                        typeNamespace = _dictionary.Add(qn.Namespace);
                    }
                    return true;
                }
                return false;
            }

            public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
            {
                Type t = knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null);
                if (t != null)
                    return t;
                _byName.TryGetValue(new XmlQualifiedName(typeName, typeNamespace), out t);
                return t;
            }
        }
    }
}
