/*
 * Implements ISysBannerClient's four calls: Add and Edit take a SysBannerForm (Edit also takes an
 * id) and complete without a value, while SelectList and GetAll return lists of SysBannerDto.
 * Every call follows one path: pack the arguments into an object array in parameter order, resolve
 * the request function by method name and a parameter-type array, run it with Client, cast the
 * result to Task or Task<List<SysBannerDto>>, and await it. Each of the four methods is written
 * twice, once public and once as an explicit interface implementation, and the two copies hold
 * separate but identical static type arrays.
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
	/// <summary>
	/// Coverage tools skip this class, the debugger steps over it as non-user code, and code
	/// editors leave it out of completion lists.
	/// </summary>
	[ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[Preserve]
	[Obfuscation(Exclude=true)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private class SysatoModuleSysClientISysBannerClient : global::Sysato.Module.Sys.Client.ISysBannerClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysBannerClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysBannerForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters);

			try
			{
				// Awaited as a plain Task, so the caller learns only whether the request finished
				// or threw.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysBannerForm input)
		{
			// id is boxed into the object array. For Edit(5, form) the array is {5L, form} and its
			// type list is {long, SysBannerForm}, so both stay in the same order.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters0);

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
		public async Task<List<global::Sysato.Module.Sys.Client.SysBannerDto>> SelectList(global::Sysato.Module.Sys.Client.SysBannerSelectListInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters1);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysBannerDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysBannerDto>> GetAll()
		{
			var arguments = new object[] {  };
			// GetAll takes no arguments, so the shared empty Type array is passed as its parameter
			// list.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", Array.Empty<Type>());

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysBannerDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysBannerClient.Add(global::Sysato.Module.Sys.Client.SysBannerForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters2);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Failures inside the try, including an InvalidCastException if the function
				// returns something other than a Task, leave the method through this rethrow. An
				// exception from BuildRestResultFuncForMethod itself is raised before the try.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysBannerClient.Edit(long id, global::Sysato.Module.Sys.Client.SysBannerForm input)
		{
			var arguments = new object[] { id, input };
			// Uses ______typeParameters3, whose content matches the ______typeParameters0 used by
			// the public Edit. Changing a parameter means updating both arrays.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters3);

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysBannerDto>> global::Sysato.Module.Sys.Client.ISysBannerClient.SelectList(global::Sysato.Module.Sys.Client.SysBannerSelectListInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters4);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysBannerDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysBannerDto>> global::Sysato.Module.Sys.Client.ISysBannerClient.GetAll()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysBannerDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Each array lists the parameter types of one method body in declaration order. The first
		/// two serve the public Add and Edit, the next serves the public SelectList, and the last
		/// three serve the explicit Add, Edit and SelectList.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysBannerForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysBannerForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysBannerSelectListInput) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysBannerForm) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysBannerForm) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysBannerSelectListInput) };
	}
	}
}
