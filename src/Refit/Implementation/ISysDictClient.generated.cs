/*
 * Implements ISysDictClient's one parameterless call, SelectList, which returns a
 * List<SelectListDto>. The request function is resolved by name with an empty type list and
 * invoked with Client and an empty argument array. The explicit interface body does the same as
 * the public one.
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
	private class SysatoModuleSysClientISysDictClient : global::Sysato.Module.Sys.Client.ISysDictClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysDictClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList()
		{
			// An empty object array still has to be passed, because the builder's function takes
			// an HttpClient and an argument array on every call.
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", Array.Empty<Type>());

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Exceptions from invoking the function or awaiting its task come back out through
				// this rethrow.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysDictClient.SelectList()
		{
			var arguments = new object[] {  };
			// This is the lookup for the interface path; callers holding an ISysDictClient land
			// here.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
	}
	}
}
