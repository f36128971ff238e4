/*
 * Refit client that edits one form item, passing its id as a query parameter.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysFormItemClient
{
    [Post("/sys-form-item/edit")]
    Task Edit(long id, [Body] SysFormItemForm input);
}
