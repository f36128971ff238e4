/*
 * Reads system settings by key from the map that ISysSettingClient.GetSettings returns, cached in
 * memory for one minute under a constant key. Get is the base lookup, and GetInt32 and GetDecimal
 * call it and convert the text, so a missing key throws from all three.
 */
namespace Sysato.Module.Sys.Components;

using Microsoft.Extensions.Caching.Memory;
using Moonlit;
using Moonlit.DependencyInjection;
using System;
using System.Threading.Tasks;

public class SysSettingComponent : IScopedDependency
{
    private readonly ISysSettingClient _sysSettingClient;
    private readonly IMemoryCache _memoryCache;

    private const string CacheKey = "global:syssetting";

    public SysSettingComponent(ISysSettingClient sysSettingClient, IMemoryCache memoryCache)
    {
        _sysSettingClient = sysSettingClient;
        _memoryCache = memoryCache;
    }

    /// <summary>
    /// 获取系统设置
    /// </summary>
    /// <param name="key">设置键</param>
    /// <returns>设置值</returns>
    /// <exception cref="MoonlitValidationException"></exception>
    public async Task<string> Get(string key)
    {
        // A miss reloads the whole map, so a value changed on the server can show up to a minute
        // late.
        var settings = await _memoryCache.GetOrCreateAsync(CacheKey, async s =>
        {
            s.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1);

            return await _sysSettingClient.GetSettings();
        });

        if (!settings!.TryGetValue(key, out var val))
        {
            throw new MoonlitValidationException("系统设置中不包含" + key);
        }

        return val;
    }

    public async Task<int?> GetInt32(string key)
    {
        var val = await Get(key);

        // Empty or whitespace text yields null; any other text goes to Convert.ToInt32, so "12"
        // gives 12 and "abc" throws FormatException.
        if (string.IsNullOrWhiteSpace(val))
        {
            return default;
        }

        return Convert.ToInt32(val);
    }

    public async Task<decimal?> GetDecimal(string key)
    {
        var val = await Get(key);

        if (string.IsNullOrWhiteSpace(val))
        {
            return default;
        }

        return Convert.ToDecimal(val);
    }
}
