/*
 * Looks up a dictionary item's label or image by dictionary code and value. Both lookups share one
 * in-memory cache entry that holds the full item list from the remote dictionary item client, and
 * then filter that list locally.
 */
using Moonlit.DependencyInjection;
using Microsoft.Extensions.Caching.Memory;

namespace Sysato.Module.Sys.Client.Components;

public class SysDictComponent : IScopedDependency
{
    private readonly ISysDictClient _sysDictClient;
    private readonly ISysDictItemClient _sysDictItemClient;
    private readonly IMemoryCache _memoryCache;
    /// <summary>
    /// Both GetLabel and GetImage use this key, so whichever call misses first fills the list for
    /// both.
    /// </summary>
    private const string CacheKey = "global:dictitem";

    public SysDictComponent(
        ISysDictClient sysDictClient,
        ISysDictItemClient sysDictItemClient,
        IMemoryCache memoryCache
    )
    {
        _sysDictClient = sysDictClient;
        _sysDictItemClient = sysDictItemClient;
        _memoryCache = memoryCache;
    }

    public async Task<string?> GetLabel(string dictCode, string value)
    {
        var list = await _memoryCache.GetOrCreateAsync(CacheKey, s =>
        {
            // The expiry is absolute, not sliding: the list is fetched again one minute after
            // caching, however often it is read.
            s.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1);
            return _sysDictItemClient.GetALl();
        });

        // Both fields must match exactly and case-sensitively; the first match wins, and null
        // comes back when nothing matches.
        return list.Where(x => x.GroupName == dictCode && x.Value == value).FirstOrDefault()?.Label;
    }

    public async Task<string?> GetImage(string dictCode, string value)
    {
        var list = await _memoryCache.GetOrCreateAsync(CacheKey, s =>
        {
            s.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1);
            return _sysDictItemClient.GetALl();
        });

        return list.Where(x => x.GroupName == dictCode && x.Value == value).FirstOrDefault()?.Image;
    }
}
