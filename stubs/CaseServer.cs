// Stand-in for the case-generation server at ph.services.torritix.com, which can't be reached from here.
// It answers each SOAP 1.1 call whose SOAPAction fits its body's first element with an empty
// <operation>Response element, and any other request with a SOAP fault that names the action.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

public class CaseServer : IDisposable
{
    const string Server = "http://ph.services.torritix.com/Server/";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    readonly HttpListener listener = new HttpListener();

    public CaseServer(string address)
    {
        listener.Prefixes.Add(address);
        listener.Start();
        Task.Run(Serve);
    }

    async Task Serve()
    {
        while (true)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception) when (!listener.IsListening)
            {
                return;
            }
            Answer(context);
        }
    }

    static void Answer(HttpListenerContext context)
    {
        var action = context.Request.Headers["SOAPAction"]?.Trim('"');
        var operation = context.Request.HttpMethod == "POST" ? FirstInBody(context.Request) : null;
        var ok = operation != null && operation.Name.NamespaceName == Server && action == Server + operation.Name.LocalName;
        var body = ok
            ? new XElement(operation.Name.Namespace + (operation.Name.LocalName + "Response"))
            : new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", "Unknown action: " + action));
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
        var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.StatusCode = ok ? 200 : 500;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }

    static XElement FirstInBody(HttpListenerRequest request)
    {
        try
        {
            return XDocument.Load(request.InputStream).Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
        }
        catch (XmlException)
        {
            return null;
        }
    }

    public void Dispose()
    {
        listener.Close();
    }
}
