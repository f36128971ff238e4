/*
 * Implements ISysMenuClient. GetRouters returns a RouteEntry list; SelectList and SelectTree take
 * no input and return option lists; Add and Edit take a SysMenuForm (Edit also an id) and return
 * nothing. Each body looks up its request function by method name and parameter types, calls it
 * with Client and the arguments packed into an object array, casts the result to the method's task
 * type and awaits it. Every method has a public and an explicit interface body; only the two
 * methods that take a form need static type arrays, while the rest pass Array.Empty<Type>().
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
	private class SysatoModuleSysClientISysMenuClient : global::Sysato.Module.Sys.Client.ISysMenuClient
	{
		/// <summary>
		/// Read by each of the ten method bodies to build request functions, and assigned only in
		/// the constructor.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		public SysatoModuleSysClientISysMenuClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.RouteEntry>> GetRouters()
		{
			var arguments = new object[] {  };
			// GetRouters takes nothing, so both the argument array and the type array are empty.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetRouters", Array.Empty<Type>());

			try
			{
				// Awaited with ConfigureAwait(false), so the continuation need not return to the
				// caller's synchronization context.
				return await ((Task<List<global::Sysato.Module.Sys.Client.RouteEntry>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysMenuForm input)
		{
			var arguments = new object[] { input };
			// Add resolves through ______typeParameters, which holds only SysMenuForm, keeping it
			// apart from Edit's {long, SysMenuForm}.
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
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList()
		{
			var arguments = new object[] {  };
			// SelectList and SelectTree are both parameterless. Their names alone select different
			// request functions, which return SelectListDto and TreeDataOptionDto lists
			// respectively.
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
		public async Task<List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>> SelectTree()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectTree", Array.Empty<Type>());

			try
			{
				// The cast to Task<List<TreeDataOptionDto>> must agree with what the builder's
				// function produces for SelectTree; otherwise an InvalidCastException is thrown
				// and then rethrown.
				return await ((Task<List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysMenuForm input)
		{
			var arguments = new object[] { id, input };
			// For Edit(12, form) the arguments become {12L, form}, in the same order as
			// ______typeParameters0's long and SysMenuForm.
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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.RouteEntry>> global::Sysato.Module.Sys.Client.ISysMenuClient.GetRouters()
		{
			var arguments = new object[] {  };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetRouters", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.RouteEntry>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Exceptions from invoking the function or from its task pass through this rethrow
				// to the caller.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysMenuClient.Add(global::Sysato.Module.Sys.Client.SysMenuForm input)
		{
			var arguments = new object[] { input };
			// The explicit Add uses ______typeParameters1, whose content is a copy of the public
			// Add's array.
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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysMenuClient.SelectList()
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

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>> global::Sysato.Module.Sys.Client.ISysMenuClient.SelectTree()
		{
			var arguments = new object[] {  };
			// Interface calls to SelectTree resolve here with the same name and empty type list as
			// the public body.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectTree", global::System.Array.Empty<global::System.Type>());

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysMenuClient.Edit(long id, global::Sysato.Module.Sys.Client.SysMenuForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit Edit takes ______typeParameters2, which must stay equal to
			// ______typeParameters0 so both bodies look up the same method.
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
		/// Built once and reused: the first two arrays serve the public Add and Edit, and the last
		/// two serve the explicit ones.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysMenuForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysMenuForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysMenuForm) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysMenuForm) };
	}
	}
}
