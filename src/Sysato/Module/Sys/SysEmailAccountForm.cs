namespace Sysato.Module.Sys;

/// <summary>
/// Body for adding or editing an outgoing email account.
/// </summary>
public class SysEmailAccountForm
{
    /// <summary>
    /// 邮箱地址
    /// </summary>
    public string EmailAddress { get; set; }

    /// <summary>
    /// 显示名称
    /// </summary>
    public string DisplayName { get; set; }

    /// <summary>
    /// SMTP服务器
    /// </summary>
    public string SmtpServer { get; set; }

    /// <summary>
    /// SMTP端口
    /// </summary>
    public int? SmtpPort { get; set; }

    /// <summary>
    /// 是否启用SSL
    /// </summary>
    public bool? SmtpSsl { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// 状态：0=禁用，1=启用
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 密码
    /// </summary>
    public string Password { get; set; }
}
