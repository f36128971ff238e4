/*
 * Refit client that posts a paged query and gets back one page of application logs.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface IAppLogClient
{
    [Post("/sysato/app-log")]
    Task<AppLogDtoPaged> GetAppLog([Body] AppQueryInputPagedQuery input);
}
