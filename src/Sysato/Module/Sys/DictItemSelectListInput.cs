namespace Sysato.Module.Sys;

/// <summary>
/// Picks which dictionary's items the select list returns.
/// </summary>
public class DictItemSelectListInput
{
    /// <summary>
    /// 字典类型
    /// </summary>
    public string Type { get; set; }
}
