/*
 * Request body that carries a list of 64-bit ids.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class Int64IdsInput
{
    public List<long> Ids { get; set; }
}
