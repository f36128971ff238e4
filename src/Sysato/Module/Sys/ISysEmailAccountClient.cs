/*
 * Refit client for email accounts: Add and Edit post a SysEmailAccountForm body, while Edit and
 * SendTest send the account id as a query parameter.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Threading.Tasks;

/// <summary>
/// 邮箱账户
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysEmailAccountClient
{
    [Post("/sys-email-account/edit")]
    Task Edit(long id, [Body] SysEmailAccountForm input);

    [Post("/sys-email-account/add")]
    Task Add([Body] SysEmailAccountForm input);

    [Post("/sys-email-account/sendtest")]
    Task SendTest(long id);
}
