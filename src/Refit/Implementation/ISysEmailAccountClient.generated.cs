/*
 * Implements ISysEmailAccountClient, whose three calls all complete without a value: Edit takes an
 * id with a SysEmailAccountForm, Add takes a form alone, and SendTest takes only an id. Each body
 * resolves the request function by name and a static parameter-type array, invokes it with Client
 * and the boxed arguments, and awaits the plain Task it returns. The explicit interface copies
 * repeat the public bodies, each with its own array.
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
	private class SysatoModuleSysClientISysEmailAccountClient : global::Sysato.Module.Sys.Client.ISysEmailAccountClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysEmailAccountClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysEmailAccountForm input)
		{
			// For Edit(7, form) the argument array is {7L, form}, in the order given by
			// ______typeParameters = {long, SysEmailAccountForm}.
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters);

			try
			{
				// Cast to the non-generic Task, so nothing from the response reaches the caller;
				// only success or the thrown exception does.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysEmailAccountForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters0);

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
		public async Task SendTest(long id)
		{
			// SendTest passes its id alone, so its argument array has one slot and its type array
			// one entry, typeof(long).
			var arguments = new object[] { id };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SendTest", ______typeParameters1);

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
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysEmailAccountClient.Edit(long id, global::Sysato.Module.Sys.Client.SysEmailAccountForm input)
		{
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters2);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Everything thrown inside the try, from invoking ___func through the awaited
				// request, is passed on by this rethrow. Errors from the lookup happen before the
				// try.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysEmailAccountClient.Add(global::Sysato.Module.Sys.Client.SysEmailAccountForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters3);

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
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysEmailAccountClient.SendTest(long id)
		{
			var arguments = new object[] { id };
			// ______typeParameters4 equals ______typeParameters1, so the public and explicit
			// SendTest look up the same name with the same single long parameter.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SendTest", ______typeParameters4);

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
		/// The arrays are ordered by use: the first three serve the public Edit, Add and SendTest,
		/// and the last three serve the explicit ones in the same order.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysEmailAccountForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysEmailAccountForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysEmailAccountForm) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysEmailAccountForm) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(long) };
	}
	}
}
