namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// 字典
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysDictClient
{
    /// <summary>
    /// 选择列表
    /// </summary>
    [Post("/sys-dict/selectlist")]
    Task<List<SelectListDto>> SelectList();
}
