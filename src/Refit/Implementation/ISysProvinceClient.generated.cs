/*
 * Implements ISysProvinceClient. Add takes a SysProvinceForm, Edit takes an id and a form, and
 * SelectList takes a ProvinceSelectListInput and returns a List<SelectListDto>. Each call gathers
 * its arguments into an object array, resolves the request function by name and a static
 * parameter-type array, invokes it with Client, and awaits the result cast to Task or to the list
 * task. Every method exists as a public and an explicit interface body, with separate arrays of
 * equal content.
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
	private class SysatoModuleSysClientISysProvinceClient : global::Sysato.Module.Sys.Client.ISysProvinceClient
	{
		readonly IRequestBuilder requestBuilder;

		/// <summary>
		/// Both the HttpClient and the builder are kept as passed, without checks, and every call
		/// reuses them.
		/// </summary>
		public SysatoModuleSysClientISysProvinceClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task Add(global::Sysato.Module.Sys.Client.SysProvinceForm input)
		{
			// Add's single argument lines up with ______typeParameters, which lists only
			// SysProvinceForm.
			var arguments = new object[] { input };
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
		public async Task Edit(long id, global::Sysato.Module.Sys.Client.SysProvinceForm input)
		{
			// For Edit(1, form) the arguments are {1L, form}; the order, id then input, must match
			// ______typeParameters0.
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
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectList(global::Sysato.Module.Sys.Client.ProvinceSelectListInput input)
		{
			var arguments = new object[] { input };
			// SelectList is resolved with ProvinceSelectListInput as its parameter type, which is
			// held in ______typeParameters1.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectList", ______typeParameters1);

			try
			{
				// The awaited value is handed back as a List<SelectListDto>; a result of another
				// type fails the cast inside the try.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysProvinceClient.Add(global::Sysato.Module.Sys.Client.SysProvinceForm input)
		{
			var arguments = new object[] { input };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("Add", ______typeParameters2);

			try
			{
				await ((global::System.Threading.Tasks.Task)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				// Exceptions from the invocation, the cast or the awaited request are thrown again
				// from here to the caller.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task global::Sysato.Module.Sys.Client.ISysProvinceClient.Edit(long id, global::Sysato.Module.Sys.Client.SysProvinceForm input)
		{
			var arguments = new object[] { id, input };
			// The explicit Edit looks up the same name with ______typeParameters3, a distinct
			// array equal to ______typeParameters0.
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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysProvinceClient.SelectList(global::Sysato.Module.Sys.Client.ProvinceSelectListInput input)
		{
			var arguments = new object[] { input };
			// Interface callers of SelectList reach this body, which uses ______typeParameters4.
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
		/// <summary>
		/// The arrays follow body order: the public Add, Edit and SelectList, then the explicit
		/// Add, Edit and SelectList. Each is created once and reused.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysProvinceForm) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysProvinceForm) };
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.ProvinceSelectListInput) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SysProvinceForm) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(long), typeof(global::Sysato.Module.Sys.Client.SysProvinceForm) };
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.ProvinceSelectListInput) };
	}
	}
}
