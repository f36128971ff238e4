// Stand-in for the sys-api service: answers every GET and POST from a JSON data file, an object from
// request path to response body (stubs/SysApi/data.json, or another with --data=PATH).
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();
var dataPath = app.Configuration["data"] ?? Path.Combine(app.Environment.ContentRootPath, "data.json");
var data = JsonNode.Parse(File.ReadAllText(dataPath))!.AsObject();

app.MapMethods("/{**path}", new[] { "GET", "POST" }, async (HttpContext context) =>
{
    var request = context.Request;
    var body = await new StreamReader(request.Body).ReadToEndAsync();
    Console.WriteLine($"{request.Method} {request.Path}{request.QueryString} {body}".TrimEnd());

    if (!data.TryGetPropertyValue(request.Path.Value!, out var value))
    {
        return Results.Ok();
    }

    // An array of objects asked for by id gives the element with that id; any other array stands as it is.
    if (value is JsonArray array && array.FirstOrDefault() is JsonObject && request.Query.TryGetValue("id", out var id))
    {
        value = array.FirstOrDefault(x => x?["id"]?.ToString() == id.ToString());
        if (value == null)
        {
            return Results.NotFound();
        }
    }

    return Results.Content(value!.ToJsonString(), "application/json");
});

app.Run();
