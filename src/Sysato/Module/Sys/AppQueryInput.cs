/*
 * Log query filter naming a target by id and type, sent inside AppQueryInputPagedQuery.
 */
namespace Sysato.Module.Sys;

public class AppQueryInput
{
    public long TargetId { get; set; }
    public string TargetType { get; set; }
}
