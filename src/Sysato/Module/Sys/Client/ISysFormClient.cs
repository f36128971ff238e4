/*
 * Refit client for forms: delete or reset several forms at once using an id-list body, plus a
 * get-all call.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysFormClient
{
    [Post("/sys-form/delete")]
    Task Delete([Body] Int64IdsInput input);

    [Post("/sys-form/reset")]
    Task Reset([Body] Int64IdsInput input);

    [Post("/sys-form/get-all")]
    Task GetAll();
}
