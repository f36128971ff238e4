/*
 * One option returned by the sys API SelectList methods; it holds an untyped value and extension
 * data beside its display strings and a sort index.
 */
namespace Sysato.Module.Sys;

public class SelectListDto
{
    public object Value { get; set; }
    public string Text { get; set; }
    public object Ext { get; set; }
    public string Label { get; set; }
    public string Id { get; set; }
    public string StringValue { get; set; }
    public int SortIndex { get; set; }
}
