namespace Sysato.Module.Sys;

/// <summary>
/// Body for uploading an SVG icon.
/// </summary>
public class SysSvgIconForm
{
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 图标数据
    /// </summary>
    public string UploadData { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
