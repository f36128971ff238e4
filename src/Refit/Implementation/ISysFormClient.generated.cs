/*
 * Implements ISysFormClient: Delete and Reset each take an Int64IdsInput, and GetAll takes
 * nothing; none of the three returns a value to the caller. Every body resolves its request
 * function by name and parameter types, invokes it with Client and an object array of its
 * arguments, and awaits the result as a plain Task. Public and explicit interface bodies come in
 * pairs, and four identical static type arrays serve the two methods that take parameters.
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
	private class SysatoModuleSysClientISysFormClient : global::Sysato.Module.Sys.Client.ISysFormClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysFormClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Delete(global::Sysato.Module.Sys.Client.Int64IdsInput input)
		{
			var arguments = new object[] { input };
			// Delete and Reset have the same parameter type, so only the name string distinguishes
			// their lookups.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Delete", ______typeParameters);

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
		public async Task Reset(global::Sysato.Module.Sys.Client.Int64IdsInput input)
		{
			var arguments = new object[] { input };
			// Reset uses ______typeParameters0, which is equal in content to the Delete array but
			// is a distinct object.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Reset", ______typeParameters0);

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
		public async Task GetAll()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", Array.Empty<Type>());

			try
			{
				// GetAll here is awaited as a plain Task, so whatever the request produces is not
				// returned. The caller only sees completion or an exception.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysFormClient.Delete(global::Sysato.Module.Sys.Client.Int64IdsInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Delete", ______typeParameters1);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Exceptions from the call to ___func and from the awaited task are thrown again
				// here. The BuildRestResultFuncForMethod call above is outside the try.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysFormClient.Reset(global::Sysato.Module.Sys.Client.Int64IdsInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Reset", ______typeParameters2);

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
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysFormClient.GetAll()
		{
			var arguments = new object[] {  };
			// An empty type array paired with the name GetAll selects the parameterless method.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAll", global::System.Array.Empty<global::System.Type>());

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
		/// All four arrays hold the single type Int64IdsInput: two serve the public Delete and
		/// Reset, and two serve the explicit ones.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.Int64IdsInput) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.Int64IdsInput) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.Int64IdsInput) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.Int64IdsInput) };
	}
	}
}
