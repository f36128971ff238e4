/*
 * Implements ISysFormItemClient's only call, Edit, which takes an id and a SysFormItemForm and
 * completes with no value. Both bodies build the argument array, fetch the Edit request function
 * using a static {long, SysFormItemForm} type list, run it with Client and await the Task.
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
	private class SysatoModuleSysClientISysFormItemClient : global::Sysato.Module.Sys.Client.ISysFormItemClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysFormItemClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysFormItemForm input)
		{
			// Arguments keep the declared order, id then input, to match the type list entry by
			// entry.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters);

			try
			{
				// The function's result is cast to Task; a result of a different type throws
				// inside the try.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysFormItemClient.Edit(long id, global::Sysato.Module.Sys.Client.SysFormItemForm input)
		{
			var arguments = new object[] { id, input };
			// Interface calls arrive here and use ______typeParameters0.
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
		/// There is one array per body, so both must change together if Edit's signature changes.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysFormItemForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysFormItemForm) };
	}
	}
}
