namespace Sysato.Module.Sys;

/// <summary>
/// Body for editing one form item.
/// </summary>
public class SysFormItemForm
{
    /// <summary>
    /// 标识名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 表单组
    /// </summary>
    public long? FormGroupId { get; set; }

    /// <summary>
    /// 标签
    /// </summary>
    public string Label { get; set; }

    /// <summary>
    /// 是否必填
    /// </summary>
    public bool Required { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int SortIndex { get; set; }
}
