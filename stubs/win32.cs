// Stands in for the Windows and Microsoft C runtime types that Module1's imports name. They are
// only passed by pointer, so each is opaque.

internal struct HWND__ { }
internal struct HINSTANCE__ { }
internal struct HRSRC__ { }
internal struct _iobuf { }
internal struct tm { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _WIN32_FIND_DATAW { }
internal struct _Mbstatet { }
internal struct _s__ThrowInfo { }
internal struct __std_exception_data { }
internal struct _EXCEPTION_POINTERS { }

internal enum __scrt_native_startup_state
{
	uninitialized
}
