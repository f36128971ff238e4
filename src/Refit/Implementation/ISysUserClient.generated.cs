/*
 * Implements ISysUserClient, the largest client here, with fifteen calls that run from Login and
 * Logout through password, profile and avatar updates to user creation, editing, permission lookup
 * by id and user lists. Every call takes one path: its arguments go into an object array in
 * declaration order, the request builder returns the function matching the method name and a
 * parameter-type array, that function runs with Client, and its result is cast to Task or Task<T>
 * and awaited with ConfigureAwait(false). Each call has a public and an explicit interface body,
 * and the twelve calls with parameters hold twenty-four static type arrays between them.
 */
namespace Refit.Implementation
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Net.Http;
	using System.Reflection;
	using System.Threading.Tasks;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using global::Sysato.Module.Sys.ClientRefitInternalGenerated;

	static partial class GeneratedSysato_Module_Sys_Client
	{
	[ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[Preserve]
	[Obfuscation(Exclude=true)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private class SysatoModuleSysClientISysUserClient : global::Sysato.Module.Sys.Client.ISysUserClient
	{
		/// <summary>
		/// Set in the constructor and used by all thirty method bodies.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		/// <summary>
		/// Stores both arguments as given, with no null checks; Client is what every request
		/// function receives.
		/// </summary>
		public SysatoModuleSysClientISysUserClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Login(global::Sysato.Module.Sys.Client.LoginByUserNameInput input)
		{
			// input is placed as given. A null input still yields a one-slot array holding null,
			// because nothing here checks it.
			var arguments = new object[] { input };
			// Login resolves with ______typeParameters = {LoginByUserNameInput}, and the input is
			// its only argument.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Login", ______typeParameters);

			try
			{
				// Awaited as a plain Task, so Login hands nothing back to the caller. Success
				// shows only as the task completing without an exception.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Login failures, including errors from the awaited request, reach the caller
				// through this rethrow.
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<bool> ValidateCurrentPassword(global::Sysato.Module.Sys.Client.SysUserValidateCurrentPasswordInput input)
		{
			var arguments = new object[] { input };
			// ValidateCurrentPassword uses ______typeParameters0 =
			// {SysUserValidateCurrentPasswordInput}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("ValidateCurrentPassword", ______typeParameters0);

			try
			{
				// The object result is cast to Task<bool>, and the awaited bool is returned. A
				// task of any other type fails the cast inside the try.
				return await ((Task<bool>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Whatever the awaited Task<bool> throws is caught and thrown again.
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Logout()
		{
			// Even with no arguments a fresh empty object array is built, because the function's
			// signature takes one.
			var arguments = new object[] {  };
			// Logout has no parameters, so both arrays are empty and no static type array exists
			// for it.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Logout", Array.Empty<Type>());

			try
			{
				// Logout completes without a value.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task GetProfile()
		{
			var arguments = new object[] {  };
			// GetProfile, like GetInfo, is parameterless and awaited as a plain Task, so no
			// profile data reaches the caller from this method.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetProfile", Array.Empty<Type>());

			try
			{
				// ConfigureAwait(false) means the continuation is not posted back to a captured
				// synchronization context.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<string>> GetPermissionsByUserId(long id)
		{
			// id is boxed into the one-slot array, so GetPermissionsByUserId(15) passes {15L} with
			// the type list {long}.
			var arguments = new object[] { id };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetPermissionsByUserId", ______typeParameters1);

			try
			{
				// The awaited list of strings is returned as is.
				return await ((Task<List<string>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task GetInfo()
		{
			var arguments = new object[] {  };
			// GetInfo has the same shape as GetProfile: no arguments, an empty type array and a
			// plain Task.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetInfo", Array.Empty<Type>());

			try
			{
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task UpdateProfile(global::Sysato.Module.Sys.Client.UpdatePorfileInput input)
		{
			var arguments = new object[] { input };
			// UpdateProfile resolves with the UpdatePorfileInput type, spelled as in its
			// declaration and held in ______typeParameters2.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("UpdateProfile", ______typeParameters2);

			try
			{
				// UpdateProfile returns nothing, so its completion is the only signal.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task UpdateAvatar(global::Sysato.Module.Sys.Client.UpdateAvatarInput input)
		{
			var arguments = new object[] { input };
			// UpdateAvatar uses ______typeParameters3 = {UpdateAvatarInput}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("UpdateAvatar", ______typeParameters3);

			try
			{
				// Awaited as a plain Task, like the other update calls.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task UpdatePassword(global::Sysato.Module.Sys.Client.UpdatePasswordInput input)
		{
			var arguments = new object[] { input };
			// UpdatePassword takes only an UpdatePasswordInput, whereas ChangePassword below also
			// takes an id, so their type arrays differ in length.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("UpdatePassword", ______typeParameters4);

			try
			{
				// The await sits inside the try so that request failures reach the catch below.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task ChangePassword(long id, global::Sysato.Module.Sys.Client.SysUserChangePasswordForm input)
		{
			// For ChangePassword(4, form) the arguments are {4L, form}, in the same order as
			// ______typeParameters5 = {long, SysUserChangePasswordForm}.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("ChangePassword", ______typeParameters5);

			try
			{
				// Cast to the non-generic Task, so ChangePassword gives the caller no value.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysUserForm input)
		{
			var arguments = new object[] { input };
			// Add resolves with {SysUserForm}; Edit below adds a leading long, so the two lookups
			// differ both by name and by type list.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters6);

			try
			{
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysUserForm input)
		{
			// Edit(8, form) builds {8L, form}, in step with ______typeParameters7 = {long,
			// SysUserForm}.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters7);

			try
			{
				// Edit completes without a value.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<global::Sysato.Module.Sys.Client.SysUserDto> GetUserById(long id)
		{
			var arguments = new object[] { id };
			// GetUserById, GetPermissionsByUserId and their explicit twins all use one-entry
			// {long} arrays, and the name string separates the lookups.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetUserById", ______typeParameters8);

			try
			{
				// A single SysUserDto comes back through the Task<SysUserDto> cast.
				return await ((Task<global::Sysato.Module.Sys.Client.SysUserDto>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysUserDto>> SelectList(global::Sysato.Module.Sys.Client.SysUserSelectListInput input)
		{
			var arguments = new object[] { input };
			// SelectList passes a SysUserSelectListInput through ______typeParameters9 and returns
			// a list of SysUserDto.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters9);

			try
			{
				// The cast expects Task<List<SysUserDto>>, the same target as SelectUserByIdList.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysUserDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysUserDto>> SelectUserByIdList(global::Sysato.Module.Sys.Client.Int64IdsInput input)
		{
			var arguments = new object[] { input };
			// SelectUserByIdList takes an Int64IdsInput and returns the same SysUserDto list type
			// as SelectList; the two are told apart by name and by parameter type.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectUserByIdList", ______typeParameters10);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysUserDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Exceptions raised by invoking ___func, by the cast or by the awaited request
				// come back out through this rethrow. The lookup line runs before the try.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.Login(global::Sysato.Module.Sys.Client.LoginByUserNameInput input)
		{
			var arguments = new object[] { input };
			// The explicit bodies start here and follow the public order, reading
			// ______typeParameters11 through ______typeParameters22 for the calls that take
			// parameters.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Login", ______typeParameters11);

			try
			{
				// Interface calls to Login land here rather than in the public body.
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<bool> global::Sysato.Module.Sys.Client.ISysUserClient.ValidateCurrentPassword(global::Sysato.Module.Sys.Client.SysUserValidateCurrentPasswordInput input)
		{
			var arguments = new object[] { input };
			// The explicit ValidateCurrentPassword uses the same name, ______typeParameters12, and
			// the same Task<bool> cast.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("ValidateCurrentPassword", ______typeParameters12);

			try
			{
				// The awaited bool is returned unchanged.
				return await ((global::System.Threading.Tasks.Task<bool>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.Logout()
		{
			var arguments = new object[] {  };
			// The explicit Logout again passes the empty type array.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Logout", global::System.Array.Empty<global::System.Type>());

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.GetProfile()
		{
			var arguments = new object[] {  };
			// The explicit GetProfile repeats the public lookup and the plain-Task await.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetProfile", global::System.Array.Empty<global::System.Type>());

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> global::Sysato.Module.Sys.Client.ISysUserClient.GetPermissionsByUserId(long id)
		{
			var arguments = new object[] { id };
			// The explicit GetPermissionsByUserId reads ______typeParameters13 = {long}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetPermissionsByUserId", ______typeParameters13);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.GetInfo()
		{
			var arguments = new object[] {  };
			// The explicit GetInfo uses empty argument and type arrays and a plain Task.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetInfo", global::System.Array.Empty<global::System.Type>());

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.UpdateProfile(global::Sysato.Module.Sys.Client.UpdatePorfileInput input)
		{
			var arguments = new object[] { input };
			// The explicit UpdateProfile reads ______typeParameters14, which equals
			// ______typeParameters2.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("UpdateProfile", ______typeParameters14);

			try
			{
				// The explicit UpdateProfile awaits a plain Task, matching the public body.
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.UpdateAvatar(global::Sysato.Module.Sys.Client.UpdateAvatarInput input)
		{
			var arguments = new object[] { input };
			// The explicit UpdateAvatar reads ______typeParameters15.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("UpdateAvatar", ______typeParameters15);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.UpdatePassword(global::Sysato.Module.Sys.Client.UpdatePasswordInput input)
		{
			var arguments = new object[] { input };
			// The explicit UpdatePassword reads ______typeParameters16.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("UpdatePassword", ______typeParameters16);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.ChangePassword(long id, global::Sysato.Module.Sys.Client.SysUserChangePasswordForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit ChangePassword reads ______typeParameters17 = {long,
			// SysUserChangePasswordForm}, and the argument order stays id then input.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("ChangePassword", ______typeParameters17);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.Add(global::Sysato.Module.Sys.Client.SysUserForm input)
		{
			var arguments = new object[] { input };
			// The explicit Add reads ______typeParameters18 = {SysUserForm}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters18);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysUserClient.Edit(long id, global::Sysato.Module.Sys.Client.SysUserForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit Edit reads ______typeParameters19, which equals ______typeParameters7.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters19);

			try
			{
				// The explicit Edit completes without a value.
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.SysUserDto> global::Sysato.Module.Sys.Client.ISysUserClient.GetUserById(long id)
		{
			var arguments = new object[] { id };
			// The explicit GetUserById reads ______typeParameters20 = {long}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetUserById", ______typeParameters20);

			try
			{
				// Returns the single SysUserDto from the Task<SysUserDto> cast.
				return await ((global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.SysUserDto>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysUserDto>> global::Sysato.Module.Sys.Client.ISysUserClient.SelectList(global::Sysato.Module.Sys.Client.SysUserSelectListInput input)
		{
			var arguments = new object[] { input };
			// The explicit SelectList reads ______typeParameters21.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters21);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysUserDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysUserDto>> global::Sysato.Module.Sys.Client.ISysUserClient.SelectUserByIdList(global::Sysato.Module.Sys.Client.Int64IdsInput input)
		{
			var arguments = new object[] { input };
			// The explicit SelectUserByIdList reads ______typeParameters22, the last array.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectUserByIdList", ______typeParameters22);

			try
			{
				// This is the same Task<List<SysUserDto>> cast as in the public
				// SelectUserByIdList.
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysUserDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// There are twenty-four arrays, one per body that takes parameters, each created once per
		/// type. ______typeParameters through ______typeParameters10 serve the twelve public
		/// methods with parameters in declaration order, and ______typeParameters11 through
		/// ______typeParameters22 serve the explicit copies in the same order.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.LoginByUserNameInput) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysUserValidateCurrentPasswordInput) };
		/// <summary>
		/// GetPermissionsByUserId's {long}.
		/// </summary>
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.UpdatePorfileInput) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.UpdateAvatarInput) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.UpdatePasswordInput) };
		/// <summary>
		/// ChangePassword's {long, SysUserChangePasswordForm}.
		/// </summary>
		static readonly Type[] ______typeParameters5 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysUserChangePasswordForm) };
		static readonly Type[] ______typeParameters6 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysUserForm) };
		static readonly Type[] ______typeParameters7 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysUserForm) };
		/// <summary>
		/// GetUserById's {long}, equal in content to ______typeParameters1.
		/// </summary>
		static readonly Type[] ______typeParameters8 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters9 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysUserSelectListInput) };
		static readonly Type[] ______typeParameters10 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.Int64IdsInput) };
		/// <summary>
		/// The first explicit array, mirroring ______typeParameters for Login.
		/// </summary>
		static readonly Type[] ______typeParameters11 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.LoginByUserNameInput) };
		static readonly Type[] ______typeParameters12 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysUserValidateCurrentPasswordInput) };
		static readonly Type[] ______typeParameters13 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters14 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.UpdatePorfileInput) };
		static readonly Type[] ______typeParameters15 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.UpdateAvatarInput) };
		static readonly Type[] ______typeParameters16 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.UpdatePasswordInput) };
		static readonly Type[] ______typeParameters17 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysUserChangePasswordForm) };
		static readonly Type[] ______typeParameters18 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysUserForm) };
		static readonly Type[] ______typeParameters19 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysUserForm) };
		static readonly Type[] ______typeParameters20 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters21 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysUserSelectListInput) };
		/// <summary>
		/// Every matching pair, such as ______typeParameters10 and ______typeParameters22, holds
		/// the same content and must be changed together when a signature changes.
		/// </summary>
		static readonly Type[] ______typeParameters22 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.Int64IdsInput) };
	}
	}
}
