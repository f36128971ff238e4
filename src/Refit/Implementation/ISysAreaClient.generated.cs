/*
 * Serves ISysAreaClient.SelectList, which takes a CitySelectListInput and returns a
 * List<SelectListDto>. Each call builds a one-item argument array and asks the request builder for
 * the SelectList function, keyed by name and by the CitySelectListInput type. It then invokes that
 * function with Client and casts the returned object to the list task before awaiting it.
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
	private class SysatoModuleSysClientISysAreaClient : global::Sysato.Module.Sys.Client.ISysAreaClient
	{
		readonly IRequestBuilder requestBuilder;

		/// <summary>
		/// Keeps the HttpClient and request builder exactly as given. Every later call uses both
		/// unchanged.
		/// </summary>
		public SysatoModuleSysClientISysAreaClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList(global::Sysato.Module.Sys.Client.CitySelectListInput input)
		{
			var arguments = new object[] { input };
			// The type array goes along with the name so the builder can pick the right method
			// when several share that name.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysAreaClient.SelectList(global::Sysato.Module.Sys.Client.CitySelectListInput input)
		{
			var arguments = new object[] { input };
			// The explicit body uses ______typeParameters0, a separate array holding the same
			// single type as ______typeParameters.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters0);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Exceptions from invoking the function, from the cast or from the awaited request
				// are caught and thrown again here. A failure in the lookup, which sits above the
				// try, is not caught.
				throw ex;
			}
		}
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.CitySelectListInput) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.CitySelectListInput) };
	}
	}
}
