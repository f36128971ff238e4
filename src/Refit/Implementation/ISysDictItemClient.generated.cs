/*
 * Implements ISysDictItemClient. Add takes a dictId with a SysDictItemForm, Edit takes an id with
 * a form, SelectList returns SelectListDto items for a DictItemSelectListInput, and GetALl returns
 * a list of DictItemDto. Each body gathers its arguments into an object array in declaration
 * order, asks the request builder for the function keyed by the method name and a parameter-type
 * array, runs it with Client, and awaits the result cast to Task or Task<List<...>>. Public and
 * explicit bodies exist side by side, each with its own static type array.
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
	private class SysatoModuleSysClientISysDictItemClient : global::Sysato.Module.Sys.Client.ISysDictItemClient
	{
		readonly IRequestBuilder requestBuilder;

		/// <summary>
		/// Stores the HttpClient and builder as passed; neither is checked for null here.
		/// </summary>
		public SysatoModuleSysClientISysDictItemClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(long dictId, global::Sysato.Module.Sys.Client.SysDictItemForm input)
		{
			// dictId comes first and input second, matching {long, SysDictItemForm} in
			// ______typeParameters. For Add(3, form) the arguments are {3L, form}.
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
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysDictItemForm input)
		{
			var arguments = new object[] { id, input };
			// Add and Edit share the signature (long, SysDictItemForm), so their type arrays hold
			// the same two types and only the name string tells them apart in the lookup.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters0);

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
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList(global::Sysato.Module.Sys.Client.DictItemSelectListInput input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters1);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.DictItemDto>> GetALl()
		{
			var arguments = new object[] {  };
			// The name is spelled GetALl to match the interface method. The lookup uses this exact
			// string, so renaming the interface method means changing it here too.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetALl", Array.Empty<Type>());

			try
			{
				// The cast requires the builder's function to yield Task<List<DictItemDto>>.
				// Anything else throws InvalidCastException, which the catch just below handles.
				return await ((Task<List<global::Sysato.Module.Sys.Client.DictItemDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysDictItemClient.Add(long dictId, global::Sysato.Module.Sys.Client.SysDictItemForm input)
		{
			var arguments = new object[] { dictId, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters2);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Caught exceptions are thrown again to the caller. The lookup call above the try
				// is outside this handler.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysDictItemClient.Edit(long id, global::Sysato.Module.Sys.Client.SysDictItemForm input)
		{
			var arguments = new object[] { id, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters3);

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysDictItemClient.SelectList(global::Sysato.Module.Sys.Client.DictItemSelectListInput input)
		{
			var arguments = new object[] { input };
			// The explicit SelectList reads ______typeParameters4, a separate array equal in
			// content to ______typeParameters1.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters4);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.DictItemDto>> global::Sysato.Module.Sys.Client.ISysDictItemClient.GetALl()
		{
			var arguments = new object[] {  };
			// The explicit GetALl uses the same exact name string and an empty type array, like
			// the public body.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetALl", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.DictItemDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// There are six arrays for the six bodies that take parameters: two each for Add and Edit
		/// with {long, SysDictItemForm}, and two for SelectList with {DictItemSelectListInput}.
		/// GetALl needs none because it uses Array.Empty.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysDictItemForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysDictItemForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.DictItemSelectListInput) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysDictItemForm) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysDictItemForm) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.DictItemSelectListInput) };
	}
	}
}
