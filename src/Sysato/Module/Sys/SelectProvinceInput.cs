/*
 * Province query filter holding a list of status values and a name.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class SelectProvinceInput
{
    public List<int>? Status { get; set; }
    public string Name { get; set; }
}
