/*
 * Refit client that fetches the whole list of system actions in one POST.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysActionClient
{
    [Post("/sys-action/get-all")]
    Task<List<SysAction>> GetAll();
}
