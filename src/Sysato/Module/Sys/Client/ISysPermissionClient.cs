/*
 * Refit client for permissions: a tree option list, a flat option list, and create and edit.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysPermissionClient
{
    [Post("/sys-permission/add")]
    Task Add([Body] SysPermissionForm input);

    [Post("/sys-permission/selecttree")]
    Task<List<TreeDataOptionDto>> SelectTree();

    [Post("/sys-permission/selectlist")]
    Task<List<SelectListDto>> SelectList();

    /// <summary>
    /// Takes the permission id as a query parameter and the form as the body.
    /// </summary>
    [Post("/sys-permission/edit")]
    Task Edit(long id, [Body] SysPermissionForm input);
}
