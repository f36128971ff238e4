/*
 * Refit client that fetches dictionary select-list options with no filter.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysDictClient
{
    [Post("/sys-dict/selectlist")]
    Task<List<SelectListDto>> SelectList();
}
