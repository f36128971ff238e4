namespace Sysato.Module.Sys.Client;

/// <summary>
/// Kinds of system notice; values are explicit so stored numbers stay stable.
/// </summary>
public enum SysNoticeType
{

    /// <summary>
    /// 会员重新注册通知
    /// </summary>
    ReRegistration = 1,
}
