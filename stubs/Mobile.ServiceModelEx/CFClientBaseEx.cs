// Stand-in for the proxy base library Mobile.ServiceModelEx.Proxies, which is not part of the project.
// Own code written from the one caller (001 MWService.cs), holding only the members it uses:
// CFClientBaseEx<TChannel> sends the XmlSerializer-formatted request as a SOAP message with the given
// Action over the binding and address it was built with, and reads the XmlSerializer-formatted reply.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Xml;
using System.Xml.Serialization;

namespace Mobile.ServiceModelEx.Proxies
{
    /// <summary>What one call sends and expects back.</summary>
    public class CFInvokeInfo
    {
        public string Action;
        public bool RequestIsWrapped;
        public string ReplyAction;
        public bool ResponseIsWrapped;
        public bool UseEncoded;
        public Type[] ExtraTypes;
    }

    /// <summary>How a message part is serialized.</summary>
    public class CFContractSerializerInfo
    {
        public Type MessageContractType;
        public bool IsWrapped;
        public Type[] ExtraTypes;
        public bool UseEncoded;
    }

    /// <summary>Client base: one request/reply channel factory built from the binding on first use.</summary>
    public class CFClientBaseEx<TChannel> where TChannel : class
    {
        private readonly Binding binding;
        private readonly EndpointAddress remoteAddress;
        private readonly BindingParameterCollection parameters = new BindingParameterCollection();
        private readonly object sync = new object();
        private IChannelFactory<IRequestChannel> factory;

        protected CFClientBaseEx(Binding binding, EndpointAddress remoteAddress)
        {
            if (binding == null) throw new ArgumentNullException("binding");
            if (remoteAddress == null) throw new ArgumentNullException("remoteAddress");
            this.binding = binding;
            this.remoteAddress = remoteAddress;
        }

        /// <summary>Binding parameters handed to the channel factory (read when the first call is made).</summary>
        protected BindingParameterCollection Parameters
        {
            get { return parameters; }
        }

        /// <summary>True when the binding carries message-level security.</summary>
        protected static bool IsSecureMessageBinding(Binding binding)
        {
            if (binding == null) return false;
            return binding.CreateBindingElements().Find<SecurityBindingElement>() != null;
        }

        /// <summary>Asks for the body of the messages with this action to be protected.</summary>
        protected static void ApplyProtection(string action, ScopedMessagePartSpecification parts, bool protection)
        {
            if (!protection) return;
            parts.AddParts(new MessagePartSpecification(true), action);
        }

        protected TResp Invoke<TReq, TResp>(CFInvokeInfo info, TReq request)
        {
            Message message = Message.CreateMessage(binding.MessageVersion, info.Action,
                new XmlSerializerBodyWriter(request, typeof(TReq), info.ExtraTypes));
            IRequestChannel channel = GetFactory().CreateChannel(remoteAddress);
            try
            {
                channel.Open();
                using (Message reply = channel.Request(message))
                {
                    if (reply.IsFault)
                    {
                        MessageFault fault = MessageFault.CreateFault(reply, int.MaxValue);
                        throw new FaultException(fault, reply.Headers.Action);
                    }
                    if (reply.IsEmpty) return default(TResp);
                    using (XmlDictionaryReader reader = reply.GetReaderAtBodyContents())
                    {
                        XmlSerializer serializer = NewSerializer(typeof(TResp), info.ExtraTypes);
                        return (TResp)serializer.Deserialize(reader);
                    }
                }
            }
            finally
            {
                if (channel.State == CommunicationState.Opened) channel.Close();
                else channel.Abort();
            }
        }

        private IChannelFactory<IRequestChannel> GetFactory()
        {
            lock (sync)
            {
                if (factory == null)
                {
                    IChannelFactory<IRequestChannel> made = binding.BuildChannelFactory<IRequestChannel>(parameters);
                    made.Open();
                    factory = made;
                }
                return factory;
            }
        }

        private static XmlSerializer NewSerializer(Type type, Type[] extraTypes)
        {
            return extraTypes == null ? new XmlSerializer(type) : new XmlSerializer(type, extraTypes);
        }

        /// <summary>Writes the request object into the SOAP body with XmlSerializer.</summary>
        private sealed class XmlSerializerBodyWriter : BodyWriter
        {
            private readonly object body;
            private readonly Type type;
            private readonly Type[] extraTypes;

            public XmlSerializerBodyWriter(object body, Type type, Type[] extraTypes) : base(true)
            {
                this.body = body;
                this.type = type;
                this.extraTypes = extraTypes;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                NewSerializer(type, extraTypes).Serialize(writer, body);
            }
        }
    }
}
