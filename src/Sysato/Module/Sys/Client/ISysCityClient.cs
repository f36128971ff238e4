/*
 * Refit client for cities: create, edit, select-list options and a query that returns full city
 * rows.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysCityClient
{
    [Post("/sys-city/add")]
    Task Add([Body] SysCityForm input);

    /// <summary>
    /// Refit appends id to the query string because it is neither a body nor a route value.
    /// </summary>
    [Post("/sys-city/edit")]
    Task Edit(long id, [Body] SysCityForm input);
    
    [Post("/sys-city/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] CitySelectListInput input);
    
    [Post("/sys-city/query")]
    Task<List<SysCityDto>> Query([Body] CityQueryInput input);
}
