/*
 * Refit client for banners: create, edit, filtered options and the unfiltered list, each sent as a
 * POST.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysBannerClient
{
    [Post("/sys-banner/add")]
    Task Add([Body] SysBannerForm input);

    /// <summary>
    /// id is neither a route value nor the body, so Refit sends it as a query parameter.
    /// </summary>
    [Post("/sys-banner/edit")]
    Task Edit(long id, [Body] SysBannerForm input);

    [Post("/sys-banner/selectlist")]
    Task<List<SysBannerDto>> SelectList([Body] SysBannerSelectListInput input);
    
    [Post("/sys-banner/getall")]
    Task<List<SysBannerDto>> GetAll();
}
