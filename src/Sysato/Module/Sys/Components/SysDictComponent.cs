/*
 * Looks up a dictionary item's label or image by group code and value, using the full item list
 * that ISysDictItemClient.GetALl returns. Both methods read and fill one memory-cache entry under
 * the same constant key, so whichever runs first loads the list and the other reuses it until that
 * entry expires.
 */
namespace Sysato.Module.Sys.Components;

using Sysato;
using Microsoft.Extensions.Caching.Memory;
using Moonlit;
using Moonlit.DependencyInjection;
using System;
using System.Linq;
using System.Threading.Tasks;

public class SysDictComponent : IScopedDependency
{
    private readonly ISysDictClient _sysDictClient;
    private readonly ISysDictItemClient _sysDictItemClient;
    private readonly IMemoryCache _memoryCache;

    private const string CacheKey = "global:dictitem";

    public SysDictComponent(ISysDictClient sysDictClient, ISysDictItemClient sysDictItemClient, IMemoryCache memoryCache)
    {
        _sysDictClient = sysDictClient;
        _sysDictItemClient = sysDictItemClient;
        _memoryCache = memoryCache;
    }

    public async Task<string?> GetLabel(string dictCode, string value)
    {
        // On a miss the whole list is fetched and cached with a one-minute absolute expiry; the
        // first call after that minute fetches it again.
        var list = await _memoryCache.GetOrCreateAsync(CacheKey, async s =>
        {
            s.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1);

            return await _sysDictItemClient.GetALl();
        });

        // Both fields must match exactly, with case counting; if several items match, the first
        // wins, and if none match the result is null.
        return list
            .Where(x => x.GroupName == dictCode && x.Value == value)
            .FirstOrDefault()
            ?.Label;
    }

    public async Task<string?> GetImage(string dictCode, string value)
    {
        var list = await _memoryCache.GetOrCreateAsync(CacheKey, async s =>
        {
            s.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1);

            return await _sysDictItemClient.GetALl();
        });

        return list
            .Where(x => x.GroupName == dictCode && x.Value == value)
            .FirstOrDefault()
            ?.Image;
    }
}
