/*
 * Implements ISysSettingClient. Add takes a SysSettingForm, Edit takes an id and a form, and
 * GetAll and GetSettings take nothing and return Dictionary<string, string> maps. Every body
 * resolves its request function by name and parameter types, invokes it with Client and the
 * arguments in an object array, and awaits the result cast to the method's task type. Each method
 * has a public and an explicit interface body, and only Add and Edit need static type arrays.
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
	private class SysatoModuleSysClientISysSettingClient : global::Sysato.Module.Sys.Client.ISysSettingClient
	{
		/// <summary>
		/// Assigned in the constructor and read by all eight bodies.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysSettingClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysSettingForm input)
		{
			var arguments = new object[] { input };
			// ______typeParameters = {SysSettingForm} matches Add's only argument.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters);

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
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysSettingForm input)
		{
			// For Edit(3, form) the array is {3L, form}, matching {long, SysSettingForm} in order.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters0);

			try
			{
				// Add and Edit complete without a value; only completion or the exception reaches
				// the caller.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<Dictionary<string, string>> GetAll()
		{
			var arguments = new object[] {  };
			// GetAll and GetSettings both pass an empty type list, so only the name strings tell
			// their lookups apart.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", Array.Empty<Type>());

			try
			{
				// The cast expects Task<Dictionary<string, string>>; any other result type throws
				// InvalidCastException inside the try.
				return await ((Task<Dictionary<string, string>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<Dictionary<string, string>> GetSettings()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetSettings", Array.Empty<Type>());

			try
			{
				// This uses the same dictionary cast as GetAll; the two differ only in which
				// request function the name selects.
				return await ((Task<Dictionary<string, string>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysSettingClient.Add(global::Sysato.Module.Sys.Client.SysSettingForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters1);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Failures from calling ___func or awaiting its task are thrown again here. A
				// failure of the lookup line above the try is not caught.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysSettingClient.Edit(long id, global::Sysato.Module.Sys.Client.SysSettingForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit Edit uses ______typeParameters2, which is equal in content to
			// ______typeParameters0.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters2);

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> global::Sysato.Module.Sys.Client.ISysSettingClient.GetAll()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> global::Sysato.Module.Sys.Client.ISysSettingClient.GetSettings()
		{
			var arguments = new object[] {  };
			// Interface calls to GetSettings arrive here and repeat the public lookup and cast.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetSettings", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Static readonly arrays built once: the first two serve the public Add and Edit, and the
		/// last two serve the explicit copies.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysSettingForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysSettingForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysSettingForm) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysSettingForm) };
	}
	}
}
