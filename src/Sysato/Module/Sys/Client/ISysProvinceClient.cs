/*
 * Refit client that creates and edits provinces and lists them as options filtered by the body
 * input.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysProvinceClient
{
    [Post("/sys-province/add")]
    Task Add([Body] SysProvinceForm input);

    /// <summary>
    /// id goes in the query string, with the province form as the body.
    /// </summary>
    [Post("/sys-province/edit")]
    Task Edit(long id, [Body] SysProvinceForm input);

    [Post("/sys-province/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] ProvinceSelectListInput input);
}
