/*
 * One dictionary item; SysDictComponent matches GroupName and Value, then returns Label or Image.
 */
namespace Sysato.Module.Sys;

public class DictItemDto
{
    /// <summary>
    /// 值
    /// </summary>
    public string Value { get; set; }

    public string Label { get; set; }

    public string GroupName { get; set; }

    public string Image { get; set; }

    public string TagStyle { get; set; }
}
