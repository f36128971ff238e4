/*
 * Refit client for shipping companies: plain select options, full rows filtered by a body input,
 * and create or edit.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysShippingCompanyClient
{
    [Post("/sys-shipping-company/selectlist")]
    Task<List<SelectListDto>> SelectList();

    [Post("/sys-shipping-company/selectshippingcompany")]
    Task<List<SysShippingCompany>> SelectShippingCompany([Body] SelectShippingCompanyInput input);

    [Post("/sys-shipping-company/add")]
    Task Add([Body] SysShippingCompanyForm input);
    
    /// <summary>
    /// id is added to the query string, and the form is the request body.
    /// </summary>
    [Post("/sys-shipping-company/edit")]
    Task Edit(long id, [Body] SysShippingCompanyForm input);
}
