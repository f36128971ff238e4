/*
 * Area query filter holding a list of status values, a name and an optional province id.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class SelectAreaInput
{
    /// <summary>
    /// 状态：0，禁用 1，启用
    /// </summary>
    public List<int>? Status { get; set; }
    public string Name { get; set; }
    public long? ProvinceId { get; set; }
}
