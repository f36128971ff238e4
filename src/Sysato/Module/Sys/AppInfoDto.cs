/*
 * Carries the application title, version and runtime version that IAppInfoClient.GetAppInfo
 * returns.
 */
namespace Sysato.Module.Sys;

public class AppInfoDto
{
    public string Title { get; set; }
    public string Version { get; set; }
    public string RuntimeVersion { get; set; }
}
