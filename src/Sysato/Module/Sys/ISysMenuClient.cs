/*
 * Refit client for menus: it fetches route entries, flat select lists and nested tree options, and
 * it adds or edits menus with a SysMenuForm; Edit sends the menu id as a query parameter.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

[RefitClient("http://sys-api")]
public interface ISysMenuClient
{
    [Post("/sys-menu/get-routers")]
    Task<List<RouteEntry>> GetRouters();

    /// <summary>
    /// 新增
    /// </summary>
    [Post("/sys-menu/add")]
    Task Add([Body] SysMenuForm input);

    [Post("/sys-menu/selectlist")]
    Task<List<SelectListDto>> SelectList();

    [Post("/sys-menu/selecttree")]
    Task<List<TreeDataOptionDto>> SelectTree();

    /// <summary>
    /// 编辑
    /// </summary>
    [Post("/sys-menu/edit")]
    Task Edit(long id, [Body] SysMenuForm input);
}
