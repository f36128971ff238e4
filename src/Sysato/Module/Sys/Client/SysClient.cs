/*
 * Plain data shapes that the sys module's clients send and receive: inputs, forms, DTOs and
 * entities for users, menus, regions, banners, settings, dictionaries, email and shipping
 * companies. None hold logic; all members are auto-properties, and most are nullable, so an unset
 * field stays null. Timestamps such as CreatedAt are carried as strings.
 */
namespace Sysato.Module.Sys.Client;

public class AppInfoDto
{
    public string? Title { get; set; }
    public string? Version { get; set; }
    public string? RuntimeVersion { get; set; }
}

/// <summary>
/// One log line, with the creation time carried as text.
/// </summary>
public class AppLogDto
{
    public string? Content { get; set; }
    public string? UserName { get; set; }
    public string? CreatedAt { get; set; }
}

/// <summary>
/// One page of AppLogDto rows. PageNum and PageSize describe this page, TotalCount counts all
/// matching rows, and Exts holds extra named values.
/// </summary>
public class AppLogDtoPaged
{
    public Dictionary<string, object>? Exts { get; set; }
    public int PageNum { get; set; }
    public int PageSize { get; set; }
    public List<AppLogDto>? Items { get; set; }
    public string? RequestId { get; set; }
    public int TotalCount { get; set; }
}

public class AppQueryInput
{
    public long TargetId { get; set; }
    public string? TargetType { get; set; }
}

/// <summary>
/// Wraps the AppQueryInput filter in Data, with paging and a request id alongside it.
/// </summary>
public class AppQueryInputPagedQuery
{
    public string? RequestId { get; set; }
    public int PageSize { get; set; }
    public int PageNum { get; set; }
    public AppQueryInput? Data { get; set; }
}

public class CityQueryInput
{
    public string? Name { get; set; }
}

/// <summary>
/// Both status filters are nullable, so either can be left unset.
/// </summary>
public class CitySelectListInput
{
    public int? Status { get; set; }
    public int? CityStatus { get; set; }
}

/// <summary>
/// Dictionary entry with its value, display label, group, optional image and tag style.
/// </summary>
public class DictItemDto
{
    public string? Value { get; set; }
    public string? Label { get; set; }
    public string? GroupName { get; set; }
    public string? Image { get; set; }
    public string? TagStyle { get; set; }
}

public class DictItemSelectListInput
{
    public string? Type { get; set; }
}

/// <summary>
/// Names a schema and lists its field names.
/// </summary>
public class GraphqlSchema
{
    public string? Name { get; set; }
    public List<string>? Fields { get; set; }
}

/// <summary>
/// Carries a batch of 64-bit ids in one request.
/// </summary>
public class Int64IdsInput
{
    public List<long>? Ids { get; set; }
}

/// <summary>
/// Carries the captcha name, key and value together with the username and password.
/// </summary>
public class LoginByUserNameInput
{
    public string? CaptchaValue { get; set; }
    public string? CaptchaKey { get; set; }
    public string? CaptchaName { get; set; }
    public string? UserName { get; set; }
    public string? Password { get; set; }
}

/// <summary>
/// Option for a picker. Value is untyped, and StringValue, Label and Text are separate string forms
/// of it.
/// </summary>
public class PickerItemDto
{
    public object? Value { get; set; }
    public string? Text { get; set; }
    public object? Ext { get; set; }
    public string? Label { get; set; }
    public string? Id { get; set; }
    public string? StringValue { get; set; }
}

public class ProvinceSelectListInput
{
    public int? Status { get; set; }
}

/// <summary>
/// Recursive: Children holds nested RouteEntry items, which builds a tree of routes. IsHidden flags
/// an entry that should be kept out of view.
/// </summary>
public class RouteEntry
{
    public string? Name { get; set; }
    public string? Path { get; set; }
    public string? Title { get; set; }
    public string? Icon { get; set; }
    public bool IsHidden { get; set; }
    public List<RouteEntry>? Children { get; set; }
}

