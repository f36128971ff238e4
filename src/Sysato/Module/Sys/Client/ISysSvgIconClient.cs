/*
 * Refit client for SVG icons: the full icon list, select options, and create or edit.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysSvgIconClient
{
    [Post("/sys-svg-icon/get-all-svg-icon")]
    Task<List<SvgDto>> GetAllSvgIcon();

    [Post("/sys-svg-icon/selectlist")]
    Task<List<SelectListDto>> SelectList();

    [Post("/sys-svg-icon/add")]
    Task Add([Body] SysSvgIconForm input);

    /// <summary>
    /// id goes in the query string next to the icon form body.
    /// </summary>
    [Post("/sys-svg-icon/edit")]
    Task Edit(long id, [Body] SysSvgIconForm input);
}
