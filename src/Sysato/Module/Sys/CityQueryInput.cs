namespace Sysato.Module.Sys;

/// <summary>
/// Filter for the city query.
/// </summary>
public class CityQueryInput
{
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }
}
