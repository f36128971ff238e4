namespace Sysato.Module.Sys;

/// <summary>
/// A shipping company as returned by the server; CreatedAt is text.
/// </summary>
public class SysShippingCompany
{
    /// <summary>
    /// 主键Id
    /// </summary>
    public long Id { get; set; }

    public string CreatedAt { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    public bool IsEnabled { get; set; }
}
