/*
 * One node of a nested option tree, as ISysMenuClient.SelectTree returns; Children holds its
 * sub-nodes.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class TreeDataOptionDto
{
    public string Text { get; set; }
    public string Label { get; set; }
    public object Value { get; set; }
    public string StringValue { get; set; }
    public List<TreeDataOptionDto> Children { get; set; }
}
