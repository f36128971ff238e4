/*
 * One schema entry with its name and field names, returned by ISysDomainClient.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class GraphqlSchema
{
    public string Name { get; set; }
    public List<string> Fields { get; set; }
}
