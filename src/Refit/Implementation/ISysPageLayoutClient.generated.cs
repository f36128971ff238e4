/*
 * Implements ISysPageLayoutClient. Add takes a dictId with a SysPageLayoutForm, Edit takes an id
 * with one, and SelectList takes nothing and returns a List<SelectListDto>. All bodies follow the
 * same path: pack the arguments, resolve the request function by name and parameter types, call it
 * with Client, and await the cast task. Each method appears as a public and an explicit interface
 * body, and the four bodies that take a form each keep their own {long, SysPageLayoutForm} array.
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
	private class SysatoModuleSysClientISysPageLayoutClient : global::Sysato.Module.Sys.Client.ISysPageLayoutClient
	{
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysPageLayoutClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(long dictId, global::Sysato.Module.Sys.Client.SysPageLayoutForm input)
		{
			// dictId goes first and input second, in step with the type array; for Add(4, form)
			// the array is {4L, form}.
			var arguments = new object[] { dictId, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters);

			try
			{
				// Add yields no value; the caller gets only completion or the exception.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysPageLayoutForm input)
		{
			var arguments = new object[] { id, input };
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
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList()
		{
			var arguments = new object[] {  };
			// SelectList has no parameters, so the shared empty type array is used and no static
			// array is declared for it.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", Array.Empty<Type>());

			try
			{
				// ConfigureAwait(false) avoids posting the continuation back to a captured
				// synchronization context, and the cast fixes the result as
				// Task<List<SelectListDto>>.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysPageLayoutClient.Add(long dictId, global::Sysato.Module.Sys.Client.SysPageLayoutForm input)
		{
			var arguments = new object[] { dictId, input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters1);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Rethrows whatever the try caught. An error from the lookup line occurs before
				// the try and does not come through here.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysPageLayoutClient.Edit(long id, global::Sysato.Module.Sys.Client.SysPageLayoutForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit Edit reads ______typeParameters2; all four arrays in this class share
			// the same content.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Edit", ______typeParameters2);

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysPageLayoutClient.SelectList()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// The arrays are indexed by body: the first two serve the public Add and Edit, and the
		/// last two serve the explicit ones.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageLayoutForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageLayoutForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageLayoutForm) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysPageLayoutForm) };
	}
	}
}
