using System.Net;
using Refit;

namespace Sysato.Module.Sys.Client.Tests;

/// <summary>
/// Records each request a Refit client sends and answers it with JSON.
/// </summary>
public class RecordingHandler : HttpMessageHandler
{
    private readonly Func<string, string> _answer;

    public RecordingHandler(Func<string, string> answer)
    {
        _answer = answer;
    }

    public List<string> Requests { get; } = new();

    public string Last => Requests[^1];

    /// <summary>
    /// A client of T over a handler that answers every request with the same JSON.
    /// </summary>
    public static (T Client, RecordingHandler Http) For<T>(string json = "")
    {
        var http = new RecordingHandler(_ => json);
        return (http.Client<T>(), http);
    }

    /// <summary>
    /// A client of T over this handler; it must be the generated implementation kept in src/Refit.
    /// </summary>
    public T Client<T>()
    {
        var client = RestService.For<T>(new HttpClient(this) { BaseAddress = new Uri("http://sys-api") });
        Assert.StartsWith("Refit.Implementation.GeneratedSysato_Module_Sys_Client+", client!.GetType().FullName);
        return client;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var body = request.Content == null ? "" : " " + await request.Content.ReadAsStringAsync(cancellationToken);
        Requests.Add($"{request.Method} {request.RequestUri!.PathAndQuery}{body}");
        return new HttpResponseMessage(HttpStatusCode.OK)
        {
            Content = new StringContent(_answer(request.RequestUri.AbsolutePath), System.Text.Encoding.UTF8, "application/json")
        };
    }
}
