using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data;
using Mobile.ServiceModelEx.Proxies;
using System.ServiceModel.Channels;
using System.ServiceModel;


[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Query", Namespace="http://tempuri.org/")]
public class QueryRequest {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public string type;
    
    [XmlElementAttribute(Order=1, Namespace="http://tempuri.org/", IsNullable=true)]
    public string cond;
    
    public QueryRequest() {
    }
    
    public QueryRequest(string type, string cond) {
        this.type = type;
        this.cond = cond;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="QueryResponse", Namespace="http://tempuri.org/")]
public class QueryResponse {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public DataTable QueryResult;  // System.Data.DataTable;
    
    public QueryResponse() {
    }
    
    public QueryResponse(DataTable QueryResult) {
        this.QueryResult = QueryResult;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Comit", Namespace="http://tempuri.org/")]
public class ComitRequest {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public DataTable table;  // System.Data.DataTable;
    
    public ComitRequest() {
    }
    
    public ComitRequest(DataTable table) {
        this.table = table;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="ComitResponse", Namespace="http://tempuri.org/")]
public class ComitResponse {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public string ComitResult;
    
    public ComitResponse() {
    }
    
    public ComitResponse(string ComitResult) {
        this.ComitResult = ComitResult;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Query2", Namespace="http://tempuri.org/")]
public class Query2Request {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public string type;
    
    [XmlElementAttribute(Order=1, Namespace="http://tempuri.org/", IsNullable=true)]
    public string cond;
    
    public Query2Request() {
    }
    
    public Query2Request(string type, string cond) {
        this.type = type;
        this.cond = cond;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Query2Response", Namespace="http://tempuri.org/")]
public class Query2Response {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public DataTable Query2Result; // System.Data.DataTable;
    
    public Query2Response() {
    }
    
    public Query2Response(DataTable Query2Result) {
        this.Query2Result = Query2Result;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Comit2", Namespace="http://tempuri.org/")]
public class Comit2Request {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public DataTable table; // System.Data.DataTable;
    
    public Comit2Request() {
    }
    
    public Comit2Request(DataTable table) {
        this.table = table;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Comit2Response", Namespace="http://tempuri.org/")]
public class Comit2Response {
    
    [XmlArrayAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] Comit2Result;
    
    public Comit2Response() {
    }
    
    public Comit2Response(string[] Comit2Result) {
        this.Comit2Result = Comit2Result;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Query3", Namespace="http://tempuri.org/")]
public class Query3Request {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public string type;
    
    [XmlArrayAttribute(Order=1, Namespace="http://tempuri.org/", IsNullable=true)]
    [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] cond;
    
    public Query3Request() {
    }
    
    public Query3Request(string type, string[] cond) {
        this.type = type;
        this.cond = cond;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Query3Response", Namespace="http://tempuri.org/")]
public class Query3Response {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public DataSet Query3Result; // System.Data.DataSet;
    
    public Query3Response() {
    }
    
    public Query3Response(DataSet Query3Result) {
        this.Query3Result = Query3Result;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Comit3", Namespace="http://tempuri.org/")]
public class Comit3Request {
    
    [XmlElementAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    public DataSet ds; // System.Data.DataSet;
    
    public Comit3Request() {
    }
    
    public Comit3Request(DataSet ds) {
        this.ds = ds;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
[XmlRootAttribute(ElementName="Comit3Response", Namespace="http://tempuri.org/")]
public class Comit3Response {
    
    [XmlArrayAttribute(Order=0, Namespace="http://tempuri.org/", IsNullable=true)]
    [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] Comit3Result;
    
    public Comit3Response() {
    }
    
    public Comit3Response(string[] Comit3Result) {
        this.Comit3Result = Comit3Result;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
public class MWServiceClient :CFClientBaseEx<IMWService>, IMWService {

    public MWServiceClient() : this(CreateDefaultBinding(), MWServiceClient.EndpointAddress) {
    }

    public MWServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress) {
        this.addProtectionRequirements(binding);
    }

    private void AddHeader(ref CFInvokeInfo info)
    {
        CFContractSerializerInfo header = new CFContractSerializerInfo();
        header.MessageContractType = typeof(string);
        header.IsWrapped = info.RequestIsWrapped;
        header.ExtraTypes = info.ExtraTypes;
        header.UseEncoded = info.UseEncoded;
    }

    private QueryResponse Query(QueryRequest request) {
        CFInvokeInfo info = new CFInvokeInfo();
        info.Action = "http://tempuri.org/IMWService/Query";
        info.RequestIsWrapped = true;
        info.ReplyAction = "http://tempuri.org/IMWService/QueryResponse";
        info.ResponseIsWrapped = true;
        
        return base.Invoke<QueryRequest, QueryResponse>( info, request );
    }

    public  DataTable Query(string type, string cond) {
        QueryRequest inValue = new QueryRequest(type, cond);
        return Query(inValue).QueryResult;
        
    }

    private ComitResponse Comit(ComitRequest request) {
        CFInvokeInfo info = new CFInvokeInfo();
        info.Action = "http://tempuri.org/IMWService/Comit";
        info.RequestIsWrapped = true;
        info.ReplyAction = "http://tempuri.org/IMWService/ComitResponse";
        info.ResponseIsWrapped = true;

        if (MWServiceClient.Token != "")
        {
            AddHeader(ref info);
        }

        return base.Invoke<ComitRequest, ComitResponse>( info, request );
    }

    public  string Comit(DataTable table) {
        ComitRequest inValue = new ComitRequest(table);
        return Comit(inValue).ComitResult;
    }

    private Query2Response Query2(Query2Request request) {
        CFInvokeInfo info = new CFInvokeInfo();
        info.Action = "http://tempuri.org/IMWService/Query2";
        info.RequestIsWrapped = true;
        info.ReplyAction = "http://tempuri.org/IMWService/Query2Response";
        info.ResponseIsWrapped = true;
        
        return base.Invoke<Query2Request, Query2Response>( info, request );;
    }

    public  DataTable Query2(string type, string cond) {
        Query2Request inValue = new Query2Request(type, cond);
        return Query2(inValue).Query2Result;
    }

    private Comit2Response Comit2(Comit2Request request) {
        CFInvokeInfo info = new CFInvokeInfo();
        info.Action = "http://tempuri.org/IMWService/Comit2";
        info.RequestIsWrapped = true;
        info.ReplyAction = "http://tempuri.org/IMWService/Comit2Response";
        info.ResponseIsWrapped = true;
        
        return base.Invoke<Comit2Request, Comit2Response>( info, request );;
    }

    public  string[] Comit2(DataTable table) {
        Comit2Request inValue = new Comit2Request(table);
        return Comit2(inValue).Comit2Result;
    }

    private Query3Response Query3(Query3Request request) {
        CFInvokeInfo info = new CFInvokeInfo();
        info.Action = "http://tempuri.org/IMWService/Query3";
        info.RequestIsWrapped = true;
        info.ReplyAction = "http://tempuri.org/IMWService/Query3Response";
        info.ResponseIsWrapped = true;

        return base.Invoke<Query3Request, Query3Response>( info, request );;
    }

    public  DataSet Query3(string type, string[] cond) {
        Query3Request inValue = new Query3Request(type, cond);
        return Query3(inValue).Query3Result;
    }

    private Comit3Response Comit3(Comit3Request request) {
        CFInvokeInfo info = new CFInvokeInfo();
        info.Action = "http://tempuri.org/IMWService/Comit3";
        info.RequestIsWrapped = true;
        info.ReplyAction = "http://tempuri.org/IMWService/Comit3Response";
        info.ResponseIsWrapped = true;

        if (MWServiceClient.Token != "")
        {
            AddHeader(ref info);
        }

        return base.Invoke<Comit3Request, Comit3Response>( info, request );;
    }

    public  string[] Comit3(DataSet ds) {
        Comit3Request inValue = new Comit3Request(ds);
        return Comit3(inValue).Comit3Result;
    }

    public static System.ServiceModel.Channels.Binding CreateDefaultBinding() {
        System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
        System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
        textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap11, System.ServiceModel.Channels.AddressingVersion.None);
        textBindingElement.WriteEncoding = System.Text.Encoding.UTF8;
        result.Elements.Add(textBindingElement);
        System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
        result.Elements.Add(httpBindingElement);
        return result;
    }
    
    private void addProtectionRequirements(System.ServiceModel.Channels.Binding binding) {
        if (IsSecureMessageBinding(binding) == false) return;

        System.ServiceModel.Security.ChannelProtectionRequirements channelInfo = new System.ServiceModel.Security.ChannelProtectionRequirements();
        ApplyProtection("http://tempuri.org/IMWService/Query", channelInfo.IncomingSignatureParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Query", channelInfo.IncomingEncryptionParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Comit", channelInfo.IncomingSignatureParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Comit", channelInfo.IncomingEncryptionParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Query2", channelInfo.IncomingSignatureParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Query2", channelInfo.IncomingEncryptionParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Comit2", channelInfo.IncomingSignatureParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Comit2", channelInfo.IncomingEncryptionParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Query3", channelInfo.IncomingSignatureParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Query3", channelInfo.IncomingEncryptionParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Comit3", channelInfo.IncomingSignatureParts, true);
        ApplyProtection("http://tempuri.org/IMWService/Comit3", channelInfo.IncomingEncryptionParts, true);

        if (binding.MessageVersion.Addressing == System.ServiceModel.Channels.AddressingVersion.None)
        {
            ApplyProtection("*", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("*", channelInfo.OutgoingEncryptionParts, true);
        }
        else
        {
            ApplyProtection("http://tempuri.org/IMWService/QueryResponse", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("http://tempuri.org/IMWService/QueryResponse", channelInfo.OutgoingEncryptionParts, true);
            ApplyProtection("http://tempuri.org/IMWService/ComitResponse", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("http://tempuri.org/IMWService/ComitResponse", channelInfo.OutgoingEncryptionParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Query2Response", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Query2Response", channelInfo.OutgoingEncryptionParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Comit2Response", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Comit2Response", channelInfo.OutgoingEncryptionParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Query3Response", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Query3Response", channelInfo.OutgoingEncryptionParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Comit3Response", channelInfo.OutgoingSignatureParts, true);
            ApplyProtection("http://tempuri.org/IMWService/Comit3Response", channelInfo.OutgoingEncryptionParts, true);
        }

        this.Parameters.Add(channelInfo);
    }

    public static System.ServiceModel.EndpointAddress EndpointAddress = new System.ServiceModel.EndpointAddress("http://localhost:8832/MWService/");
    public static string Token = "";
}
