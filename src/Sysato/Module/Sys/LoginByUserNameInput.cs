namespace Sysato.Module.Sys;

/// <summary>
/// Body for logging in by user name; the captcha key and code are sent together.
/// </summary>
public class LoginByUserNameInput
{
    /// <summary>
    /// 验证码
    /// </summary>
    public string CaptchaCode { get; set; }

    /// <summary>
    /// 验证码key
    /// </summary>
    public string CaptchaKey { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// 密码
    /// </summary>
    public string Password { get; set; }
}
