namespace Sysato.Module.Sys;

using System.Threading.Tasks;
using Sysato.Refit;
using Refit;

/// <summary>
/// 表单
/// </summary>
[RefitClient("http://sys-api")]
public interface ISysFormClient
{
    /// <summary>
    /// 编辑
    /// </summary>
    [Post("/sys-form/edit")]
    Task Edit(long id);

    /// <summary>
    /// 获取所有
    /// </summary>
    [Post("/sys-form/get-all")]
    Task GetAll();
}
