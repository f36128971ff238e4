/*
 * Refit client that adds and edits pages and fetches page details.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysPageClient
{
    [Post("/sys-page/add")]
    Task Add(long dictId, [Body] SysPageForm input);

    /// <summary>
    /// name goes in the query string of this POST, which has no body.
    /// </summary>
    [Post("/sys-page/getdetail")]
    Task GetDetail(string name);
    
    [Post("/sys-page/edit")]
    Task Edit(long id, [Body] SysPageForm input);
}
