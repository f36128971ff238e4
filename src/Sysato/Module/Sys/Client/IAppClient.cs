/*
 * Refit client that reads the sys API health endpoint as raw text.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface IAppClient
{
    [Get("/actuator/health")]
    public Task<string> CheckHealth();
}
