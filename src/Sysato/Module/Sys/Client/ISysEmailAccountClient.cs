/*
 * Refit client that creates and edits email accounts and triggers a test send for one account.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysEmailAccountClient
{
    [Post("/sys-email-account/edit")]
    Task Edit(long id, [Body] SysEmailAccountForm input);

    [Post("/sys-email-account/add")]
    Task Add([Body] SysEmailAccountForm input);

    /// <summary>
    /// There is no body here, so the account id is sent as a query parameter.
    /// </summary>
    [Post("/sys-email-account/sendtest")]
    Task SendTest(long id);
}
