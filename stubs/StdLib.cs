// Stands in for the Microsoft C++ standard library's template code that the C++/CLI build
// compiled into Module1: allocation, vector<Rect> storage, basic_string copies and resizes, find,
// getline and random_device. Strings follow that library's x64 layout: 16 bytes of text in place or
// a pointer to it, then the size and the capacity.
using System.Runtime.InteropServices;

internal unsafe partial class Module1 {
    internal static void* dfy(ulong _Count, ulong _Sz, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation) {
        return @new(_Count * _Sz);
    }

    internal static void dfz(void* _Ptr, ulong _Count, ulong _Sz) {
        delete(_Ptr, _Count * _Sz);
    }

    /// <summary>
    /// Frees a vector&lt;Rect&gt;'s storage and leaves it empty.
    /// </summary>
    internal static void FreeRects(std.vector<cv.Rect>* self) {
        long* pointers = (long*)self;
        if (pointers[0] != 0L) {
            DeallocateRects((std.ia*)self, (cv.Rect*)pointers[0], (ulong)(pointers[2] - pointers[0]) / 16uL);
            pointers[0] = 0L;
            pointers[1] = 0L;
            pointers[2] = 0L;
        }
    }

    internal static cv.Rect* fcn(cv.Rect* _First, cv.Rect* _Last, cv.Rect* _Dest, std.ia* _Al) {
        for (; _First != _Last; _First++, _Dest++) {
            *_Dest = *_First;
        }
        return _Dest;
    }

    internal static void enr(std.bv* _Left, std.bv* _Right) {
        std.bv held = *_Left;
        *_Left = *_Right;
        *_Right = held;
    }

    internal static void evv(std.xd* _Al, std.fm* _Ptr, std.fm* value) {
        CopyConstructString(_Ptr, value, 2uL);
    }

    /// <summary>
    /// Takes value's text and leaves value an empty string.
    /// </summary>
    internal static void evw(std.xd* _Al, std.fm* _Ptr, std.fm* value) {
        *_Ptr = *value;
        ((ulong*)value)[2] = 0uL;
        ((ulong*)value)[3] = 7uL;
        *(char*)value = '\0';
    }

    internal static std.vc* exr(std.vc* self, std.vc* _Right) {
        *self = *_Right;
        return self;
    }

    internal static void* ewg(std.vc* self, uint flags) {
        if ((flags & 1u) != 0u) {
            delete((void*)self, (ulong)sizeof(std.vc));
        }
        return self;
    }

    internal static std.bv* ewr(std.uv _First, std.uv _Last, std.bv* _Dest, std.tb* _Al) {
        for (std.bv* item = exu(&_First); item != exu(&_Last); item++, _Dest++) {
            CopyConstructString(_Dest, item, 1uL);
        }
        return _Dest;
    }

    internal static sbyte* ewv(sbyte* _First, sbyte* _Last, sbyte* _Val, std.ca tag) {
        while (_First != _Last && *_First != *_Val) {
            _First++;
        }
        return _First;
    }

    /// <summary>
    /// The stream buffers here take no lock for a sentry, so ending one releases nothing.
    /// </summary>
    internal static void evg(std.gz._Sentry_base* self) {
    }

    /// <summary>
    /// getline: reads up to _Delim, which is taken but not stored, or to the end of the stream. The
    /// stream's basic_ios is its virtual base, at the offset that the vbtable at its start gives.
    /// </summary>
    internal static std.hd* eri(std.hd* _Istr, std.bv* _Str, sbyte _Delim) {
        std.hf* ios = (std.hf*)((byte*)_Istr + *(int*)(*(long*)_Istr + 4L));
        int state = 2;
        ffe(_Str, 0uL, 0);
        if (PrepareInput(_Istr, true)) {
            for (int ch = TakeChar(GetBuffer(ios)); ; ch = TakeChar(GetBuffer(ios))) {
                if (ch == -1) {
                    state |= 1;
                    break;
                }
                state = 0;
                if ((sbyte)ch == _Delim) {
                    break;
                }
                ffe(_Str, ((ulong*)_Str)[2] + 1uL, (sbyte)ch);
            }
        }
        if (state != 0) {
            SetState(ios, state, false);
        }
        return _Istr;
    }

    internal static std.gz* erk(std.gz* _Istr, std.fm* _Str, [MarshalAs(UnmanagedType.U2)] char _Delim) {
        std.hb* ios = (std.hb*)((byte*)_Istr + *(int*)(*(long*)_Istr + 4L));
        int state = 2;
        ResizeString(_Str, 0uL, 2uL, 0);
        if (PrepareWideInput(_Istr, true)) {
            for (ushort ch = TakeWideChar(GetWideBuffer(ios)); ; ch = TakeWideChar(GetWideBuffer(ios))) {
                if (ch == 0xFFFF) {
                    state |= 1;
                    break;
                }
                state = 0;
                if (ch == _Delim) {
                    break;
                }
                ResizeString(_Str, ((ulong*)_Str)[2] + 1uL, 2uL, ch);
            }
        }
        if (state != 0) {
            SetWideState(ios, state, false);
        }
        return _Istr;
    }

    internal static void ffe(std.bv* self, ulong _Newsize, sbyte _Ch) {
        ResizeString(self, _Newsize, 1uL, (byte)_Ch);
    }

    internal static uint fsh() {
        byte[] bytes = new byte[4];
        using (var generator = System.Security.Cryptography.RandomNumberGenerator.Create()) {
            generator.GetBytes(bytes);
        }
        return System.BitConverter.ToUInt32(bytes, 0);
    }

    private static byte* StringText(void* str, ulong unit) {
        return ((ulong*)str)[3] * unit < 16uL ? (byte*)str : *(byte**)str;
    }

    private static void CopyConstructString(void* target, void* source, ulong unit) {
        *(std.bv*)target = *(std.bv*)source;
        ulong* words = (ulong*)target;
        if (words[3] * unit >= 16uL) {
            void* text = @new((words[3] + 1uL) * unit);
            memmove(text, *(void**)source, (words[2] + 1uL) * unit);
            *(void**)target = text;
        }
    }

    /// <summary>
    /// Resizes a string of unit-byte characters, filling the new places with ch; a larger size than
    /// the capacity moves the text to new storage.
    /// </summary>
    private static void ResizeString(void* str, ulong newSize, ulong unit, ushort ch) {
        ulong* words = (ulong*)str;
        if (newSize > words[3]) {
            ulong capacity = System.Math.Max(newSize, words[3] * 2uL);
            byte* text = (byte*)@new((capacity + 1uL) * unit);
            memmove(text, StringText(str, unit), (words[2] + 1uL) * unit);
            if (words[3] * unit >= 16uL) {
                delete(*(void**)str, (words[3] + 1uL) * unit);
            }
            *(byte**)str = text;
            words[3] = capacity;
        }
        byte* data = StringText(str, unit);
        for (ulong i = System.Math.Min(words[2], newSize); i <= newSize; i++) {
            ushort value = (i < newSize) ? ch : (ushort)0;
            if (unit == 1uL) {
                data[i] = (byte)value;
            } else {
                ((ushort*)data)[i] = value;
            }
        }
        words[2] = newSize;
    }
}
