namespace Sysato.Module.Sys;

/// <summary>
/// One log entry as returned by the log query; CreatedAt arrives as text, not as a parsed date.
/// </summary>
public class AppLogDto
{
    /// <summary>
    /// 内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public string CreatedAt { get; set; }
}
