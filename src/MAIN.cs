/*
 * Starts the program by preparing the Eiffel runtime, then creating the root CALCU_EIFFEL object
 * and running its make procedure. Main initializes assertions for the root type, then hands off to
 * create_and_call_root_object, which repeats that step and installs the runtime hooks.
 */
using EiffelSoftware.Runtime;

public class MAIN {
#region Initialization

	/// <summary>
	/// Create off class types and call root creation procedure
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public static void create_and_call_root_object(EiffelSoftware.Runtime.EIFFEL_TYPE_INFO a) {
		EiffelSoftware.Runtime.ISE_RUNTIME.assertion_initialize(typeof(root_cluster.CALCU_EIFFEL).TypeHandle);
		EiffelSoftware.Runtime.ISE_RUNTIME.exception_manager = new EiffelSoftware.Library.Base.Kernel.Dotnet.Impl.IseExceptionManager();
		// Both runtime hooks are assigned before the root object is constructed, so make and
		// anything it calls run with them installed.
		EiffelSoftware.Runtime.ISE_RUNTIME.rt_extension_object = new EiffelSoftware.Library.Base.DebugImplementation.Dotnet.Impl.RtExtension();
		(new root_cluster.CALCU_EIFFEL()).make();
	}

#endregion

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public static void Main() {

		EiffelSoftware.Runtime.ISE_RUNTIME.assertion_initialize(typeof(root_cluster.CALCU_EIFFEL).TypeHandle);
		create_and_call_root_object(new EiffelSoftware.Library.Base.Kernel.Impl.Any());
	}
}
