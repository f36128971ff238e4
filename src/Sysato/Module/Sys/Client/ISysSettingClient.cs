/*
 * Refit client for settings: create, edit, and two calls that return settings as a
 * string-to-string dictionary.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysSettingClient
{
    [Post("/sys-setting/add")]
    Task Add([Body] SysSettingForm input);

    [Post("/sys-setting/edit")]
    Task Edit(long id, [Body] SysSettingForm input);

    /// <summary>
    /// GetAll and GetSettings both return key-value maps; on the client side they differ only by
    /// route.
    /// </summary>
    [Post("/sys-setting/get-all")]
    Task<Dictionary<string, string>> GetAll();
    
    [Post("/sys-setting/getsettings")]
    Task<Dictionary<string, string>> GetSettings();
    
}
