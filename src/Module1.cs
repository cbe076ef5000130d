/*
 * Declares the native entry points the program calls: Win32 system libraries, the C runtime, the
 * C++ runtime libraries, the vcruntime140 support library and an OpenCV world library, plus a
 * group of static fields held at fixed addresses. Every method is static extern with no managed
 * body, so each call crosses straight into native code. Most bind through DllImport with the Cdecl
 * convention; the rest carry only the Unmanaged implementation flag. Arguments travel as raw
 * pointers, so callers need an unsafe context and must keep pointed-to memory alive and unmoved
 * for the whole call. Module1 is partial, so further members can join this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Inverse of EncodePointer: a pointer encoded and then decoded in the same process comes back
	/// unchanged. No CallingConvention is set, so the platform default applies, and EntryPoint
	/// names the export explicitly.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Returns an encoded form of _Ptr that only DecodePointer in the same process turns back into
	/// the original pointer. A stored encoded value has to be decoded before it is dereferenced.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// The one-byte U1 return marshaling matches a native one-byte bool. The default four-byte BOOL
	/// marshaling would also read three bytes the callee never set.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool QueryStreamGood(std.ios_base* stream);

	/// <summary>
	/// Takes the same std.ios_base pointer as QueryStreamGood and hands back the raw int, so
	/// testing individual bits is up to the caller.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetStreamFlags(std.ios_base* stream);

	/// <summary>
	/// Neither StreamWidth overload sets EntryPoint, so both are looked up under the export name
	/// StreamWidth. The argument count at the call site picks the form: this one passes only the
	/// stream and returns a long.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long StreamWidth(std.ios_base* stream);

	/// <summary>
	/// Two-argument form: also passes width as a 64-bit long and returns a long, so a caller can
	/// keep the returned value alongside the one it set.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long StreamWidth(std.ios_base* stream, long width);

	/// <summary>
	/// Has no DllImport, so no library name, calling convention or last-error capture is set here.
	/// The Unmanaged flag marks the body as native, and PreserveSig keeps the raw cv.String pointer
	/// as the return value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.String* CopyString(cv.String* target, cv.String* source);

	/// <summary>
	/// Same shape as CopyString: destination first, source second, and a cv.String pointer back,
	/// which lets a caller feed the result straight into another call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.String* AssignString(cv.String* target, cv.String* source);

	/// <summary>
	/// Passes the owner pointer through unchanged and returns nothing, so any effect lands on the
	/// native object; the pointer must refer to live native memory for the call.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IncrementOwnerRef(cv.detail.PtrOwner* owner);

	/// <summary>
	/// Takes the same cv.detail.PtrOwner pointer type as IncrementOwnerRef, with the same Cdecl
	/// binding and no last-error capture.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DecrementOwnerRef(cv.detail.PtrOwner* owner);

	/// <summary>
	/// Unlike most imports here, no SetLastError is given, so Marshal.GetLastWin32Error after this
	/// call reflects an earlier call, not this one.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseMat(cv.Mat* mat);

	/// <summary>
	/// No DllImport is present; like ReleaseUMat below, it relies on the Unmanaged flag alone, so
	/// no library or calling convention is named here.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseSparseMat(cv.SparseMat* mat);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseUMat(cv.UMat* mat);

	/// <summary>
	/// Returns the same pointer type it receives, so calls nest: in WriteValue(WriteValue(s, 1u),
	/// 2) the inner call runs first, writing 1 before 2.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* WriteValue(std.en* stream, uint value);

	/// <summary>
	/// Overload resolution sends int arguments here and uint arguments to the form above. A literal
	/// 5 binds here, 5u binds above, and the signedness of the native parameter follows from that
	/// choice.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* WriteValue(std.en* stream, int value);

	/// <summary>
	/// The result is a single signed byte, so a fill value above 127 arrives in C# as a negative
	/// number; cast through byte to see 0 to 255.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte GetFill(std.hf* stream);

	/// <summary>
	/// Maps a std.hf pointer to a std.he pointer. PutChar, PutChars and the read and write pointer
	/// getters below take that std.he type.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.he* GetBuffer(std.hf* stream);

	/// <summary>
	/// state travels as a plain int and reraise as a single byte through U1, keeping the native
	/// one-byte bool layout.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetState(std.hf* stream, int state, [MarshalAs(UnmanagedType.U1)] bool reraise);

	/// <summary>
	/// Returns the pointer type it takes, like WriteValue, so it can end a chain of writes in a
	/// single expression.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* Flush(std.en* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FinishOutput(std.en* stream);

	/// <summary>
	/// Returns a std.en pointer, the type Flush and FinishOutput accept, so the result can be
	/// passed on to them directly.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* GetTie(std.hf* stream);

	/// <summary>
	/// The int result is wider than the sbyte argument, so a value outside the byte range can come
	/// back next to any real byte value.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PutChar(std.he* buffer, sbyte value);

	/// <summary>
	/// count gives how many bytes of text to pass, so text does not need a terminating zero; the
	/// long result comes back unchanged.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long PutChars(std.he* buffer, sbyte* text, long count);

	/// <summary>
	/// A float argument binds here, while a double binds to the double overload further down with
	/// no narrowing. The literal suffix (1.5f versus 1.5) picks the form.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* WriteValue(std.en* stream, float value);

	/// <summary>
	/// The bool is marshaled as one byte through U1, matching a native bool rather than the
	/// four-byte default.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* WriteValue(std.en* stream, [MarshalAs(UnmanagedType.U1)] bool value);

	/// <summary>
	/// function and file are bare byte pointers with no length, so the native side finds their end
	/// itself. C# strings must first be converted into native or pinned byte buffers before they
	/// are passed.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RaiseError(int code, cv.String* message, sbyte* function, sbyte* file, int line);

	/// <summary>
	/// length is a 64-bit ulong, and the return is a byte pointer into storage tied to the given
	/// cv.String.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* AllocateString(cv.String* text, ulong length);

	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeallocateString(cv.String* text);

	/// <summary>
	/// Takes an untyped pointer and returns nothing, so the caller has to know the block came from
	/// a matching allocator.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FastFree(void* memory);

	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeallocateUMat(cv.UMat* mat);

	/// <summary>
	/// target comes first and source second, the reverse of CopyMat further down, which takes the
	/// source first.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyUMat(cv.UMat* target, cv.UMat* source);

	/// <summary>
	/// Receives a cv.Exception pointer; the storage it points at stays the caller's concern for the
	/// call.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyException(cv.Exception* exception);

	/// <summary>
	/// The C runtime reports an invalid parameter and ends the process here, so code after this
	/// call is not reached.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	/// <summary>
	/// Converts wide text to multibyte bytes. converted receives the byte count including the
	/// terminating zero, and a nonzero result is an errno code. For example, "abc" into a 16-byte
	/// buffer returns 0 and sets converted to 4.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int wcstombs_s(ulong* converted, sbyte* destination, ulong destinationSize, char* source, ulong count);

	/// <summary>
	/// Passing 0 as multiByteLength only asks for the required size. Passing -1 as wideLength
	/// treats wideText as zero-terminated and counts the terminator, so "abc" in a
	/// one-byte-per-char code page yields 4. For the UTF-8 code page, defaultChar and
	/// usedDefaultChar must be null.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WideCharToMultiByte(uint codePage, uint flags, char* wideText, int wideLength, sbyte* multiByteText, int multiByteLength, sbyte* defaultChar, int* usedDefaultChar);

	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// Raises a native C++ exception carrying exceptionObject as described by throwInfo; control
	/// does not return to the caller normally.
	/// </summary>
	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

	/// <summary>
	/// Has no DllImport, so only the Unmanaged flag ties it to native code. size is a 64-bit byte
	/// count.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* NewArray(ulong size);

	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* exceptionPointers);

	/// <summary>
	/// rethrow is passed as a plain int flag along with the storage pointer.
	/// </summary>
	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* storage, int rethrow);

	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* exceptionPointers, void* type, int adjectives, void* buildObject);

	/// <summary>
	/// Takes the exception pointer storage by untyped address; the memory behind it stays owned by
	/// the caller.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrDestroy(void* exceptionPtr);

	[DllImport("libstdc++.so.6", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_ZdlPvm")]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* memory, ulong size);

	[DllImport("libstdc++.so.6", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_ZdlPv")]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* memory);

	/// <summary>
	/// Takes source first and target second, the opposite of the target-first order used by the
	/// string and Mat copy helpers.
	/// </summary>
	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* source, __std_exception_data* target);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReportLengthError(sbyte* message);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReportRangeError(sbyte* message);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReportAllocationFailure();

	/// <summary>
	/// Returns one byte through U1, so the result is exactly the native bool.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool HasUncaughtException();

	/// <summary>
	/// Takes target first and source second, the reverse of __std_exception_copy above.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(void* target, void* source);

	/// <summary>
	/// The @ prefix lets the C# keyword new serve as a method name. size is a byte count, and
	/// blocks it returns go back through one of the delete overloads from the same library.
	/// </summary>
	[DllImport("libstdc++.so.6", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Znwm")]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong size);

	/// <summary>
	/// Returns an int status and takes the exception pointers together with a storage block whose
	/// address must stay valid while the registration is in use.
	/// </summary>
	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* exceptionPointers, void* storage);

	/// <summary>
	/// Copies count bytes and, unlike memcpy, gives correct results when the ranges overlap.
	/// Shifting a buffer right by one byte in place works, for example. Returns destination.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* destination, void* source, ulong count);

	/// <summary>
	/// DeleteArray overloads lack DllImport; this sized form passes the block size as a 64-bit
	/// ulong next to the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteArray(void* memory, ulong size);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteArray(void* memory);

	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* data);

	/// <summary>
	/// windowName and image are both passed by pointer, so a managed caller needs a native
	/// cv.String and a cv._InputArray set up beforehand.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ShowImage(cv.String* windowName, cv._InputArray* image);

	/// <summary>
	/// Returns the identifier as a 64-bit ulong; the same ulong id type is what AddFacet takes.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong GetFacetId(std.locale.id* id);

	/// <summary>
	/// The U2 return marshaling maps the native 16-bit character onto C# char without any
	/// conversion.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U2)]
	internal static extern unsafe char Widen(std.dz* facet, sbyte value);

	/// <summary>
	/// facet is a pointer to a pointer, so the callee can write a facet address back into the
	/// caller's slot; the ulong result is returned beside it.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong GetCtypeCategory(std.locale.facet** facet, std.locale* locale);

	/// <summary>
	/// The caller supplies storage in result for the locale; the returned pointer has the same
	/// type.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale* GetLocale(std.ios_base* stream, std.locale* result);

	/// <summary>
	/// The wide character goes in as a 16-bit U2 char and comes back as ushort, so any end marker
	/// arrives as a raw 16-bit value.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort PutWideChar(std.ha* buffer, [MarshalAs(UnmanagedType.U2)] char value);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U2)]
	internal static extern unsafe char GetWideFill(std.hb* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ha* GetWideBuffer(std.hb* stream);

	/// <summary>
	/// Wide counterparts of SetState, Flush, FinishOutput and GetTie take std.hb and std.gy
	/// pointers in place of std.hf and std.en. The int state and one-byte reraise flag are
	/// marshaled the same way.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetWideState(std.hb* stream, int state, [MarshalAs(UnmanagedType.U1)] bool reraise);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.gy* FlushWide(std.gy* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FinishWideOutput(std.gy* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.gy* GetWideTie(std.hb* stream);

	/// <summary>
	/// Blocks until the box is dismissed and returns the ID of the pressed button, or 0 on failure.
	/// owner may be null. text and caption must be zero-terminated UTF-16, and type combines button
	/// and icon flags.
	/// </summary>
	[DllImport("user32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MessageBoxW(HWND__* owner, char* text, char* caption, uint type);

	/// <summary>
	/// The ID is a 32-bit uint, unique among running processes only while this process lives.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetCurrentProcessId();

	/// <summary>
	/// Returns a tm held by the C runtime that the next call on the same thread overwrites, so copy
	/// its fields out first; null means the time could not be converted.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tm* _localtime64(long* time);

	/// <summary>
	/// Returns seconds since the C runtime epoch; when time is not null, the same value is also
	/// stored there.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long _time64(long* time);

	/// <summary>
	/// May return null when the calling thread has no active window; null is also a valid owner for
	/// MessageBoxW.
	/// </summary>
	[DllImport("user32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* GetActiveWindow();

	/// <summary>
	/// Returns null on failure; SetLastError = true keeps the Win32 error for
	/// Marshal.GetLastWin32Error. Each successful load raises the module's reference count.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* LoadLibraryW(char* fileName);

	/// <summary>
	/// Returns nonzero on success. Handles from FindFirstFileW are closed with FindClose instead.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CloseHandle(void* handle);

	/// <summary>
	/// Writes at most size bytes including the terminating zero and returns the count without it.
	/// It returns 0 when the text does not fit, so a 19-character result needs size of at least 20.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong strftime(sbyte* buffer, ulong size, sbyte* format, tm* time);

	/// <summary>
	/// The ID is valid only while the thread runs; another thread may reuse it afterwards.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetCurrentThreadId();

	/// <summary>
	/// On failure returns INVALID_HANDLE_VALUE, which is -1 as a pointer, not null, so checks must
	/// compare against that. A valid handle is released with CloseHandle.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* CreateFileW(char* fileName, uint desiredAccess, uint shareMode, _SECURITY_ATTRIBUTES* securityAttributes, uint creationDisposition, uint flagsAndAttributes, void* templateFile);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale._Locimp* InitLocale();

	/// <summary>
	/// EnterLock and LeaveLock take only an int kind and no handle, so the value alone tells the
	/// native side which section is meant.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void EnterLock(int kind);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void LeaveLock(int kind);

	/// <summary>
	/// Returns a pseudo handle, -1 as a pointer, that stands for the calling process and needs no
	/// CloseHandle.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetCurrentProcess();

	/// <summary>
	/// Returns processor ticks since process start, or -1 when unavailable. With the Microsoft
	/// runtime's 1000 ticks per second, a result of 2500 is 2.5 seconds.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int clock();

	/// <summary>
	/// The id is a 64-bit ulong, matching the value GetFacetId returns.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AddFacet(std.locale._Locimp* implementation, std.locale.facet* facet, ulong id);

	/// <summary>
	/// Returns one byte through U1 for the converter pointer's native bool result.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsNoConversion(std.codecvt_base* converter);

	/// <summary>
	/// Each conversion takes a from range, a to range and their Next pointers by address, so the
	/// callee can report how far it got through each range. The int result is the status.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertIn(std.dw* converter, _Mbstatet* state, sbyte* from, sbyte* fromEnd, sbyte** fromNext, char* to, char* toEnd, char** toNext);

	/// <summary>
	/// Reverse direction of ConvertIn: source is wide char text and target is bytes, with the same
	/// by-address Next pointers.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertOut(std.dw* converter, _Mbstatet* state, char* from, char* fromEnd, char** fromNext, sbyte* to, sbyte* toEnd, sbyte** toNext);

	/// <summary>
	/// Only an output byte range and its Next pointer are passed, since no input is consumed.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertUnshift(std.dw* converter, _Mbstatet* state, sbyte* to, sbyte* toEnd, sbyte** toNext);

	/// <summary>
	/// references is a 64-bit count passed as given; the converter storage comes from the caller.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.dw* InitCodecvt(std.dw* converter, ulong references);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong GetCodecvtCategory(std.locale.facet** facet, std.locale* locale);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCodecvt(std.dw* converter);

	/// <summary>
	/// Both stream queries return one byte through U1, like QueryStreamGood.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool QueryStreamFail(std.ios_base* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool QueryStreamEnd(std.ios_base* stream);

	/// <summary>
	/// Caller-provided storage for std.gq is filled using the message bytes; the same pointer type
	/// comes back.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.gq* InitError(std.gq* error, sbyte* message);

	/// <summary>
	/// Destroy calls take only the object pointer and return nothing; the memory behind the pointer
	/// remains the caller's to free.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyWideInput(std.gz* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyWideBuffer(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale* ImbueWide(std.hb* stream, std.locale* result, std.locale* locale);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyWideIos(std.hb* stream);

	/// <summary>
	/// count is a 64-bit byte count, so text needs no terminating zero.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* WriteChars(std.en* stream, sbyte* text, long count);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyOutput(std.en* stream);

	/// <summary>
	/// The result goes into caller storage given by result, whose address also comes back for
	/// chaining.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.jn* ReadValue(std.hd* stream, std.jn* result);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyInput(std.hd* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBuffer(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyIos(std.hf* stream);

	/// <summary>
	/// ConvertCharsIn and ConvertCharsOut share one byte-to-byte signature and differ only in the
	/// export name they bind to.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertCharsIn(std.go* converter, _Mbstatet* state, sbyte* from, sbyte* fromEnd, sbyte** fromNext, sbyte* to, sbyte* toEnd, sbyte** toNext);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertCharsOut(std.go* converter, _Mbstatet* state, sbyte* from, sbyte* fromEnd, sbyte** fromNext, sbyte* to, sbyte* toEnd, sbyte** toNext);

	/// <summary>
	/// isStandard is a one-byte bool through U1, while isMostDerived is a full int; mixing these
	/// types up would shift the native argument layout.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.gz* InitWideInput(std.gz* stream, std.ha* buffer, [MarshalAs(UnmanagedType.U1)] bool isStandard, int isMostDerived);

	/// <summary>
	/// These getters return char pointers, so the difference of two of them counts 16-bit
	/// characters: an end 10 chars past the position means 10 chars, 20 bytes.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideReadStart(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideReadPosition(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideReadEnd(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideWriteStart(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideWritePosition(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideWriteEnd(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideReadAdvance(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideWriteAdvance(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.hb* InitWideIos(std.hb* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* InitOutput(std.en* stream, std.he* buffer, [MarshalAs(UnmanagedType.U1)] bool isStandard, int isMostDerived);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.hd* InitInput(std.hd* stream, std.he* buffer, [MarshalAs(UnmanagedType.U1)] bool isStandard, int isMostDerived);

	/// <summary>
	/// The narrow getters return byte pointers, so differences between them count bytes directly.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* ReadStart(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* ReadPosition(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* ReadEnd(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* WriteStart(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* WritePosition(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* WriteEnd(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* ReadAdvance(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* WriteAdvance(std.he* buffer);

	/// <summary>
	/// Returns the same pointer it was given, typed std.hf, after the native side sets the object
	/// up.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.hf* InitIos(std.hf* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertCharsUnshift(std.go* converter, _Mbstatet* state, sbyte* to, sbyte* toEnd, sbyte** toNext);

	/// <summary>
	/// Takes only the buffer pointer; the pointer areas set by SetWideRead and SetWideWrite live
	/// inside that same native object.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResetWideBuffer(std.ha* buffer);

	/// <summary>
	/// start, position and end are passed as three separate pointers; keeping position between
	/// start and end is the caller's job.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetWideRead(std.ha* buffer, char* start, char* position, char* end);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale* GetWideLocale(std.ha* buffer, std.locale* result);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ha* CreateWideBuffer(std.ha* buffer);

	/// <summary>
	/// Both the result and noSkip are one-byte U1 bools.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool PrepareInput(std.hd* stream, [MarshalAs(UnmanagedType.U1)] bool noSkip);

	/// <summary>
	/// Receives the addresses of six caller-owned slots instead of their values, so the callee can
	/// read and change them directly.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitBufferPointers(std.he* buffer, sbyte** readStart, sbyte** readPosition, int* readCount, sbyte** writeStart, sbyte** writePosition, int* writeCount);

	/// <summary>
	/// Single-argument overload with the same export name; the argument count picks which native
	/// signature is used.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitBufferPointers(std.he* buffer);

	/// <summary>
	/// Narrow twin of SetWideRead, taking byte pointers for start, position and end.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetRead(std.he* buffer, sbyte* start, sbyte* position, sbyte* end);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale* GetBufferLocale(std.he* buffer, std.locale* result);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.he* CreateBuffer(std.he* buffer);

	/// <summary>
	/// ReadWideChar and TakeWideChar return ushort instead of char, so every 16-bit value,
	/// including an end marker, comes back raw.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort ReadWideChar(std.ha* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort TakeWideChar(std.ha* buffer);

	/// <summary>
	/// Maps one signed byte to a 16-bit char through the U2 return.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U2)]
	internal static extern unsafe char WidenForWide(std.hb* stream, sbyte value);

	/// <summary>
	/// ReadChar, TakeChar and PeekChar return int, which holds all byte values 0 to 255 plus
	/// distinct negative values.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ReadChar(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int TakeChar(std.he* buffer);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PeekChar(std.he* buffer);

	/// <summary>
	/// Takes and returns a signed byte, so values above 127 appear negative on both sides.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte WidenForNarrow(std.hf* stream, sbyte value);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong GetCharCategory(std.locale.facet** facet, std.locale* locale);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort PeekWideChar(std.ha* buffer);

	/// <summary>
	/// Wide twin of PrepareInput: one-byte bools on the way in and out.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool PrepareWideInput(std.gz* stream, [MarshalAs(UnmanagedType.U1)] bool noSkip);

	/// <summary>
	/// Each out parameter is a pointer to a pointer slot, so the callee can hand back addresses
	/// inside the stream's own buffer state; 0 means success.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _get_stream_buffer_pointers(_iobuf* stream, sbyte*** basePointer, sbyte*** currentPointer, int** count);

	/// <summary>
	/// origin 0, 1 and 2 measure offset from the start, the current position and the end; the
	/// 64-bit offset allows positions past 2 GB. Returns 0 on success.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _fseeki64(_iobuf* stream, long offset, int origin);

	/// <summary>
	/// Returns nonzero on success. Only the last path component is created, so parent directories
	/// must exist; an existing directory gives ERROR_ALREADY_EXISTS.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CreateDirectoryA(sbyte* pathName, _SECURITY_ATTRIBUTES* securityAttributes);

	/// <summary>
	/// position should come from an earlier fgetpos on the same stream; 0 means success.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fsetpos(_iobuf* stream, long* position);

	/// <summary>
	/// With failIfExists nonzero, the copy fails when newFileName already exists; with 0, it
	/// overwrites. Returns nonzero on success.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CopyFileW(char* existingFileName, char* newFileName, int failIfExists);

	/// <summary>
	/// Pushes one character back onto the stream, to be read again by the next read; returns the
	/// character, or EOF on failure.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ungetc(int character, _iobuf* stream);

	/// <summary>
	/// count is a 64-bit byte count, and value goes in as an int; the return has the type of
	/// destination.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* SetMemory(void* destination, int value, ulong count);

	/// <summary>
	/// Must be called before any other operation on the stream. buffer may be null, in which case
	/// the runtime allocates size bytes itself.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int setvbuf(_iobuf* stream, sbyte* buffer, int mode, ulong size);

	/// <summary>
	/// If bufferLength is too small, returns the needed size including the terminator. Otherwise
	/// returns the length written without it: a first call with 0 might give 13, and a second with
	/// 13 chars returns 12.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetCurrentDirectoryW(uint bufferLength, char* buffer);

	/// <summary>
	/// Stores an opaque 64-bit position for a later fsetpos; 0 means success.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fgetpos(_iobuf* stream, long* position);

	/// <summary>
	/// name and type may be integer IDs passed as pointers with values below 0x10000 instead of
	/// strings; returns null when no match is found.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HRSRC__* FindResourceW(HINSTANCE__* module, char* name, char* type);

	/// <summary>
	/// Resource handles need no freeing. A null module refers to the executable that started the
	/// process.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* LoadResource(HINSTANCE__* module, HRSRC__* resourceInfo);

	/// <summary>
	/// Returns the address of the calling thread's errno, so reading it right after a failing C
	/// runtime call gives that call's error.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* _errno();

	/// <summary>
	/// Returns nonzero on success; with SetLastError the Win32 reason is kept for
	/// GetLastWin32Error.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int DeleteFileW(char* fileName);

	/// <summary>
	/// The returned pointer gives read-only access to the resource bytes, whose length comes from
	/// SizeofResource.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* LockResource(void* resourceData);

	/// <summary>
	/// Returns the number of whole elements written, not bytes: elementSize 4 and count 10 give 10
	/// on full success, and fewer signals an error.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong fwrite(void* buffer, ulong elementSize, ulong count, _iobuf* stream);

	/// <summary>
	/// Locks the stream for the calling thread; each _lock_file needs a matching _unlock_file on
	/// every path, including exits by exception.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _lock_file(_iobuf* stream);

	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _unlock_file(_iobuf* stream);

	/// <summary>
	/// With a null buffer the name lands in an internal buffer that the next call overwrites. Only
	/// a name is produced; no file is created.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* tmpnam(sbyte* buffer);

	/// <summary>
	/// Returns the character as ushort; WEOF, 0xFFFF, marks end of input or an error.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort fgetwc(_iobuf* stream);

	/// <summary>
	/// Returns INVALID_FILE_ATTRIBUTES (0xFFFFFFFF) on failure, for example a missing path.
	/// Otherwise it returns bit flags in which 0x10 marks a directory.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetFileAttributesA(sbyte* fileName);

	/// <summary>
	/// With a null command, returns nonzero if a command processor is available. Otherwise runs the
	/// command through it and returns its result.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int system(sbyte* command);

	/// <summary>
	/// Unlike the noreturn variant, this call can return to the caller after the report.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// Returns int so EOF (-1) stays distinct from a real byte 0xFF, which comes back as 255.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fgetc(_iobuf* stream);

	/// <summary>
	/// Closes handles from FindFirstFileW; returns nonzero on success.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FindClose(void* findHandle);

	/// <summary>
	/// Wide version of ungetc, working with 16-bit ushort values.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort ungetwc(ushort character, _iobuf* stream);

	/// <summary>
	/// The returned path ends with a backslash. As with GetCurrentDirectoryW, a buffer that is too
	/// small makes it return the size needed.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetTempPathW(uint bufferLength, char* buffer);

	/// <summary>
	/// mode and protection are plain ints, and the result is a C runtime stream pointer that fclose
	/// can later close.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _iobuf* OpenFile(sbyte* fileName, int mode, int protection);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale* CreateLocale(std.locale* locale);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale._Locimp* CreateLocaleImpl(std.locale._Locimp* implementation);

	/// <summary>
	/// The char is marshaled as 16 bits through U2; the ushort result is WEOF (0xFFFF) on failure.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort fputwc([MarshalAs(UnmanagedType.U2)] char character, _iobuf* stream);

	/// <summary>
	/// Returns 0 on success and EOF on failure; the stream pointer cannot be used afterwards either
	/// way.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fclose(_iobuf* stream);

	/// <summary>
	/// A null stream flushes every open output stream; 0 means success.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fflush(_iobuf* stream);

	/// <summary>
	/// Returns null on failure, and the cause can be read from _errno.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _iobuf* fopen(sbyte* fileName, sbyte* mode);

	/// <summary>
	/// Returns 0 when no more entries remain, with last error ERROR_NO_MORE_FILES (18), or on
	/// another failure.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FindNextFileW(void* findHandle, _WIN32_FIND_DATAW* findData);

	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fputc(int character, _iobuf* stream);

	/// <summary>
	/// fileName may contain wildcards such as *.png. On failure it returns INVALID_HANDLE_VALUE,
	/// not null, and a valid handle is closed with FindClose, not CloseHandle.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* FindFirstFileW(char* fileName, _WIN32_FIND_DATAW* findData);

	/// <summary>
	/// Returns the resource size in bytes, or 0 on failure.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint SizeofResource(HINSTANCE__* module, HRSRC__* resourceInfo);

	/// <summary>
	/// No DllImport is given; target comes first, and a cv.Mat pointer is returned so assignments
	/// can chain.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.Mat* AssignMat(cv.Mat* target, cv.Mat* source);

	/// <summary>
	/// Every numeric option goes in by value as int or double, while source and destination travel
	/// as array-wrapper pointers.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ComputeSobel(cv._InputArray* source, cv._OutputArray* destination, int depth, int orderX, int orderY, int kernelSize, double scale, double delta, int borderType);

	/// <summary>
	/// The caller provides the storage for the cv.MatExpr in result and gets back a pointer of that
	/// type.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.MatExpr* CombineMats(cv.MatExpr* result, cv.Mat* left, cv.Mat* right);

	/// <summary>
	/// Fills caller storage at result with a cv.Scalar and returns that pointer type.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.Scalar* ComputeMean(cv.Scalar* result, cv._InputArray* source);

	/// <summary>
	/// mask is a pointer to a cv._InputArray; NoArray below returns an array-wrapper pointer suited
	/// to a caller that wants no mask.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ComputeNorm(cv._InputArray* source, int normType, cv._InputArray* mask);

	/// <summary>
	/// In OpenCV terms each output element is first·alpha + second·beta + gamma. With alpha and
	/// beta of 0.5, gamma 0 and pixels 100 and 200, the result is 150.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AddWeighted(cv._InputArray* first, double alpha, cv._InputArray* second, double beta, double gamma, cv._OutputArray* destination, int depth);

	/// <summary>
	/// Takes nothing and returns a cv._InputOutputArray pointer, so callers can supply it wherever
	/// an optional array argument is wanted.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv._InputOutputArray* NoArray();

	/// <summary>
	/// code chooses the conversion. A channels value of 0 lets OpenCV take the channel count from
	/// source and code.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConvertColor(cv._InputArray* source, cv._OutputArray* destination, int code, int channels);

	/// <summary>
	/// region is passed by pointer, and the new cv.Mat lands in caller storage at result.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.Mat* CreateRegion(cv.Mat* result, cv.Mat* source, cv.Rect* region);

	/// <summary>
	/// Source first, destination second; CopyUMat above uses the opposite order.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyMat(cv.Mat* source, cv._OutputArray* destination);

	/// <summary>
	/// size is passed by pointer and type as an int; the zero-filled expression goes into result.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.MatExpr* CreateZeros(cv.MatExpr* result, cv.Size* size, int type);

	/// <summary>
	/// sizes points to dimensions ints: with 2 dimensions it must hold two values, rows then
	/// columns.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CreateMat(cv.Mat* mat, int dimensions, int* sizes, int type);

	/// <summary>
	/// Has no DllImport; target is written from source, and a cv.Mat pointer is returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.Mat* CopyConstructMat(cv.Mat* target, cv.Mat* source);

	/// <summary>
	/// A double argument binds here; a float binds to the float overload above.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.en* WriteValue(std.en* stream, double value);

	/// <summary>
	/// Each output is a separate pointer, so OpenCV lets a caller pass null for any result it does
	/// not need.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FindMinMax(cv._InputArray* source, double* minimum, double* maximum, cv.Point* minimumLocation, cv.Point* maximumLocation, cv._InputArray* mask);

	/// <summary>
	/// EntryPoint binds this overload to the export CreateClassifierFromFile, while the
	/// one-argument overload below binds to CreateClassifier. The argument list alone decides which
	/// native function runs.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateClassifierFromFile", SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.CascadeClassifier* CreateClassifier(cv.CascadeClassifier* classifier, cv.String* fileName);

	/// <summary>
	/// Sets up classifier storage without a file; the other overload also takes a fileName.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.CascadeClassifier* CreateClassifier(cv.CascadeClassifier* classifier);

	/// <summary>
	/// Takes the same classifier pointer type that CreateClassifier fills in.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyClassifier(cv.CascadeClassifier* classifier);

	/// <summary>
	/// One-byte bool through U1, checked before DetectObjects is used.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsClassifierEmpty(cv.CascadeClassifier* classifier);

	/// <summary>
	/// Found boxes are written into the native vector given by objects. A scaleFactor of 1.1
	/// shrinks the search scale by about 10% per pass, and minSize and maxSize bound the box sizes.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DetectObjects(cv.CascadeClassifier* classifier, cv._InputArray* image, std.vector<cv.Rect>* objects, double scaleFactor, int minNeighbors, int flags, cv.Size* minSize, cv.Size* maxSize);

	/// <summary>
	/// The cv.Mat goes into caller storage at result; OpenCV leaves it empty when the file cannot
	/// be read.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe cv.Mat* ReadImage(cv.Mat* result, cv.String* fileName, int flags);

	/// <summary>
	/// Returns the number of repainted pixels. region, when not null, receives the bounding box of
	/// the filled area.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FloodFill(cv._InputOutputArray* image, cv.Point* seedPoint, cv.Scalar* newValue, cv.Rect* region, cv.Scalar* lowerDifference, cv.Scalar* upperDifference, int flags);

	/// <summary>
	/// blockSize must be odd and above 1, such as 11. constant is subtracted from the local mean or
	/// weighted mean before comparison.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AdaptiveThreshold(cv._InputArray* source, cv._OutputArray* destination, double maxValue, int adaptiveMethod, int thresholdType, int blockSize, double constant);

	/// <summary>
	/// The result has (W-w+1) by (H-h+1) entries: a 100 by 80 image and a 20 by 10 template give an
	/// 81 by 71 result.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void MatchTemplate(cv._InputArray* image, cv._InputArray* template, cv._OutputArray* result, int method, cv._InputArray* mask);

	/// <summary>
	/// Returns the threshold actually used, which differs from the threshold argument when an
	/// automatic threshold type is requested.
	/// </summary>
	[DllImport("opencv_world320", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ApplyThreshold(cv._InputArray* source, cv._OutputArray* destination, double threshold, double maxValue, int type);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyWideOutput(std.gx* stream);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStream(std.hc* stream);

	/// <summary>
	/// Unlike InitWideInput, there is no one-byte isStandard flag, only the buffer and the int
	/// isMostDerived.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.gx* InitWideOutput(std.gx* stream, std.ha* buffer, int isMostDerived);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetWideWrite(std.ha* buffer, char* start, char* position, char* end);

	/// <summary>
	/// Two-pointer overload of SetWideWrite, bound under the same export name as the three-pointer
	/// form; the argument count picks between them.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetWideWrite(std.ha* buffer, char* start, char* end);

	/// <summary>
	/// offset is an int counted in characters, so it can move the position forwards or backwards.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AdvanceWideRead(std.ha* buffer, int offset);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AdvanceWideWrite(std.ha* buffer, int offset);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* WideBufferEnd(std.ha* buffer);

	/// <summary>
	/// Takes a std.he buffer and an int isMostDerived, with no one-byte flag, like InitWideOutput.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.hc* InitStream(std.hc* stream, std.he* buffer, int isMostDerived);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetWrite(std.he* buffer, sbyte* start, sbyte* position, sbyte* end);

	/// <summary>
	/// Two-pointer overload of SetWrite, chosen by argument count like SetWideWrite.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetWrite(std.he* buffer, sbyte* start, sbyte* end);

	/// <summary>
	/// offset is in bytes for these narrow buffers, while the wide versions count in chars.
	/// </summary>
	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AdvanceRead(std.he* buffer, int offset);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AdvanceWrite(std.he* buffer, int offset);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* BufferEnd(std.he* buffer);

	/// <summary>
	/// The argument must be in the unsigned char range or EOF. A signed byte of -61 should be
	/// passed as (int)(byte)(sbyte)-61, which is 195.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int isdigit(int character);

	/// <summary>
	/// Same argument range rule as isdigit; a nonzero result means whitespace.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int isspace(int character);

	/// <summary>
	/// destinationSize is counted in wide characters. converted receives the count including the
	/// terminator, so "abc" gives 4.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int mbstowcs_s(ulong* converted, char* destination, ulong destinationSize, sbyte* source, ulong count);

	/// <summary>
	/// Skips leading whitespace and stops at the first non-digit: "42abc" gives 42, and "abc" gives
	/// 0.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int atoi(sbyte* text);

	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int isalnum(int character);

	/// <summary>
	/// Takes the wide character as ushort and returns nonzero for whitespace.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int iswspace(ushort character);

	[DllImport("msvcp140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint QueryStatus();

	/// <summary>
	/// Has no DllImport; it returns an untyped pointer from native code.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Runs registered exit handlers and flushes streams but does not end the process.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	/// <summary>
	/// A value of 0 gives up the rest of the time slice; other values block the thread for at least
	/// that many milliseconds.
	/// </summary>
	[DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint milliseconds);

	/// <summary>
	/// Ends the process at once, with no exit handlers run.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// Receives the exception pointers and returns an int filter result.
	/// </summary>
	[DllImport("vcruntime140", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

	/// <summary>
	/// Ends the program; control does not come back.
	/// </summary>
	[DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	/// <summary>
	/// FixedAddressValueType keeps this static at one address for the field's lifetime, so native
	/// code or raw pointers can hold its address without pinning.
	/// </summary>
	[FixedAddressValueType]
	internal static int domainCounter;

	[FixedAddressValueType]
	internal static f.Progress domainProgress;

	[FixedAddressValueType]
	internal static f.Progress moduleProgress;

	/// <summary>
	/// Held at a fixed address like domainCounter, so its address can be given to native code.
	/// </summary>
	[FixedAddressValueType]
	internal static int processCounter;

	/// <summary>
	/// A bool static at a fixed address; native code reading it through a pointer sees the
	/// runtime's one-byte layout.
	/// </summary>
	[FixedAddressValueType]
	internal static bool domainFlag;

	[FixedAddressValueType]
	internal static f.Progress processProgress;

	[FixedAddressValueType]
	internal static f.Progress appDomainProgress;

	/// <summary>
	/// A pointer to function pointers taking nothing and returning nothing, so it can address a run
	/// of such entries.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// An untyped pointer kept at a fixed address, so its own address stays valid for native code.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* exitContext;

	[FixedAddressValueType]
	internal static int exitState;

	/// <summary>
	/// A 64-bit count kept at a fixed address next to the two function-pointer statics.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Same type as __onexitend_app_domain; the two together can bound a run of function-pointer
	/// entries.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;
}
