/*
 * Paged body for GetAppLog: request id, page values and the AppQueryInput filter.
 */
namespace Sysato.Module.Sys;

public class AppQueryInputPagedQuery
{
    public string RequestId { get; set; }
    public int PageSize { get; set; }
    public int PageNum { get; set; }
    public AppQueryInput Data { get; set; }
}
