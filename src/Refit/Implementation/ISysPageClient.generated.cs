/*
 * Implements ISysPageClient, whose three calls complete without a value: Add takes a dictId and a
 * SysPageForm, GetDetail takes a name string, and Edit takes an id and a form. Each body puts its
 * arguments into an object array, resolves the request function by name and a static
 * parameter-type array, invokes it with Client and awaits the plain Task. The public and explicit
 * interface copies each keep a separate but equal type array.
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
	private class SysatoModuleSysClientISysPageClient : global::Sysato.Module.Sys.Client.ISysPageClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysPageClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(long dictId, global::Sysato.Module.Sys.Client.SysPageForm input)
		{
			// Add and Edit both take {long, SysPageForm}. For Add(2, form) the array is {2L,
			// form}, and only the name string separates the two lookups.
			var arguments = new object[] { dictId, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters);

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
		public async Task GetDetail(string name)
		{
			// name is placed in the array as given. A null name still yields a one-slot array
			// holding null, since no check is made here.
			var arguments = new object[] { name };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetDetail", ______typeParameters0);

			try
			{
				// GetDetail is awaited as a plain Task, so no page detail is returned to the
				// caller, only completion or failure.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysPageForm input)
		{
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters1);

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
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysPageClient.Add(long dictId, global::Sysato.Module.Sys.Client.SysPageForm input)
		{
			var arguments = new object[] { dictId, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters2);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// The rethrow covers failures from invoking ___func, from the cast and from the
				// awaited request.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysPageClient.GetDetail(string name)
		{
			var arguments = new object[] { name };
			// The explicit GetDetail uses ______typeParameters3, which, like
			// ______typeParameters0, holds only typeof(string).
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetDetail", ______typeParameters3);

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
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysPageClient.Edit(long id, global::Sysato.Module.Sys.Client.SysPageForm input)
		{
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters4);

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
		/// Declared in order of use: the public Add, GetDetail and Edit, then the explicit Add,
		/// GetDetail and Edit. Four of the six arrays are {long, SysPageForm}.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(string) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageForm) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageForm) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(string) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageForm) };
	}
	}
}
