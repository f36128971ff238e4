/*
 * Implements IAppClient by handing each call to Refit's IRequestBuilder. The method name and its
 * parameter types pick a request function, which runs with the stored HttpClient and the call's
 * arguments and returns an object that is cast to the expected task. CheckHealth has two bodies, a
 * public one and an explicit interface one, and calls made through the interface bind to the
 * explicit body.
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
	private class SysatoModuleSysClientIAppClient : global::Sysato.Module.Sys.Client.IAppClient
	{
		/// <summary>
		/// Set once in the constructor and shared by both CheckHealth bodies. No null check is made
		/// here.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientIAppClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<string> CheckHealth()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("CheckHealth", Array.Empty<Type>());

			try
			{
				return await ((Task<string>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<string> global::Sysato.Module.Sys.Client.IAppClient.CheckHealth()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("CheckHealth", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<string>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
	}
	}
}
