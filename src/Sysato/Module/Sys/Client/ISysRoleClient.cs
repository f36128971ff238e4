/*
 * Refit client that lists roles as select options and creates or edits a role, with the id sent as
 * a query value.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysRoleClient
{
    [Post("/sys-role/selectlist")]
    Task<List<SelectListDto>> SelectList();

    [Post("/sys-role/add")]
    Task Add([Body] SysRoleForm input);

    [Post("/sys-role/edit")]
    Task Edit(long id, [Body] SysRoleForm input);
}
