/*
 * Reads system settings by key from the dictionary that GetSettings returns. The dictionary is
 * stored in the shared IMemoryCache under one global key, so every caller within the expiry window
 * shares one fetch. The typed getters call Get, so a missing key throws in each of them.
 */
using Microsoft.Extensions.Caching.Memory;
using Moonlit;
using Moonlit.DependencyInjection;

namespace Sysato.Module.Sys.Client.Components
{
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
        /// Throws MoonlitValidationException when the key is absent. A key that is present returns
        /// its stored text, even if that text is empty.
        /// </summary>
        public async Task<string> Get(string key)
        {
            var dic = await _memoryCache.GetOrCreateAsync(CacheKey, (s) =>
            {
                //数据将缓存一分钟
                s.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1);
                return _sysSettingClient.GetSettings();
            });

            if (!dic!.TryGetValue(key, out var val))
            {
                throw new MoonlitValidationException($"系统设置中不包含{key}");
            }

            return val;
        }

        /// <summary>
        /// A null, empty or whitespace value gives null. Any other text goes through
        /// Convert.ToInt32, which throws on text that is not a valid integer.
        /// </summary>
        public async Task<int?> GetInt32(string key)
        {
            var val = await this.Get(key);
            if (string.IsNullOrWhiteSpace(val))
                return null;
            return Convert.ToInt32(val);
        }
        /// <summary>
        /// Handles values the same way as GetInt32, but parses with Convert.ToDecimal, which reads
        /// the text using the current culture.
        /// </summary>
        public async Task<decimal?> GetDecimal(string key)
        {
            var val = await this.Get(key);
            if (string.IsNullOrWhiteSpace(val))
                return null;
            return Convert.ToDecimal(val);
        }
    }
}
