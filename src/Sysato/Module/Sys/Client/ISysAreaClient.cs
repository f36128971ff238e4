/*
 * Refit client that returns area select options for a city filter sent in the body.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysAreaClient
{
    [Post("/sys-area/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] CitySelectListInput input);
}
