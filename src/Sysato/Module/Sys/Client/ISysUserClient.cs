/*
 * Refit client for user accounts on the sys API: sign-in and sign-out, password checks and
 * changes, profile and avatar updates, create and edit, and user lookups by id, by filter or by id
 * list.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysUserClient
{
    [Post("/sys-user/login")]
    Task Login([Body] LoginByUserNameInput input);

    /// <summary>
    /// Sends the password check input as the body and reads back a boolean result.
    /// </summary>
    [Post("/sys-user/validatecurrentpassword")]
    Task<bool> ValidateCurrentPassword([Body] SysUserValidateCurrentPasswordInput input);


    [Post("/sys-user/logout")]
    Task Logout();

    [Post("/sys-user/get-profile")]
    Task GetProfile();

    /// <summary>
    /// id goes as a query parameter, and the response is a list of permission strings.
    /// </summary>
    [Post("/sys-user/getpermissionsbyuserid")]
    Task<List<string>> GetPermissionsByUserId(long id);

    [Post("/sys-user/get-info")]
    Task GetInfo();

    [Post("/sys-user/updateprofile")]
    Task UpdateProfile([Body] UpdatePorfileInput input);
    
    [Post("/sys-user/updateavatar")]
    Task UpdateAvatar([Body] UpdateAvatarInput input);
    
    [Post("/sys-user/updatepassword")]
    Task UpdatePassword([Body] UpdatePasswordInput input);
    
    /// <summary>
    /// Unlike UpdatePassword, this takes a user id in the query string along with the form body.
    /// </summary>
    [Post("/sys-user/changepassword")]
    Task ChangePassword(long id, [Body] SysUserChangePasswordForm input);
    
    [Post("/sys-user/add")]
    Task Add([Body] SysUserForm input);
    
    [Post("/sys-user/edit")]
    Task Edit(long id, [Body] SysUserForm input);
    
    [Post("/sys-user/getuserbyid")]
    Task<SysUserDto> GetUserById(long id);

    [Post("/sys-user/selectlist")]
    Task<List<SysUserDto>> SelectList([Body] SysUserSelectListInput input);

    /// <summary>
    /// Fetches many users in one call, using the id list sent in the body.
    /// </summary>
    [Post("/sys-user/selectuserbyidlist")]
    Task<List<SysUserDto>> SelectUserByIdList([Body] Int64IdsInput input);
}
