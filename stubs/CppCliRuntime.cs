// Stands in for the C++/CLI runtime that a mixed C++/CLI build links in: the module's load and
// unload support (namespace f), gcroot<String^> (aap), the native start-up state, operator delete's
// placement form and the array destructor helper.
using System.Runtime.InteropServices;

namespace f
{
	internal enum Progress
	{
		NotStarted
	}

	// Holds the message of the load step that is running, as a gcroot<String^>.
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct LanguageSupport { }

	internal class ModuleLoadException : System.Exception
	{
		public ModuleLoadException(string message) : base(message) { }

		public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException) { }
	}

	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		public System.Exception NestedException { get; }

		public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException)
		{
			NestedException = nestedException;
		}
	}

	internal class ModuleUninitializer
	{
		internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		// The default domain never unloads, so the end of the process counts as its unload.
		internal void AddHandler(System.EventHandler handler)
		{
			System.AppDomain.CurrentDomain.DomainUnload += handler;
			System.AppDomain.CurrentDomain.ProcessExit += handler;
		}
	}
}

// gcroot<String^>: eight bytes holding a GCHandle.
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct aap { }

internal unsafe partial class Module1
{
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool daz;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool dbb;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int dbc;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool dbe;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool dbh;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static void* ddk;

	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	internal static uint __scrt_native_dllmain_reason;

	/// <summary>
	/// Whether the module has per-process state to set up; it always has.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool fkp() {
		return true;
	}

	/// <summary>
	/// Whether the module has a native part to start; under this runtime it has none.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool fkq() {
		return false;
	}

	/// <summary>
	/// Sets up the per-process state in the default domain.
	/// </summary>
	internal static void fkt() {
		dbb = true;
	}

	/// <summary>
	/// The load steps: the default domain where it still needs it, then the unload registration,
	/// after which fll tears down.
	/// </summary>
	internal static void flh(f.LanguageSupport* self) {
		if (fkr()) {
			flc(self);
		}
		domainCounter = 1;
		flg(self);
	}

	/// <summary>
	/// Tears down the per-process state once the last domain has left.
	/// </summary>
	internal static void flk() {
		flj(null);
	}

	/// <summary>
	/// Runs the registered exit functions, last first, and empties the list so that none runs twice.
	/// </summary>
	internal static void _app_exit_callback() {
		if (__onexitbegin_app_domain != null) {
			for (delegate*<void>* entry = __onexitend_app_domain; entry > __onexitbegin_app_domain; ) {
				(*--entry)();
			}
			__onexitbegin_app_domain = null;
			__onexitend_app_domain = null;
			__exit_list_size_app_domain = 0uL;
		}
	}

	internal static void _exit_callback() {
		_app_exit_callback();
	}

	/// <summary>
	/// The placement form of operator delete: the memory belongs to the caller, so nothing is freed.
	/// </summary>
	internal static void delete(void* memory, void* place) {
	}

	internal static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor) {
		for (ulong i = count; i > 0uL; i--) {
			destructor((byte*)ptr + (i - 1uL) * size);
		}
	}
}
