/*
 * Implements ISysEmailSendRecordClient's single Edit call, which takes an id and a
 * SysEmailSendRecordForm and completes without a value. Both the public and the explicit body pack
 * {id, input}, resolve the Edit function through a static {long, SysEmailSendRecordForm} type
 * array, and await the plain Task it returns.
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
	private class SysatoModuleSysClientISysEmailSendRecordClient : global::Sysato.Module.Sys.Client.ISysEmailSendRecordClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysEmailSendRecordClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysEmailSendRecordForm input)
		{
			// id is boxed into slot 0 and input sits in slot 1, the same order as the type array's
			// long and form entries.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters);

			try
			{
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Rethrows exceptions raised by calling the function or awaiting it.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysEmailSendRecordClient.Edit(long id, global::Sysato.Module.Sys.Client.SysEmailSendRecordForm input)
		{
			var arguments = new object[] { id, input };
			// This is the explicit-interface path, with its own array ______typeParameters0.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters0);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Two identical arrays, one per body, each built once and reused on every Edit call.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysEmailSendRecordForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysEmailSendRecordForm) };
	}
	}
}
