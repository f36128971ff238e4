/*
 * Refit client that posts a paged log query as the body and gets back one page, which may be null.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Threading.Tasks;

[RefitClient("http://sys-api")]
public interface IAppLogClient
{
    /// <summary>
    /// 支撑端点分页查询
    /// </summary>
    [Post("/sysato/app-log")]
    Task<AppLogDtoPaged?> GetAppLog([Body] AppQueryInputPagedQuery input);
}
