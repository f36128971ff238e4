/*
 * Refit client that edits one email send record, with the id in the query string.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysEmailSendRecordClient
{
    [Post("/sys-email-send-record/edit")]
    Task Edit(long id, [Body] SysEmailSendRecordForm input);
}
