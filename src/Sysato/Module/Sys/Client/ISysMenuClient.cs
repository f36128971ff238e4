/*
 * Refit client for menus: route entries, flat and tree option lists, and create or edit.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysMenuClient
{
    [Post("/sys-menu/get-routers")]
    Task<List<RouteEntry>> GetRouters();

    [Post("/sys-menu/add")]
    Task Add([Body] SysMenuForm input);

    [Post("/sys-menu/selectlist")]
    Task<List<SelectListDto>> SelectList();

    [Post("/sys-menu/selecttree")]
    Task<List<TreeDataOptionDto>> SelectTree();
    
    /// <summary>
    /// id is sent in the query string, and the menu form is sent as the request body.
    /// </summary>
    [Post("/sys-menu/edit")]
    Task Edit(long id, [Body] SysMenuForm input);
}
