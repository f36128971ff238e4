namespace Refit.Implementation
{
	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Sysato.Module.Sys.ClientRefitInternalGenerated.Preserve]
	[global::System.Reflection.Obfuscation(Exclude=true)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class GeneratedSysato_Module_Sys_Client
	{
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(GeneratedSysato_Module_Sys_Client))]
		public static void Initialize()
		{
		}
	}
}
