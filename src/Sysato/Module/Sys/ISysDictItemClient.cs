namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// 字典项
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysDictItemClient
{
    /// <summary>
    /// 添加
    /// </summary>
    [Post("/sys-dict-item/add")]
    Task Add(long dictId, [Body] SysDictItemForm input);

    /// <summary>
    /// 编辑
    /// </summary>
    [Post("/sys-dict-item/edit")]
    Task Edit(long id, [Body] SysDictItemForm input);

    /// <summary>
    /// 选择列表
    /// </summary>
    [Post("/sys-dict-item/selectlist")]
    Task<List<SelectListDto>> SelectList([Body] DictItemSelectListInput input);

    /// <summary>
    /// 获取所有数据
    /// </summary>
    [Post("/sys-dict-item/get-all")]
    Task<List<DictItemDto>> GetALl();
}
