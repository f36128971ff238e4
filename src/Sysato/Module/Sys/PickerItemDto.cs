/*
 * One picker option holding an untyped value and extension data beside its text, label, id and
 * string value.
 */
namespace Sysato.Module.Sys;

public class PickerItemDto
{
    public object Value { get; set; }
    public string Text { get; set; }
    public object Ext { get; set; }
    public string Label { get; set; }
    public string Id { get; set; }
    public string StringValue { get; set; }
}
