/*
 * Exposes ISysActionClient.GetAll, which takes no input and yields a List<SysAction>. Both the
 * public body and the explicit interface body resolve the request function named GetAll with an
 * empty parameter-type list and await it with ConfigureAwait(false).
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
	private class SysatoModuleSysClientISysActionClient : global::Sysato.Module.Sys.Client.ISysActionClient
	{
		/// <summary>
		/// Holds the builder passed in at construction; every call reads it.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysActionClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysAction>> GetAll()
		{
			var arguments = new object[] {  };
			// The name string must match the interface method exactly, because it is the key the
			// builder uses to find the method's request definition.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", Array.Empty<Type>());

			try
			{
				// ConfigureAwait(false) lets the rest of the method run on any thread instead of
				// being posted back to the captured synchronization context.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysAction>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysAction>> global::Sysato.Module.Sys.Client.ISysActionClient.GetAll()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysAction>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
	}
	}
}
