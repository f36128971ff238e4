/*
 * Refit client that fetches application information with a POST that has no body.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface IAppInfoClient
{
    [Post("/sysato/app-info")]
    Task<AppInfoDto> GetAppInfo();
}
