/*
 * Gives IAppInfoClient its single call, GetAppInfo. It asks the request builder for the function
 * registered under that name with no parameter types, runs it against Client with an empty
 * argument array, and casts the result to Task<AppInfoDto>. The public body and the explicit
 * interface body both follow these steps.
 */
namespace Refit.Implementation
{
	using System;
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
	private class SysatoModuleSysClientIAppInfoClient : global::Sysato.Module.Sys.Client.IAppInfoClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientIAppInfoClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<global::Sysato.Module.Sys.Client.AppInfoDto> GetAppInfo()
		{
			var arguments = new object[] {  };
			// Array.Empty supplies a shared zero-length type array, which matches a method that
			// takes no parameters, without allocating on each call.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAppInfo", Array.Empty<Type>());

			try
			{
				// The cast assumes the builder's function returns Task<AppInfoDto>. Any other
				// result throws InvalidCastException inside the try and is thrown again to the
				// caller.
				return await ((Task<global::Sysato.Module.Sys.Client.AppInfoDto>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.AppInfoDto> global::Sysato.Module.Sys.Client.IAppInfoClient.GetAppInfo()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAppInfo", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.AppInfoDto>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
	}
	}
}