/// <summary>
/// Status is a list, so one query can name several status codes at once. ProvinceId and Name are
/// optional filters.
/// </summary>
public class SelectAreaInput
{
    public List<int>? Status { get; set; }
    public string? Name { get; set; }
    public long? ProvinceId { get; set; }
}

public class SelectCityInput
{
    public List<int>? Status { get; set; }
    public string? Name { get; set; }
    public long? ProvinceId { get; set; }
}

/// <summary>
/// Same shape as PickerItemDto, plus an integer SortIndex.
/// </summary>
public class SelectListDto
{
    public object? Value { get; set; }
    public string? Text { get; set; }
    public object? Ext { get; set; }
    public string? Label { get; set; }
    public string? Id { get; set; }
    public string? StringValue { get; set; }
    public int SortIndex { get; set; }
}

public class SelectProvinceInput
{
    public List<int>? Status { get; set; }
    public string? Name { get; set; }
}

/// <summary>
/// Id is a list of ids. IsOnlyEnabled and Name are optional filters.
/// </summary>
public class SelectShippingCompanyInput
{
    public List<long>? Id { get; set; }
    public bool? IsOnlyEnabled { get; set; }
    public string? Name { get; set; }
}

public class SvgDto
{
    public string? Name { get; set; }
    public string? Data { get; set; }
} 

/// <summary>
/// Links a module and name to the permission, component, label and icon used to show it.
/// </summary>
public class SysAction
{
    public long Id { get; set; }
    public string? CreatedAt { get; set; }
    public string? Module { get; set; }
    public string? Name { get; set; }
    public string? TargetName { get; set; }
    public string? Permission { get; set; }
    public string? Component { get; set; }
    public string? Label { get; set; }
    public string? Icon { get; set; }
}

/// <summary>
/// SysArea, SysCity and SysProvince form the region chain that SysRegionComponent walks: area to
/// CityId, then city to ProvinceId.
/// </summary>
public class SysArea
{
    public long Id { get; set; }
    public string? Name { get; set; }
    public long CityId { get; set; }
}

/// <summary>
/// BannerScope, HrefType and Status are integer codes. SortIndex is text here.
/// </summary>
public class SysBannerDto
{
    public string? Label { get; set; }
    public string? ImageUrl { get; set; }
    public string? Desc { get; set; }
    public string? SortIndex { get; set; }
    public int BannerScope { get; set; }
    public string? Href { get; set; }
    public int? HrefType { get; set; }
    public int Status { get; set; }
}

public class SysBannerForm
{
    public string? Label { get; set; }
    public string? ImageUrl { get; set; }
    public string? Href { get; set; }
    public int HrefType { get; set; }
    public string? Desc { get; set; }
    public int BannerScope { get; set; }
    public string? SortIndex { get; set; }
    public int Status { get; set; }
}

/// <summary>
/// Has no members.
/// </summary>
public class SysBannerSelectListInput
{
}

public class SysCity
{
    public long Id { get; set; }
    public string? Name { get; set; }
    public long ProvinceId { get; set; }
}

/// <summary>
/// Region record for editing, which adds Code and Status to the fields of SysCity.
/// </summary>
public class SysCityDto
{
    public long Id { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
    public long ProvinceId { get; set; }
    public int Status { get; set; }
}

public class SysCityForm
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public long ProvinceId { get; set; }
    public int Status { get; set; }
}

public class SysDictItemForm
{
    public string? Label { get; set; }
    public int Status { get; set; }
    public string? Image { get; set; }
    public int SortIndex { get; set; }
    public string? Value { get; set; }
} 

/// <summary>
/// SMTP account settings. Port and SSL are nullable, so they can be left unset.
/// </summary>
public class SysEmailAccountForm
{
    public string? EmailAddress { get; set; }
    public string? DisplayName { get; set; }
    public string? SmtpServer { get; set; }
    public int? SmtpPort { get; set; }
    public bool? SmtpSsl { get; set; }
    public string? UserName { get; set; }
    public int Status { get; set; }
    public string? Password { get; set; }
}

public class SysEmailSendRecordForm
{
    public string? ToAddress { get; set; }
    public string? Subject { get; set; }
    public string? Content { get; set; }
    public int Status { get; set; }
}

