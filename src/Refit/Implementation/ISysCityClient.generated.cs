/*
 * Implements ISysCityClient. Add and Edit take a SysCityForm (Edit also takes an id), SelectList
 * returns SelectListDto items for a CitySelectListInput, and Query returns SysCityDto records for
 * a CityQueryInput. Each call turns its arguments into an object array, resolves the request
 * function by method name plus a static array of parameter types, invokes it with the shared
 * Client, and awaits the returned task after casting it to the method's return type. Every method
 * exists twice, public and explicit; the interface dispatches to the explicit copy, and each copy
 * reads its own type array.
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
	private class SysatoModuleSysClientISysCityClient : global::Sysato.Module.Sys.Client.ISysCityClient
	{
		/// <summary>
		/// Given once through the constructor and read by all eight method bodies to obtain their
		/// request functions.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysCityClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysCityForm input)
		{
			var arguments = new object[] { input };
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
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysCityForm input)
		{
			// The array {id, input} lines up with ______typeParameters0 = {long, SysCityForm}.
			// Both lists must keep the same order, with id first.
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
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList(global::Sysato.Module.Sys.Client.CitySelectListInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters1);

			try
			{
				// The cast fixes the result type: the function handed back for SelectList must
				// produce Task<List<SelectListDto>>.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysCityDto>> Query(global::Sysato.Module.Sys.Client.CityQueryInput input)
		{
			var arguments = new object[] { input };
			// Query has its own input type, CityQueryInput, held in ______typeParameters2, so it
			// is looked up separately from SelectList even though both return lists.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Query", ______typeParameters2);

			try
			{
				// Awaiting here, rather than returning the task directly, keeps any failure of the
				// request inside the try so the catch below sees it.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysCityDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysCityClient.Add(global::Sysato.Module.Sys.Client.SysCityForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters3);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Any exception raised after the lookup, whether from calling ___func, from the
				// cast or from the awaited request, is caught here and thrown again to the caller.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysCityClient.Edit(long id, global::Sysato.Module.Sys.Client.SysCityForm input)
		{
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters4);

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysCityClient.SelectList(global::Sysato.Module.Sys.Client.CitySelectListInput input)
		{
			var arguments = new object[] { input };
			// ______typeParameters5 mirrors ______typeParameters1, so the explicit SelectList and
			// the public one resolve the same name with equal type lists.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters5);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysCityDto>> global::Sysato.Module.Sys.Client.ISysCityClient.Query(global::Sysato.Module.Sys.Client.CityQueryInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Query", ______typeParameters6);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysCityDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// These arrays are static and readonly, so each is created once when the class is first
		/// used and then shared by every instance and every call.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysCityForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysCityForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.CitySelectListInput) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.CityQueryInput) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysCityForm) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysCityForm) };
		static readonly Type[] ______typeParameters5 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.CitySelectListInput) };
		/// <summary>
		/// The last array belongs to the explicit Query. Each of the eight arrays maps to exactly
		/// one method body.
		/// </summary>
		static readonly Type[] ______typeParameters6 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.CityQueryInput) };
	}
	}
}
