/*
 * Implements ISysRegionClient. It covers lists of SysProvince, SysCity and SysArea built from
 * their input objects, single SysCity and SysArea records by id, a nested picker list and a city
 * select list keyed by a string argument, and two TreeDataOptionDto trees. Every call follows one
 * path: its arguments go into an object array in parameter order, the request builder returns the
 * function matching the method name and a parameter-type array, the function runs with Client, and
 * its object result is cast to the method's Task<T> and awaited. Each of the nine methods has a
 * public and an explicit interface body, and every body that takes parameters has its own static
 * type array, sixteen in all.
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
	private class SysatoModuleSysClientISysRegionClient : global::Sysato.Module.Sys.Client.ISysRegionClient
	{
		/// <summary>
		/// Set in the constructor and shared by all eighteen method bodies.
		/// </summary>
		readonly IRequestBuilder requestBuilder;

		/// <summary>
		/// Stores the HttpClient and builder without checks; every call passes Client to the
		/// function it builds.
		/// </summary>
		public SysatoModuleSysClientISysRegionClient(HttpClient client, IRequestBuilder requestBuilder)
		{
			Client = client;
			this.requestBuilder = requestBuilder;
		}
		/// <inheritdoc />
		public HttpClient Client { get; }

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysProvince>> SelectProvince(global::Sysato.Module.Sys.Client.SelectProvinceInput input)
		{
			// For SelectProvince the single argument is the SelectProvinceInput, which matches
			// ______typeParameters.
			var arguments = new object[] { input };
			// This lookup runs before the try, so anything it throws skips the catch below.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectProvince", ______typeParameters);

			try
			{
				// ConfigureAwait(false) lets the continuation resume on any thread. The cast
				// requires the function to produce Task<List<SysProvince>>.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysProvince>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysCity>> SelectCity(global::Sysato.Module.Sys.Client.SelectCityInput input)
		{
			var arguments = new object[] { input };
			// SelectCity uses ______typeParameters0 = {SelectCityInput}; the name and the type
			// together pick its request definition.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectCity", ______typeParameters0);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysCity>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<global::Sysato.Module.Sys.Client.SysCity> GetCityById(long id)
		{
			// id is boxed into the array, so GetCityById(42) passes {42L} with the type list
			// {long}.
			var arguments = new object[] { id };
			// GetCityById and GetAreaById both take a single long, so their type arrays hold the
			// same content and only the name string distinguishes the lookups.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetCityById", ______typeParameters1);

			try
			{
				// A single SysCity is returned rather than a list, so the cast target is
				// Task<SysCity>.
				return await ((Task<global::Sysato.Module.Sys.Client.SysCity>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<global::Sysato.Module.Sys.Client.SysArea> GetAreaById(long id)
		{
			var arguments = new object[] { id };
			// GetAreaById(8) sends {8L} with the same {long} type list as GetCityById, held in a
			// separate array.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAreaById", ______typeParameters2);

			try
			{
				// Cast to Task<SysArea>. If the function's result has another type,
				// InvalidCastException is thrown inside the try and then rethrown.
				return await ((Task<global::Sysato.Module.Sys.Client.SysArea>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SysArea>> SelectArea(global::Sysato.Module.Sys.Client.SelectAreaInput input)
		{
			var arguments = new object[] { input };
			// SelectArea resolves with the SelectAreaInput held in ______typeParameters3.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectArea", ______typeParameters3);

			try
			{
				// The cast expects Task<List<SysArea>>, a list of the same SysArea type that
				// GetAreaById returns singly.
				return await ((Task<List<global::Sysato.Module.Sys.Client.SysArea>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<List<global::Sysato.Module.Sys.Client.PickerItemDto>>> SelectPicker(string args)
		{
			// args is stored as given. A null string still produces a one-slot array holding null,
			// since no check happens here.
			var arguments = new object[] { args };
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectPicker", ______typeParameters4);

			try
			{
				// The result is a list of lists of PickerItemDto, so the cast names the nested
				// generic type in full.
				return await ((Task<List<List<global::Sysato.Module.Sys.Client.PickerItemDto>>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>> TreeProvinceCityArea()
		{
			var arguments = new object[] {  };
			// TreeProvinceCityArea is the one parameterless method here, so it passes
			// Array.Empty<Type>() and has no static array.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("TreeProvinceCityArea", Array.Empty<Type>());

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>> TreeCityArea(global::Sysato.Module.Sys.Client.TreeCityAreaInput input)
		{
			var arguments = new object[] { input };
			// TreeCityArea returns the same TreeDataOptionDto list type as TreeProvinceCityArea
			// but is looked up with its TreeCityAreaInput parameter.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("TreeCityArea", ______typeParameters5);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Failures from the TreeCityArea request come back through this rethrow.
				throw ex;
			}
		}

		/// <inheritdoc />
		public async Task<List<global::Sysato.Module.Sys.Client.SelectListDto>> SelectListCity(string args)
		{
			var arguments = new object[] { args };
			// SelectListCity and SelectPicker both take one string. Their arrays are equal in
			// content, and the names keep the lookups apart.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectListCity", ______typeParameters6);

			try
			{
				return await ((Task<List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(Exception ex)
			{
				// Exceptions from calling ___func, from the cast and from the awaited request come
				// out through this rethrow. The lookup above sits outside the try.
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysProvince>> global::Sysato.Module.Sys.Client.ISysRegionClient.SelectProvince(global::Sysato.Module.Sys.Client.SelectProvinceInput input)
		{
			var arguments = new object[] { input };
			// From here on, the explicit interface bodies repeat the public ones in the same
			// order, reading ______typeParameters7 through ______typeParameters14.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectProvince", ______typeParameters7);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysProvince>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysCity>> global::Sysato.Module.Sys.Client.ISysRegionClient.SelectCity(global::Sysato.Module.Sys.Client.SelectCityInput input)
		{
			var arguments = new object[] { input };
			// The explicit SelectCity uses the same name and an equal {SelectCityInput} array,
			// ______typeParameters8.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectCity", ______typeParameters8);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysCity>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.SysCity> global::Sysato.Module.Sys.Client.ISysRegionClient.GetCityById(long id)
		{
			var arguments = new object[] { id };
			// The explicit GetCityById uses ______typeParameters9, which holds {long} and is equal
			// to the ______typeParameters1 used by the public body.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetCityById", ______typeParameters9);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.SysCity>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.SysArea> global::Sysato.Module.Sys.Client.ISysRegionClient.GetAreaById(long id)
		{
			var arguments = new object[] { id };
			// The explicit GetAreaById uses ______typeParameters10, again {long}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("GetAreaById", ______typeParameters10);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::Sysato.Module.Sys.Client.SysArea>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysArea>> global::Sysato.Module.Sys.Client.ISysRegionClient.SelectArea(global::Sysato.Module.Sys.Client.SelectAreaInput input)
		{
			var arguments = new object[] { input };
			// The explicit SelectArea reads ______typeParameters11 = {SelectAreaInput}.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectArea", ______typeParameters11);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SysArea>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.PickerItemDto>>> global::Sysato.Module.Sys.Client.ISysRegionClient.SelectPicker(string args)
		{
			var arguments = new object[] { args };
			// The explicit SelectPicker reads ______typeParameters12 = {string}, and its nested
			// list cast matches the public body's.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectPicker", ______typeParameters12);

			try
			{
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.PickerItemDto>>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}

		/// <inheritdoc />
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>> global::Sysato.Module.Sys.Client.ISysRegionClient.TreeProvinceCityArea()
		{
			var arguments = new object[] {  };
			// The explicit TreeProvinceCityArea still passes the empty type array, like its public
			// twin.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("TreeProvinceCityArea", global::System.Array.Empty<global::System.Type>());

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.TreeDataOptionDto>> global::Sysato.Module.Sys.Client.ISysRegionClient.TreeCityArea(global::Sysato.Module.Sys.Client.TreeCityAreaInput input)
		{
			var arguments = new object[] { input };
			// The explicit TreeCityArea resolves with ______typeParameters13, which equals
			// ______typeParameters5.
			var ___func = requestBuilder.BuildRestResultFuncForMethod("TreeCityArea", ______typeParameters13);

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
		async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>> global::Sysato.Module.Sys.Client.ISysRegionClient.SelectListCity(string args)
		{
			var arguments = new object[] { args };
			// The explicit SelectListCity uses ______typeParameters14, the last array, which holds
			// typeof(string).
			var ___func = requestBuilder.BuildRestResultFuncForMethod("SelectListCity", ______typeParameters14);

			try
			{
				// Awaited and cast exactly as in the public SelectListCity.
				return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Sysato.Module.Sys.Client.SelectListDto>>)___func(Client, arguments)).ConfigureAwait(false);
			}
			catch(global::System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// The arrays map one-to-one onto bodies. ______typeParameters through
		/// ______typeParameters6 serve the eight public methods that take parameters, in
		/// declaration order, and ______typeParameters7 through ______typeParameters14 serve the
		/// explicit copies in the same order.
		/// </summary>
		static readonly Type[] ______typeParameters = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SelectProvinceInput) };
		static readonly Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SelectCityInput) };
		/// <summary>
		/// GetCityById's {long}; GetAreaById's equal array follows.
		/// </summary>
		static readonly Type[] ______typeParameters1 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters2 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters3 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SelectAreaInput) };
		/// <summary>
		/// SelectPicker's {string}; SelectListCity has an equal array in ______typeParameters6.
		/// </summary>
		static readonly Type[] ______typeParameters4 = new global::System.Type[] { typeof(string) };
		static readonly Type[] ______typeParameters5 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.TreeCityAreaInput) };
		static readonly Type[] ______typeParameters6 = new global::System.Type[] { typeof(string) };
		/// <summary>
		/// This starts the explicit-interface arrays, which mirror the eight above in the same
		/// order.
		/// </summary>
		static readonly Type[] ______typeParameters7 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SelectProvinceInput) };
		static readonly Type[] ______typeParameters8 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SelectCityInput) };
		static readonly Type[] ______typeParameters9 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters10 = new global::System.Type[] { typeof(long) };
		static readonly Type[] ______typeParameters11 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.SelectAreaInput) };
		static readonly Type[] ______typeParameters12 = new global::System.Type[] { typeof(string) };
		static readonly Type[] ______typeParameters13 = new global::System.Type[] { typeof(global::Sysato.Module.Sys.Client.TreeCityAreaInput) };
		/// <summary>
		/// Static readonly, so all sixteen arrays are created once per type and shared by every
		/// instance and call.
		/// </summary>
		static readonly Type[] ______typeParameters14 = new global::System.Type[] { typeof(string) };
	}
	}
}