public class SysFormItemForm
{
    public string? Name { get; set; }
    public long? FormGroupId { get; set; }
    public string? Label { get; set; }
    public int SortIndex { get; set; }
    public bool Required { get; set; }
} 

/// <summary>
/// ParentId links a menu to its parent, and Type and Status are integer codes.
/// </summary>
public class SysMenuForm
{
    public string? Name { get; set; }
    public string? Title { get; set; }
    public int Type { get; set; }
    public string? Path { get; set; }
    public bool IsHidden { get; set; }
    public string? Icon { get; set; }
    public int? SortIndex { get; set; }
    public string? Remark { get; set; }
    public long? ParentId { get; set; }
    public int Status { get; set; }
}

/// <summary>
/// LayoutId refers to a page layout, and Setting carries the page settings as text.
/// </summary>
public class SysPageForm
{
    public string? Label { get; set; }
    public string? Code { get; set; }
    public string? Setting { get; set; }
    public long? LayoutId { get; set; }
    public int Status { get; set; }
}

public class SysPageLayoutForm
{
    public string? Label { get; set; }
    public string? Layout { get; set; }
    public int Status { get; set; }
}

/// <summary>
/// ParentId nests one permission under another.
/// </summary>
public class SysPermissionForm
{
    public string? Name { get; set; }
    public string? Code { get; set; }
    public long? ParentId { get; set; }
}

public class SysProvince
{
    public long Id { get; set; }
    public string? Name { get; set; }
}

public class SysProvinceForm
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public int Status { get; set; }
}

public class SysRoleForm
{
    public string? Name { get; set; }
    public string? Code { get; set; }
    public string? Permission { get; set; }
    public bool? IsEnabled { get; set; }
}

/// <summary>
/// One key and value pair.
/// </summary>
public class SysSettingForm
{
    public string? Key { get; set; }
    public string? Value { get; set; }
}

public class SysShippingCompany
{
    public long Id { get; set; }
    public string? CreatedAt { get; set; }
    public string? Name { get; set; }
    public bool IsEnabled { get; set; }
}

public class SysShippingCompanyForm
{
    public string? Name { get; set; }
    public bool IsEnabled { get; set; }
}

public class SysSvgIconForm
{
    public string? Name { get; set; }
    public string? UploadData { get; set; }
    public string? Remark { get; set; }
} 

/// <summary>
/// Carries the new password twice, once to confirm it.
/// </summary>
public class SysUserChangePasswordForm
{
    public string? PasswordNew { get; set; }
    public string? PasswordNewConfirm { get; set; }
}

public class SysUserDto
{
    public long Id { get; set; }
    public string? UserName { get; set; }
    public string? NickName { get; set; }
    public string? PhoneNumber { get; set; }
    public string? Avatar { get; set; }
}

public class SysUserForm
{
    public string? UserName { get; set; }
    public string? Password { get; set; }
    public string? NickName { get; set; }
    public string? PhoneNumber { get; set; }
}

/// <summary>
/// Has no members.
/// </summary>
public class SysUserSelectListInput
{
}

public class SysUserValidateCurrentPasswordInput
{
    public string? Password { get; set; }
}

/// <summary>
/// Holds separate optional status filters for the city level and the area level.
/// </summary>
public class TreeCityAreaInput
{
    public int? CityStatus { get; set; }
    public int? AreaStatus { get; set; }
}

/// <summary>
/// Recursive tree option: Children holds nested options.
/// </summary>
public class TreeDataOptionDto
{
    public string? Text { get; set; }
    public string? Label { get; set; }
    public object? Value { get; set; }
    public string? StringValue { get; set; }
    public List<TreeDataOptionDto>? Children { get; set; }
}

public class UpdateAvatarInput
{
    public string? Avatar { get; set; }
}

/// <summary>
/// Holds the current password alongside the new one.
/// </summary>
public class UpdatePasswordInput
{
    public string? OldPassword { get; set; }
    public string? NewPassword { get; set; }
}

public class UpdatePorfileInput
{
    public string? NickName { get; set; }
    public string? PhoneNumber { get; set; }
}
