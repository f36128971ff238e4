/*
 * Menu fields posted by ISysMenuClient.Add and Edit; ParentId and SortIndex are nullable and may
 * be left unset.
 */
namespace Sysato.Module.Sys;

public class SysMenuForm
{
    public string Name { get; set; }
    public string Title { get; set; }
    public long? ParentId { get; set; }
    public int Type { get; set; }
    public string Path { get; set; }
    public int Status { get; set; }
    public bool IsHidden { get; set; }
    public string Icon { get; set; }
    public int? SortIndex { get; set; }
    public string Remark { get; set; }
}
