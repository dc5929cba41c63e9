// Stand-in for the company's web services (see Program.cs): the SOAP side. Each operation reads its
// wrapped request and writes its wrapped response with XmlSerializer mappings built from the same proxy
// types and parameter names the controller's SoapHttpClientProtocol proxies use, so the wire shape is theirs.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WebServiceStub
{
  /// <summary>A call the stand-in refuses; it goes back as a SOAP fault, which the proxy throws.</summary>
  internal class SoapFaultException : Exception
  {
    public SoapFaultException(string message) : base(message) { }
  }

  /// <summary>One document/literal wrapped operation: "Name" in, "NameResponse" with "NameResult" out.</summary>
  internal class SoapOperation
  {
    private readonly XmlSerializer _request;
    private readonly XmlSerializer _response;
    private readonly bool _hasResult;

    public readonly string Namespace;
    public readonly string Name;
    public readonly Func<Call, object> Handler;

    public SoapOperation(string ns, string name, Type result, string[] parameterNames, Type[] parameterTypes, Func<Call, object> handler)
    {
      Namespace = ns;
      Name = name;
      Handler = handler;
      _hasResult = result != null;

      XmlReflectionMember[] inMembers = new XmlReflectionMember[parameterNames.Length];
      for (int i = 0; i < parameterNames.Length; i++)
        inMembers[i] = new XmlReflectionMember { MemberName = parameterNames[i], MemberType = parameterTypes[i] };
      XmlReflectionMember[] outMembers = _hasResult
        ? new[] { new XmlReflectionMember { MemberName = name + "Result", MemberType = result } }
        : new XmlReflectionMember[0];

      XmlReflectionImporter importer = new XmlReflectionImporter(ns);
      XmlMembersMapping inMapping = importer.ImportMembersMapping(name, ns, inMembers, true);
      XmlMembersMapping outMapping = importer.ImportMembersMapping(name + "Response", ns, outMembers, true);
      inMapping.SetKey(ns + name + ":Request");
      outMapping.SetKey(ns + name + ":Response");
      XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] { inMapping, outMapping });
      _request = serializers[0];
      _response = serializers[1];
    }

    public object[] ReadArguments(XmlElement call)
    {
      // Read from the text of the whole envelope, so the prefixes it declares (xsi:type="xsd:string")
      // are in scope; an XmlNodeReader on the call element leaves such a value unread.
      XmlReader reader = XmlReader.Create(new StringReader(call.OwnerDocument.OuterXml), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit });
      while (reader.Read())
        if (reader.NodeType == XmlNodeType.Element && reader.Depth == 2 && reader.LocalName == call.LocalName && reader.NamespaceURI == call.NamespaceURI)
          break;
      return (object[])_request.Deserialize(reader);
    }

    public void WriteResult(XmlWriter writer, object result)
    {
      _response.Serialize(writer, _hasResult ? new[] { result } : new object[0]);
    }
  }

  /// <summary>What a handler gets: the arguments and the caller's session, and a way to set a new one.</summary>
  internal class Call
  {
    public object[] Args;
    public string SessionId;
    public string NewSessionId;
  }

  internal static class SoapEnvelope
  {
    public const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

    /// <summary>The first element inside soap:Body, or null.</summary>
    public static XmlElement ReadCall(Stream input)
    {
      XmlDocument document = new XmlDocument();
      document.XmlResolver = null;
      document.Load(input);
      XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
      names.AddNamespace("soap", SoapNamespace);
      XmlNode body = document.SelectSingleNode("/soap:Envelope/soap:Body", names);
      if (body == null)
        return null;
      foreach (XmlNode node in body.ChildNodes)
        if (node is XmlElement)
          return (XmlElement)node;
      return null;
    }

    public static void WriteResult(HttpListenerResponse response, SoapOperation operation, object result)
    {
      Write(response, 200, writer => operation.WriteResult(writer, result));
    }

    public static void WriteFault(HttpListenerResponse response, string faultCode, string message)
    {
      Write(response, 500, writer =>
      {
        writer.WriteStartElement("soap", "Fault", SoapNamespace);
        writer.WriteElementString("faultcode", "soap:" + faultCode);
        writer.WriteElementString("faultstring", message);
        // A fault about the call itself carries a detail element (one without it is about headers).
        writer.WriteElementString("detail", "");
        writer.WriteEndElement();
      });
    }

    private static void Write(HttpListenerResponse response, int status, Action<XmlWriter> body)
    {
      MemoryStream buffer = new MemoryStream();
      using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
      {
        writer.WriteStartDocument();
        writer.WriteStartElement("soap", "Envelope", SoapNamespace);
        writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
        writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
        writer.WriteStartElement("soap", "Body", SoapNamespace);
        body(writer);
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.WriteEndDocument();
      }
      response.StatusCode = status;
      response.ContentType = "text/xml; charset=utf-8";
      response.ContentLength64 = buffer.Length;
      buffer.WriteTo(response.OutputStream);
      response.OutputStream.Close();
    }
  }
}
