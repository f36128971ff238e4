/*
 * Implements ISysSvgIconClient. GetAllSvgIcon returns a List<SvgDto>, SelectList returns
 * SelectListDto items, and Add and Edit take a SysSvgIconForm (Edit also an id) and return
 * nothing. Each body resolves its request function by method name and parameter types, invokes it
 * with Client and its arguments in an object array, and awaits the result cast to the declared
 * task type. Both public and explicit interface bodies are present; the two parameterless methods
 * pass Array.Empty<Type>(), and the form methods use static arrays.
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
	/// <summary>
	/// The class is excluded from coverage, treated by the debugger as non-user code, and hidden
	/// from editor completion.
	/// </summary>
	[ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[Preserve]
	[Obfuscation(Exclude=true)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private class SysatoModuleSysClientISysSvgIconClient : global::Sysato.Module.Sys.Client.ISysSvgIconClient
	{
		/// <summary>
		/// Held from the constructor and read by all eight bodies.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysSvgIconClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SvgDto>> GetAllSvgIcon()
		{
			var arguments = new object[] {  };
			// The argument and type arrays are empty because GetAllSvgIcon takes no parameters.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAllSvgIcon", Array.Empty<Type>());

			try
			{
				// The cast expects Task<List<SvgDto>>; any other result throws
				// InvalidCastException within the try.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SvgDto>>)___func(Client, arguments)).ConfigureAwait(false);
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
			// SelectList is also parameterless, so its name alone separates its lookup from
			// GetAllSvgIcon's.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", Array.Empty<Type>());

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
		public async Task Add(global::Sysato.Module.Sys.Client.SysSvgIconForm input)
		{
			var arguments = new object[] { input };
			// Add resolves with ______typeParameters = {SysSvgIconForm}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters);

			try
			{
				// Add completes without a value; the caller sees completion or the exception.
				await ((Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysSvgIconForm input)
		{
			// Edit(2, form) becomes {2L, form}, matching ______typeParameters0 = {long,
			// SysSvgIconForm}.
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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SvgDto>> global::Sysato.Module.Sys.Client.ISysSvgIconClient.GetAllSvgIcon()
		{
			var arguments = new object[] {  };
			// Interface calls to GetAllSvgIcon arrive at this body, which repeats the public
			// lookup.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAllSvgIcon", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SvgDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Exceptions from calling ___func, from the cast or from the await are thrown
				// again here. The lookup line before the try is outside this handler.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysSvgIconClient.SelectList()
		{
			var arguments = new object[] {  };
			// This is the same lookup and cast as the public SelectList.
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

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysSvgIconClient.Add(global::Sysato.Module.Sys.Client.SysSvgIconForm input)
		{
			var arguments = new object[] { input };
			// The explicit Add reads ______typeParameters1, which equals ______typeParameters.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters1);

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
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysSvgIconClient.Edit(long id, global::Sysato.Module.Sys.Client.SysSvgIconForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit Edit reads ______typeParameters2, which equals ______typeParameters0.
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
		/// <summary>
		/// Built once per type: the first two arrays serve the public Add and Edit, and the last
		/// two serve the explicit copies.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysSvgIconForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysSvgIconForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysSvgIconForm) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysSvgIconForm) };
	}
	}
}
