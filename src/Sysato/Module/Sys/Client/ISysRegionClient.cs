/*
 * Refit client for provinces, cities and areas: a filtered list at each level, single lookups by
 * id, picker items and option trees. Every call is a POST, and scalar arguments such as id and
 * args go in the query string rather than in a body.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysRegionClient
{
    [Post("/sys-region/select-province")]
    Task<List<SysProvince>> SelectProvince([Body] SelectProvinceInput input);

    [Post("/sys-region/select-city")]
    Task<List<SysCity>> SelectCity([Body] SelectCityInput input);

    [Post("/sys-region/get-city-by-id")]
    Task<SysCity> GetCityById(long id);
    
     [Post("/sys-region/get-area-by-id")]
    Task<SysArea> GetAreaById(long id);

    [Post("/sys-region/select-area")]
    Task<List<SysArea>> SelectArea([Body] SelectAreaInput input);

    /// <summary>
    /// Returns nested lists of picker items, with args passed unchanged as a query value.
    /// </summary>
    [Post("/sys-region/selectpicker")]
    Task<List<List<PickerItemDto>>> SelectPicker(string args);

    /// <summary>
    /// Returns the full province, city and area tree with no filter; TreeCityArea below narrows it
    /// using a body input.
    /// </summary>
    [Post("/sys-region/selecttree/pca")]
    Task<List<TreeDataOptionDto>> TreeProvinceCityArea();

    [Post("/sys-region/selecttree/ca")]
    Task<List<TreeDataOptionDto>> TreeCityArea([Body] TreeCityAreaInput input);
    
    [Post("/sys-region/selectlist-city")]
    Task<List<SelectListDto>> SelectListCity(string args);
}
