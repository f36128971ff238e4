/*
 * Resolves an area id to its province, city and area names or ids, and lists cities or one city's
 * areas. The three region lists are fetched from ISysRegionClient on first use and kept in fields
 * for the life of this instance, so later calls read that same snapshot without new requests.
 */
namespace Sysato.Module.Sys.Components;

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Moonlit.DependencyInjection;

public class SysRegionComponent : IScopedDependency
{
    private readonly ISysRegionClient _regionClient;

    /// <summary>
    /// Each stays null until EnsureCache fills it and is never reloaded afterwards.
    /// </summary>
    private List<SysProvince>? _provinceList;
    private List<SysCity>? _cityList;
    private List<SysArea>? _areaList;

    public SysRegionComponent(ISysRegionClient regionClient)
    {
        _regionClient = regionClient;
    }

    public string GetProvinceCityAreaText(long? areaId)
    {
        // Blocks the calling thread while the lists load, because this method is synchronous.
        EnsureCache().GetAwaiter().GetResult();

        var area = _areaList!.FirstOrDefault(x => x.Id == areaId);

        if (area is not null)
        {
            var city = _cityList!.FirstOrDefault(x => x.Id == area.CityId);

            if (city is not null)
            {
                var province = _provinceList!.FirstOrDefault(x => x.Id == city.ProvinceId);

                if (province is not null)
                {
                    // Names are joined with no separator: province P, city C and area A give
                    // "PCA". If any link in the chain is missing, the method returns an empty
                    // string.
                    return province.Name + city.Name + area.Name;
                }
            }
        }

        return "";
    }

    /// <summary>
    /// A list is fetched only while it is still null, so if one request fails, the lists already
    /// loaded stay and only the missing ones are fetched on the next call.
    /// </summary>
    private async Task EnsureCache()
    {
        if (_provinceList is null)
        {
            var list = await _regionClient.SelectProvince(new());

            _provinceList = list.ToList();
        }

        if (_cityList is null)
        {
            var list = await _regionClient.SelectCity(new());

            _cityList = list.ToList();
        }

        if (_areaList is null)
        {
            var list = await _regionClient.SelectArea(new());

            _areaList = list.ToList();
        }
    }

    /// <summary>
    /// Ids are set as far as the chain resolves: an area whose city is missing yields only AreaId,
    /// and an unknown area leaves all three null.
    /// </summary>
    public async Task<RegionId> GetProvinceCityAreaId(long areaId)
    {
        await EnsureCache();
        var rid = new RegionId();
        var area = _areaList!.FirstOrDefault(x => x.Id == areaId);

        if (area is not null)
        {
            rid.AreaId = area.Id;
            var city = _cityList!.FirstOrDefault(x => x.Id == area.CityId);

            if (city is not null)
            {
                rid.CityId = city.Id;
                var province = _provinceList!.FirstOrDefault(x => x.Id == city.ProvinceId);

                if (province is not null)
                {
                    rid.ProvinceId = province.Id;
                }
            }
        }

        return rid;
    }

    public async Task<List<SysArea>> GetAreasByCityId(long cityId)
    {
        await EnsureCache();
        return _areaList!.Where(x => x.CityId == cityId).ToList();
    }

    public async Task<List<SysCity>> SelectCity()
    {
        await EnsureCache();
        // Returns a new list, so callers cannot add to or remove from the cached one.
        return _cityList!.ToList();
    }

    public class RegionId
    {
        public long? ProvinceId { get; set; }

        public long? CityId { get; set; }

        public long? AreaId { get; set; }
    }
}
