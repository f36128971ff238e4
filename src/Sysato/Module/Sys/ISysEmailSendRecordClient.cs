/*
 * Refit client for email send records: Edit sends the record id as a query parameter with a form
 * body, and Send posts a send form.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Threading.Tasks;

/// <summary>
/// 邮件发送记录
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysEmailSendRecordClient
{
    [Post("/sys-email-send-record/edit")]
    Task Edit(long id, [Body] SysEmailSendRecordForm input);

    [Post("/sys-email-send-record/send")]
    Task Send([Body] SysEmailSendRecordSendForm input);
}
