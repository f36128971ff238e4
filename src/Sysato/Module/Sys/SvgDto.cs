/*
 * An SVG icon entry holding its name and its data string.
 */
namespace Sysato.Module.Sys;

public class SvgDto
{
    public string Name { get; set; }
    public string Data { get; set; }
}
