namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// 行政区
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysAreaClient
{
    /// <summary>
    /// 选择列表
    /// </summary>
    [Post("/sys-area/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] CitySelectListInput input);
}
