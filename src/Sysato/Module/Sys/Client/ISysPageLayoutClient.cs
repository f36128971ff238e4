/*
 * Refit client that adds and edits page layouts and lists them as select options.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysPageLayoutClient
{
    /// <summary>
    /// dictId is a query parameter here, and the layout form is the body.
    /// </summary>
    [Post("/sys-page-layout/add")]
    Task Add(long dictId, [Body] SysPageLayoutForm input);

    [Post("/sys-page-layout/edit")]
    Task Edit(long id, [Body] SysPageLayoutForm input);

    [Post("/sys-page-layout/selectlist")]
    Task<List<SelectListDto>> SelectList();
}
