/*
 * Export entry holding display text, a name and a group name.
 */
namespace Sysato.Module.Sys;

public class TableExportDto
{
    public string Text { get; set; }
    public string Name { get; set; }
    public string GroupName { get; set; }
}
