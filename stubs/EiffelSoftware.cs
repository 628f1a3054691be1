// Plain stand-in for the Eiffel for .NET runtime and base library, which no registry serves: what src/MAIN.cs uses.
namespace EiffelSoftware.Runtime {
	public interface EIFFEL_TYPE_INFO {
	}

	public static class ISE_RUNTIME {
		public static object exception_manager;
		public static object rt_extension_object;

		public static void assertion_initialize(System.RuntimeTypeHandle a) {
		}
	}
}

namespace EiffelSoftware.Library.Base.Kernel.Impl {
	public class Any : EiffelSoftware.Runtime.EIFFEL_TYPE_INFO {
	}
}

namespace EiffelSoftware.Library.Base.Kernel.Dotnet.Impl {
	public class IseExceptionManager {
	}
}

namespace EiffelSoftware.Library.Base.DebugImplementation.Dotnet.Impl {
	public class RtExtension {
	}
}
