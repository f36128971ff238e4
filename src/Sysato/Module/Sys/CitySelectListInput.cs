namespace Sysato.Module.Sys;

/// <summary>
/// Filter for the area and city select lists.
/// </summary>
public class CitySelectListInput
{
    /// <summary>
    /// 状态：0，禁用 1，启用
    /// </summary>
    public int? Status { get; set; }

    /// <summary>
    /// 状态：0，禁用 1，启用
    /// </summary>
    public int? CityStatus { get; set; }
}
