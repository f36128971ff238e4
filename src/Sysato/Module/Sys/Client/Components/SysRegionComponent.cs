/*
 * Turns an area id into its province, city and area by loading the full province, city and area
 * lists from ISysRegionClient and searching them in memory. Every public method first runs
 * EnsureCache, which fills only the lists that are still null, one Select call each. The component
 * is a scoped dependency, so an instance reuses its lists for its whole lifetime and never reloads
 * them. Each lookup follows a chain: the area's CityId leads to a city, and that city's ProvinceId
 * leads to a province.
 */
using Moonlit.DependencyInjection;

namespace Sysato.Module.Sys.Client.Components
{
    public class SysRegionComponent : IScopedDependency
    {

        private readonly ISysRegionClient _regionClient;

        /// <summary>
        /// Each list stays null until EnsureCache loads it, and is not refreshed afterwards.
        /// </summary>
        private List<SysProvince>? _provinceList;
        private List<SysCity>? _cityList;
        private List<SysArea>? _areaList;


        public SysRegionComponent(ISysRegionClient regionClient)
        {
            _regionClient = regionClient;
        }

        /// <summary>
        /// Joins the province, city and area names with no separator, so "A", "B" and "C" give
        /// "ABC". Returns "" when areaId is null or unknown, or when any link in the chain is
        /// missing. Blocks the caller until the cache is loaded.
        /// </summary>
        public string GetProvinceCityAreaText(long? areaId)
        {
            EnsureCache().GetAwaiter().GetResult();

            var area = _areaList!.FirstOrDefault(x => x.Id == areaId);
            if (area != null)
            {
                var city = _cityList!.FirstOrDefault(x => x.Id == area.CityId);
                if (city != null)
                {
                    var province = _provinceList!.FirstOrDefault(x => x.Id == city.ProvinceId);
                    if (province != null)
                    {
                        return province.Name + city.Name + area.Name;
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// The lists load one after another and independently. If one call throws, the lists loaded
        /// before it stay cached, and the next call fetches only the ones still null. The inputs
        /// are new objects with no filter fields set.
        /// </summary>
        private async Task EnsureCache()
        {
            if (_provinceList == null)
            {
                var list = await _regionClient.SelectProvince(new SelectProvinceInput());
                _provinceList = list.ToList();
            }

            if (_cityList == null)
            {
                var list = await _regionClient.SelectCity(new SelectCityInput());
                _cityList = list.ToList();
            }

            if (_areaList == null)
            {
                var list = await _regionClient.SelectArea(new SelectAreaInput());
                _areaList = list.ToList();
            }
        }


        /// <summary>
        /// Fills RegionId as far as the chain resolves. An unknown area leaves all three ids null,
        /// and a found area whose city is missing sets only AreaId.
        /// </summary>
        public async Task<RegionId> GetProvinceCityAreaId(long areaId)
        {

            await EnsureCache();

            RegionId result = new RegionId();
            var area = _areaList!.FirstOrDefault(x => x.Id == areaId);
            if (area != null)
            {
                result.AreaId = area.Id;
                var city = _cityList!.FirstOrDefault(x => x.Id == area.CityId);
                if (city != null)
                {
                    result.CityId = city.Id;
                    var province = _provinceList!.FirstOrDefault(x => x.Id == city.ProvinceId);
                    if (province != null)
                    {
                        result.ProvinceId = province.Id;
                    }
                }
            }

            return result;
        }

        public async Task<List<SysArea>> GetAreasByCityId(long cityId)
        {
            await EnsureCache();
            // Returns a new list, which is empty when no cached area has this CityId.
            return _areaList!.Where(x => x.CityId == cityId).ToList();
        }

        public async Task<List<SysCity>> SelectCity()
        {
            await EnsureCache();
            // Hands back a copy, so callers can change the list without touching the cache.
            return _cityList!.ToList();
        }

        public class RegionId
        {
            public long? ProvinceId { get; set; }
            public long? CityId { get; set; }
            public long? AreaId { get; set; }
        }
    }
}
