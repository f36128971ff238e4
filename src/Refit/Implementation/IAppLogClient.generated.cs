/*
 * Implements IAppLogClient's paged log query. GetAppLog puts its AppQueryInputPagedQuery into a
 * one-element argument array, looks up the request function by name and by a cached parameter-type
 * array, then awaits the function's result as Task<AppLogDtoPaged>. The public body and the
 * explicit interface body each use their own static type array with the same content.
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
	private class SysatoModuleSysClientIAppLogClient : global::Sysato.Module.Sys.Client.IAppLogClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientIAppLogClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<global::Sysato.Module.Sys.Client.AppLogDtoPaged> GetAppLog(global::Sysato.Module.Sys.Client.AppQueryInputPagedQuery input)
		{
			// The argument order here must match the type array: slot 0 holds input, and
			// ______typeParameters lists its type first.
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAppLog", ______typeParameters);

			try
			{
				return await ((Task<global::Sysato.Module.Sys.Client.AppLogDtoPaged>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.AppLogDtoPaged> global::Sysato.Module.Sys.Client.IAppLogClient.GetAppLog(global::Sysato.Module.Sys.Client.AppQueryInputPagedQuery input)
		{
			var arguments = new object[] { input };
			// Same lookup as the public body, but through ______typeParameters0. Calls made
			// through the IAppLogClient interface reach this body.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAppLog", ______typeParameters0);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.AppLogDtoPaged>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Built once per type and reused on every call, so lookups don't allocate a new Type array
		/// each time.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.AppQueryInputPagedQuery) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.AppQueryInputPagedQuery) };
	}
	}
}
