/*
 * Implements ISysDomainClient.GetGraphqlSchema, which takes nothing and returns a
 * List<GraphqlSchema>. Both the public and the explicit body resolve the request function named
 * GetGraphqlSchema with an empty type list, run it with Client and an empty argument array, and
 * await the cast result.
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
	private class SysatoModuleSysClientISysDomainClient : global::Sysato.Module.Sys.Client.ISysDomainClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysDomainClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.GraphqlSchema>> GetGraphqlSchema()
		{
			var arguments = new object[] {  };
			// The method has no parameters, so Array.Empty<Type>() is passed. It is a cached
			// instance and costs no allocation per call.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetGraphqlSchema", Array.Empty<Type>());

			try
			{
				// The function's object result must be a Task<List<GraphqlSchema>>. The cast and
				// the await both sit inside the try.
				return await ((Task<List<global::Sysato.Module.Sys.Client.GraphqlSchema>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.GraphqlSchema>> global::Sysato.Module.Sys.Client.ISysDomainClient.GetGraphqlSchema()
		{
			var arguments = new object[] {  };
			// Interface calls reach this copy, which repeats the public lookup exactly.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetGraphqlSchema", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.GraphqlSchema>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Rethrows what the try caught.
				throw ex;
			}
		}
	}
	}
}
