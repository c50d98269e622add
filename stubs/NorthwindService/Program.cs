// Stand-in for the Northwind OData v4 service, so that the NorthwindModel client can run on loopback.
// At start it reads the model (Northwind.csdl) and the records (northwind.json) beside it; it answers
// GET /$metadata, GET /<Set>(<key>) and GET /<Set>(<key>)/<Navigation>. Microsoft.OData.Core parses
// each path against the model and writes each answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.OData;
using Microsoft.OData.Edm;
using Microsoft.OData.Edm.Csdl;
using Microsoft.OData.UriParser;

string csdl = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Northwind.csdl"));
IEdmModel model = CsdlReader.Parse(XmlReader.Create(new StringReader(csdl)));
JsonElement data = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "northwind.json")), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }).RootElement;

WebApplication app = WebApplication.Create(args);
app.MapGet("/$metadata", () => Results.Text(csdl, "application/xml"));
app.MapGet("/{**path}", async (HttpContext http) =>
{
    Uri root = new Uri(http.Request.Scheme + "://" + http.Request.Host + http.Request.PathBase + "/");
    ODataPath path;
    try
    {
        path = new ODataUriParser(model, root, new Uri(http.Request.GetEncodedUrl())).ParsePath();
    }
    catch (ODataException e)
    {
        await NotFound(http, root, e.Message);
        return;
    }
    if (path.Count < 2 || path.Count > 3 || !(path.ElementAt(1) is KeySegment key))
    {
        await NotFound(http, root, "Only a record by its key, and its navigation properties, are served.");
        return;
    }
    IEdmNavigationSource source = path.NavigationSource();
    JsonElement? record = Find(key.NavigationSource, key.Keys);
    if (record != null && path.LastSegment is NavigationPropertySegment navigation)
    {
        // A record lists its related records by the value of their one key property.
        IEdmStructuralProperty relatedKey = source.EntityType.Key().Single();
        JsonElement listed = record.Value.GetProperty(navigation.NavigationProperty.Name);
        Func<JsonElement, JsonElement?> related = value => Find(source, new[] { new KeyValuePair<string, object>(relatedKey.Name, Value(value, relatedKey.Type)) });
        if (navigation.NavigationProperty.Type.IsCollection())
        {
            List<JsonElement> records = listed.EnumerateArray().Select(value => related(value).Value).ToList();
            await Answer(http, root, 200, writer =>
            {
                ODataWriter resources = writer.CreateODataResourceSetWriter((IEdmEntitySetBase)source, source.EntityType);
                resources.WriteStart(new ODataResourceSet());
                foreach (JsonElement one in records)
                {
                    resources.WriteStart(Resource(one, source.EntityType));
                    resources.WriteEnd();
                }
                resources.WriteEnd();
            });
            return;
        }
        record = related(listed);
    }
    if (record == null)
    {
        await NotFound(http, root, "No record of " + source.Name + " has that key.");
        return;
    }
    await Answer(http, root, 200, writer =>
    {
        ODataWriter resource = writer.CreateODataResourceWriter(source, source.EntityType);
        resource.WriteStart(Resource(record.Value, source.EntityType));
        resource.WriteEnd();
    });
});
app.Run();

// The record of the set whose key properties equal every given key value, or null.
JsonElement? Find(IEdmNavigationSource set, IEnumerable<KeyValuePair<string, object>> keys) =>
    data.GetProperty(set.Name).EnumerateArray()
        .Where(record => keys.All(k => Equals(Value(record.GetProperty(k.Key), set.EntityType.FindProperty(k.Key).Type), k.Value)))
        .Select(record => (JsonElement?)record).FirstOrDefault();

// The entity as OData writes it: its structural properties, typed as the model says.
ODataResource Resource(JsonElement record, IEdmEntityType type) => new ODataResource
{
    TypeName = type.FullName(),
    Properties = type.StructuralProperties().Select(p => new ODataProperty { Name = p.Name, Value = Value(record.GetProperty(p.Name), p.Type) }).ToList(),
};

// A value of the data file as the CLR value of its model type, the same type that ODataUriParser gives a key.
static object Value(JsonElement value, IEdmTypeReference type) => type.PrimitiveKind() switch
{
    EdmPrimitiveTypeKind.Int32 => value.GetInt32(),
    EdmPrimitiveTypeKind.Int16 => value.GetInt16(),
    EdmPrimitiveTypeKind.Single => value.GetSingle(),
    EdmPrimitiveTypeKind.Decimal => value.GetDecimal(),
    EdmPrimitiveTypeKind.Boolean => value.GetBoolean(),
    _ => value.GetString(),
};

// Answers 404 with an OData error that carries the message.
Task NotFound(HttpContext http, Uri root, string message) =>
    Answer(http, root, 404, writer => writer.WriteError(new ODataError { Code = "NotFound", Message = message }, false));

// Writes one answer in OData JSON (minimal metadata) and sends it with its status and headers.
async Task Answer(HttpContext http, Uri root, int status, Action<ODataMessageWriter> write)
{
    ResponseMessage message = new ResponseMessage { StatusCode = status };
    ODataMessageWriterSettings settings = new ODataMessageWriterSettings { ODataUri = new ODataUri { ServiceRoot = root } };
    settings.SetContentType(ODataFormat.Json);
    using (ODataMessageWriter writer = new ODataMessageWriter(message, settings, model))
    {
        write(writer);
    }
    http.Response.StatusCode = message.StatusCode;
    foreach (KeyValuePair<string, string> header in message.Headers)
    {
        http.Response.Headers[header.Key] = header.Value;
    }
    await http.Response.Body.WriteAsync(message.Body.ToArray());
}

/// <summary>
/// The response that ODataMessageWriter writes into; its body is kept in memory until it is sent.
/// </summary>
sealed class ResponseMessage : IODataResponseMessage
{
    private readonly Dictionary<string, string> headers = new Dictionary<string, string>();

    public MemoryStream Body { get; } = new MemoryStream();

    public IEnumerable<KeyValuePair<string, string>> Headers => headers;

    public int StatusCode { get; set; }

    public string GetHeader(string headerName) => headers.TryGetValue(headerName, out string value) ? value : null;

    public void SetHeader(string headerName, string headerValue) => headers[headerName] = headerValue;

    public Stream GetStream() => Body;
}
