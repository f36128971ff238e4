/*
 * Refit client that edits one form item; the id goes in the query string and the form goes in the
 * body.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Threading.Tasks;

/// <summary>
/// 表单项
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysFormItemClient
{
    [Post("/sys-form-item/edit")]
    Task Edit(long id, [Body] SysFormItemForm input);
}
