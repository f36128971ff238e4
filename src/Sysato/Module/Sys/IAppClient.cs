/*
 * Refit client for the sys API health endpoint; it returns the raw response text.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Threading.Tasks;

[RefitClient("http://sys-api")]
public interface IAppClient
{
    [Get("/actuator/health")]
    Task<string> CheckHealth();
}
