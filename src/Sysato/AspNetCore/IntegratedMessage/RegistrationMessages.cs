using Sysato.Module.Sys.Client;

namespace Sysato.AspNetCore.IntegratedMessage;

/// <summary>
/// The registration messages that InitSys publishes at startup and on a re-registration notice.
/// </summary>
public class FormRegistrationMessage
{
    public List<SysFormItemForm>? Items { get; set; }
}

public class MenuRegistrationMessage
{
    public List<SysMenuForm>? Items { get; set; }
}

public class DictRegistrationMessage
{
    public List<DictItemDto>? Items { get; set; }
}

public class DomainRegistrationMessage
{
    public List<GraphqlSchema>? Items { get; set; }
}

public class PermissionRegistrationMessage
{
    public List<SysPermissionForm>? Items { get; set; }
}
