/*
 * Refit client for dictionary items; SysDictComponent caches the result of GetALl for its label
 * and image lookups.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysDictItemClient
{
    /// <summary>
    /// dictId goes in the query string, and the item form goes in the request body.
    /// </summary>
    [Post("/sys-dict-item/add")]
    Task Add(long dictId, [Body] SysDictItemForm input);

    [Post("/sys-dict-item/edit")]
    Task Edit(long id, [Body] SysDictItemForm input);

    [Post("/sys-dict-item/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] DictItemSelectListInput input);

    [Post("/sys-dict-item/get-all")]
    Task<List<DictItemDto>> GetALl();
}
