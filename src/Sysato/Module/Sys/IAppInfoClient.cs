/*
 * Refit client that posts to the sys API to fetch an AppInfoDto.
 */
namespace Sysato.Module.Sys;

using System.Threading.Tasks;
using Sysato.Refit;
using Refit;

[RefitClient("http://sys-api")]
public interface IAppInfoClient
{
    [Post("/sysato/app-info")]
    Task<AppInfoDto> GetAppInfo();
}
