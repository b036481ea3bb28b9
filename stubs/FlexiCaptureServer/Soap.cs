// Stand-in for the document-capture server: SOAP 1.1 envelopes (reading requests by local name, writing responses and faults).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace FlexiCaptureServer
{
    /// <summary>
    /// Request parsing is lenient (local names only); response writing is exact, because the client's
    /// DataContractSerializer reads members in order and by namespace, and most members are required.
    /// </summary>
    public static class Soap
    {
        public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>Namespace of the root, Api and data-set services and of their data contracts.</summary>
        public static readonly XNamespace Fc = "urn:http://www.torlatix.com/FlexiCapture";
        /// <summary>Namespace of the Main ("web services") service.</summary>
        public static readonly XNamespace Main = "urn:FlexiCaptureWebServices";
        public static readonly XNamespace Faults = "urn:FlexiCaptureExceptions";

        /// <summary>Returns the operation element (the first child of the SOAP Body).</summary>
        public static XElement ReadOperation(Stream body)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(body);
            }
            catch (XmlException ex)
            {
                throw new ServerFaultException("The request is not well-formed XML: " + ex.Message, 400);
            }
            var soapBody = document.Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Body")
                ?? throw new ServerFaultException("The request is not a SOAP envelope.", 400);
            return soapBody.Elements().FirstOrDefault() ?? throw new ServerFaultException("The SOAP body is empty.", 400);
        }

        // ---- Reading request members ----

        public static XElement Child(this XElement parent, string localName) =>
            parent?.Elements().FirstOrDefault(e => e.Name.LocalName == localName);

        public static bool IsNil(this XElement element) =>
            element == null || (string)element.Attribute(Xsi + "nil") == "true";

        public static int Int(this XElement parent, string localName, int defaultValue = 0)
        {
            var e = parent.Child(localName);
            return e.IsNil() || string.IsNullOrWhiteSpace(e.Value) ? defaultValue : int.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
        }

        public static long Long(this XElement parent, string localName)
        {
            var e = parent.Child(localName);
            return e.IsNil() || string.IsNullOrWhiteSpace(e.Value) ? 0 : long.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
        }

        public static bool Bool(this XElement parent, string localName)
        {
            var e = parent.Child(localName);
            return !e.IsNil() && XmlConvert.ToBoolean(e.Value.Trim());
        }

        public static string Str(this XElement parent, string localName)
        {
            var e = parent.Child(localName);
            return e.IsNil() ? null : e.Value;
        }

        public static byte[] Bytes(this XElement parent, string localName)
        {
            var e = parent.Child(localName);
            return e.IsNil() ? null : Convert.FromBase64String(e.Value.Trim());
        }

        /// <summary>The items of a collection member (null when the member is absent or nil).</summary>
        public static List<XElement> Items(this XElement parent, string localName)
        {
            var e = parent.Child(localName);
            return e.IsNil() ? null : e.Elements().ToList();
        }

        public static List<int> Ints(this XElement parent, string localName) =>
            parent.Items(localName)?.Select(i => int.Parse(i.Value.Trim(), CultureInfo.InvariantCulture)).ToList();

        /// <summary>A list of RegistrationProperty items (Name, Value).</summary>
        public static List<RegProperty> Props(this XElement parent, string localName) =>
            parent.Items(localName)?.Select(i => new RegProperty { Name = i.Str("Name") ?? "", Value = i.Str("Value") ?? "" }).ToList();

        // ---- Writing response members ----

        /// <summary>
        /// One member element: null -> xsi:nil, bool/int/long -> XML schema text, byte[] -> base64, XElement(s) -> children.
        /// </summary>
        public static XElement M(XNamespace ns, string name, object value)
        {
            switch (value)
            {
                case null:
                    return new XElement(ns + name, new XAttribute(Xsi + "nil", "true"));
                case byte[] bytes:
                    return new XElement(ns + name, Convert.ToBase64String(bytes));
                case bool b:
                    return new XElement(ns + name, b ? "true" : "false");
                case int i:
                    return new XElement(ns + name, XmlConvert.ToString(i));
                case long l:
                    return new XElement(ns + name, XmlConvert.ToString(l));
                case string s:
                    return new XElement(ns + name, s);
                default:
                    return new XElement(ns + name, value);
            }
        }

        /// <summary>A collection member: the items, each named <paramref name="itemName"/>.</summary>
        public static XElement List<T>(XNamespace ns, string name, string itemName, IEnumerable<T> items, Func<T, IEnumerable<XElement>> members) =>
            items == null ? M(ns, name, null) : new XElement(ns + name, items.Select(item => new XElement(ns + itemName, members(item))));

        public static XElement Values<T>(XNamespace ns, string name, string itemName, IEnumerable<T> items) =>
            items == null ? M(ns, name, null) : new XElement(ns + name, items.Select(item => M(ns, itemName, item)));

        // ---- Envelopes ----

        public static byte[] Response(XElement operationResponse) =>
            Write(new XElement(Envelope + "Envelope",
                new XAttribute(XNamespace.Xmlns + "s", Envelope.NamespaceName),
                new XElement(Envelope + "Body",
                    new XAttribute(XNamespace.Xmlns + "i", Xsi.NamespaceName),
                    operationResponse)));

        /// <summary>
        /// A SOAP 1.1 fault whose detail matches the operations' FaultContract (string, "ServerFault" in
        /// urn:FlexiCaptureExceptions), so the client gets a FaultException&lt;string&gt; carrying the message.
        /// </summary>
        public static byte[] Fault(string message, bool clientFault = false) =>
            Write(new XElement(Envelope + "Envelope",
                new XAttribute(XNamespace.Xmlns + "s", Envelope.NamespaceName),
                new XElement(Envelope + "Body",
                    new XElement(Envelope + "Fault",
                        new XElement("faultcode", clientFault ? "s:Client" : "s:Server"),
                        new XElement("faultstring", new XAttribute(XNamespace.Xml + "lang", "en-US"), message),
                        new XElement("detail", new XElement(Faults + "ServerFault", message))))));

        private static byte[] Write(XElement envelope)
        {
            using var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), OmitXmlDeclaration = true }))
            {
                envelope.WriteTo(writer);
            }
            return stream.ToArray();
        }
    }
}
