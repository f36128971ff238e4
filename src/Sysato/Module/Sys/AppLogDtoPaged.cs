/*
 * One page of application log entries from IAppLogClient.GetAppLog, with its page number and size,
 * total count, request id and extension values.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class AppLogDtoPaged
{
    public Dictionary<string, object?>? Exts { get; set; }

    public int PageNum { get; set; }

    public int PageSize { get; set; }

    public List<AppLogDto>? Items { get; set; }

    public string? RequestId { get; set; }

    public int TotalCount { get; set; }
}
