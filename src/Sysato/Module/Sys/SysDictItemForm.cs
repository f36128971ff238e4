namespace Sysato.Module.Sys;

/// <summary>
/// Body for adding or editing a dictionary item.
/// </summary>
public class SysDictItemForm
{
    /// <summary>
    /// 标签
    /// </summary>
    public string Label { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 图片
    /// </summary>
    public string Image { get; set; }

    /// <summary>
    /// Display order within the dictionary.
    /// </summary>
    public int SortIndex { get; set; }

    /// <summary>
    /// 值
    /// </summary>
    public string Value { get; set; }
}
