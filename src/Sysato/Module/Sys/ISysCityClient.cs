namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// 城市
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysCityClient
{
    /// <summary>
    /// 新增
    /// </summary>
    [Post("/sys-city/add")]
    Task Add([Body] SysCityForm input);

    /// <summary>
    /// 编辑
    /// </summary>
    [Post("/sys-city/edit")]
    Task Edit(long id, [Body] SysCityForm input);

    /// <summary>
    /// 选择列表
    /// </summary>
    [Post("/sys-city/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] CitySelectListInput input);

    /// <summary>
    /// 查询城市
    /// </summary>
    [Post("/sys-city/query")]
    Task<List<SysCityDto>> Query([Body] CityQueryInput input);
}
