// Stand-in for the licence service that the Troubleshoot window checks; the real service can't be had here.
// It answers SOAP 1.1 POSTs to /LicenceService.asmx by their SOAPAction and never hands out a licence:
// HelloWorld answers "Hello World", GetLicence an empty licence, CreateDemoLicence5, 6 and 7 a fault naming
// the company sent, and any other action a fault saying the operation is unknown.
// Start it with: dotnet run --project stubs/LicenceService --urls http://127.0.0.1:8080
using System.Xml.Linq;

LicenceServiceStandIn.Build(args).Run();

public static class LicenceServiceStandIn
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Tempuri = "http://tempuri.org/";

    public static WebApplication Build(string[] args)
    {
        WebApplication app = WebApplication.Create(args);
        app.MapPost("/LicenceService.asmx", async (HttpContext context) =>
        {
            XDocument request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);

            switch (operation)
            {
                case "HelloWorld":
                    return Reply(new XElement(Tempuri + "HelloWorldResponse", new XElement(Tempuri + "HelloWorldResult", "Hello World")));
                case "GetLicence":
                    return Reply(new XElement(Tempuri + "GetLicenceResponse", new XElement(Tempuri + "GetLicenceResult", string.Empty)));
                case "CreateDemoLicence5":
                case "CreateDemoLicence6":
                case "CreateDemoLicence7":
                    string companyName = request.Descendants(Tempuri + "companyName").Select(e => e.Value).FirstOrDefault();
                    return Fault("soap:Server", $"Demo licence refused for {companyName}");
                default:
                    return Fault("soap:Client", $"Unknown operation '{action}'");
            }
        });
        return app;
    }

    private static IResult Reply(XElement body, int statusCode = StatusCodes.Status200OK)
    {
        XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
        return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", statusCode: statusCode);
    }

    private static IResult Fault(string faultCode, string faultString)
    {
        return Reply(new XElement(Soap + "Fault", new XElement("faultcode", faultCode), new XElement("faultstring", faultString)), StatusCodes.Status500InternalServerError);
    }
}
