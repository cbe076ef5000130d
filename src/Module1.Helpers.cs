internal unsafe partial class Module1 {
    /// <summary>
    /// Moves the address held in the first 8 bytes of self by _Off elements of 32 bytes each and
    /// returns the same self, so calls can be chained; for example, _Off 2 adds 64 to the stored
    /// address, and _Off -1 subtracts 32.
    /// </summary>
    internal static std.uv* eti(std.uv* self, long _Off) {
        *(long*)self = *(long*)self + _Off * 32L;
        return self;
    }

    /// <summary>
    /// Returns the same fixed constant whatever self points to; self is never read.
    /// </summary>
    internal static ulong etk(std.vo* self) {
        return 128102389400760775;
    }

    internal static std.xd* etl(std.xd* self) {
        return self;
    }

    /// <summary>
    /// Subtracts the two stored addresses with no scaling, so the result counts 1-byte elements;
    /// for example, stored addresses 0x1010 and 0x1000 give 16, and swapping them gives -16.
    /// </summary>
    internal static long etm(std.cg* self, std.ck* _Right) {
        return *(long*)self - *(long*)_Right;
    }

    /// <summary>
    /// Same 32-byte stride as eti, applied to a std.uw; _Off 3 advances the stored address by 96.
    /// </summary>
    internal static std.uw* etn(std.uw* self, long _Off) {
        *(long*)self = *(long*)self + _Off * 32L;
        return self;
    }

    internal static ulong eto(std.wp* self, std._Nil nil) {
        return 128102389400760775;
    }

    /// <summary>
    /// Ignores _Al and returns the same constant as etk and eto.
    /// </summary>
    internal static ulong etp(std.xb* _Al) {
        return 128102389400760775;
    }

    internal static ulong etq(std.xb* self) {
        return 128102389400760775;
    }

    internal static sbyte** ett(sbyte** _Arg) {
        return _Arg;
    }

    internal static ulong* etu(ulong* _Arg) {
        return _Arg;
    }

    internal static std.hd* etz(std.hd* _Arg) {
        return _Arg;
    }

    internal static std.gz* eua(std.gz* _Arg) {
        return _Arg;
    }

    internal static std.wp* eud(std.wp* _Arg) {
        return _Arg;
    }

    internal static std.fm* eug(std.fm* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Passes all three arguments unchanged to evv and adds no step of its own.
    /// </summary>
    internal static void euh(std.xd* _Al, std.fm* _Ptr, std.fm* value) {
        evv(_Al, _Ptr, value);
    }

    internal static std.fm* eui(std.fm* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Passes all three arguments unchanged to evw.
    /// </summary>
    internal static void euj(std.xd* _Al, std.fm* _Ptr, std.fm* value) {
        evw(_Al, _Ptr, value);
    }

    internal static std.wi* euk(std.wi* _Arg) {
        return _Arg;
    }

    internal static std.tb* eum(std.tb* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Returns true for any pair of arguments; neither pointer is read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool euo(std.jl* _Left, std.jl* _Right) {
        return true;
    }

    internal static std.xb* eup(std.xb* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Has an empty body, so calling it with a std.ca tag does nothing to either argument; esi
    /// below does the same for a std.cp tag.
    /// </summary>
    internal static void esh(std.jl* _Left, std.jl* _Right, std.ca tag) {
    }

    internal static void esi(std.jl* _Left, std.jl* _Right, std.cp tag) {
    }

    internal static void euq(std.xb* _Al, std.wy** _Ptr) {
    }

    /// <summary>
    /// Ignores _Al and calls ewg on _Ptr with 0u as the second argument; evy below does the same.
    /// </summary>
    internal static void eur(std.xb* _Al, std.vc* _Ptr) {
        ewg(_Ptr, 0u);
    }

    internal static std.vc* eus(std.vc* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Exchanges the two bytes through temp, because the first write overwrites *_Left; for
    /// example, 'a' and 'b' become 'b' and 'a'. Passing the same address twice leaves the byte
    /// unchanged.
    /// </summary>
    internal static void euw(sbyte* _Left, sbyte* _Right) {
        sbyte temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }

    internal static std.wy** eux(std.wy** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Copies the 8-byte value at value into _Ptr. A null _Ptr skips the copy, and value is then
    /// never read; _Al is not used.
    /// </summary>
    internal static void euy(std.xb* _Al, std.wy** _Ptr, std.wy** value) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Views the sentry as its _Sentry_base and hands it to evg, which does all the work.
    /// </summary>
    internal static void eva(std.gz.sentry* self) {
        evg((std.gz._Sentry_base*)self);
    }

    internal static std.wi* esv(std.wi* self, std.wi* _Right) {
        return self;
    }

    internal static std.tb* ecz(std.tb* self, std.tb* _Right) {
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool evb(std.ux* self, std.ux* _Right) {
        return !(*(long*)self == *(long*)_Right);
    }

    /// <summary>
    /// Reads the first 8 bytes of self as the address of a 2-byte char and returns it without
    /// checking it.
    /// </summary>
    internal static char* evc(std.cn* self) {
        return (char*)*(long*)self;
    }

    internal static unsafe char* evd(char* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Overwrites self's stored address with _Right and returns self; a null _Right stores zero.
    /// </summary>
    internal static std.cg* evi(std.cg* self, sbyte* _Right) {
        *(long*)self = (long)_Right;
        return self;
    }

    internal static std.jl* evj(std.jl* self, std.jl* _Right) {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static std.xd* etl(std.xd* self, std.xd* other) {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static std.tr* edf(std.tr* self, std.tr* other) {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static std.lh* evl(std.lh* self, std.lh* other) {
        return self;
    }

    /// <summary>
    /// Returns true without reading left or right.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool evn(std.kn* left, std.kn* right) {
        return true;
    }

    /// <summary>
    /// Passes self to ewr reinterpreted as a std.tb* allocator; _First and _Last are copies taken
    /// by value, so ewr cannot move the caller's own iterators.
    /// </summary>
    internal static std.bv* evp(std.sy* self, std.uv _First, std.uv _Last, std.bv* _Ptr) {
        return ewr(_First, _Last, _Ptr, (std.tb*)self);
    }

    /// <summary>
    /// Builds a default std.ca only so that the matching overload of ewv is chosen; the tag carries
    /// no data.
    /// </summary>
    internal static sbyte* evt(sbyte* _First, sbyte* _Last, sbyte* _Val) {
        std.ca tag = default(std.ca);
        return ewv(_First, _Last, _Val, tag);
    }

    internal static void evx(std.xb* self, std.wy** _Ptr) {
    }

    internal static void evy(std.xb* self, std.vc* _Ptr) {
        ewg(_Ptr, 0u);
    }

    /// <summary>
    /// Constructs at _Ptr from value through exr. constructed becomes true only after exr returns,
    /// so if exr throws, the finally frees _Ptr with delete and the exception keeps propagating. A
    /// null _Ptr skips all of this.
    /// </summary>
    internal static void evz(std.wp* self, std.vc* _Ptr, std.vc* value) {
        if (_Ptr != null) {
            bool constructed = false;
            try {
                exr(_Ptr, value);
                constructed = true;
            }
            finally {
                if (!constructed) {
                    delete((void*)_Ptr, (void*)_Ptr);
                }
            }
        }
    }

    internal static std.fm* ewa(std.fm* _Src) {
        return _Src;
    }

    /// <summary>
    /// Stores _Src as the pointer held at _Dest and returns _Dest; fcx below does the same for
    /// cv.Rect.
    /// </summary>
    internal static std.fm** ewc(std.fm** _Dest, std.fm* _Src) {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    /// <summary>
    /// Same guarded 8-byte copy as euy: nothing is written, and value is not read, when _Ptr is
    /// null.
    /// </summary>
    internal static void ewe(std.xb* self, std.wy** _Ptr, std.wy** value) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static std.wp* ewh(std.wp* self, std.wp* _Right) {
        return self;
    }

    /// <summary>
    /// Same construct-or-free pattern as evz, with a std.xb* first argument that is never read.
    /// </summary>
    internal static void eww(std.xb* _Al, std.vc* _Ptr, std.vc* value) {
        if (_Ptr != null) {
            bool constructed = false;
            try {
                exr(_Ptr, value);
                constructed = true;
            }
            finally {
                if (!constructed) {
                    delete((void*)_Ptr, (void*)_Ptr);
                }
            }
        }
    }

    /// <summary>
    /// Subtraction binds tighter than &gt;&gt;, so the byte distance is divided by 32 to count
    /// 32-byte elements; for example, 0x1060 - 0x1000 = 96, and 96 &gt;&gt; 5 = 3. A negative
    /// distance that is a multiple of 32 gives an exact negative count.
    /// </summary>
    internal static long exh(std.uv* self, std.uw* _Right) {
        return *(long*)self - *(long*)_Right >> 5;
    }

    /// <summary>
    /// Same 32-byte element count as exh, here with two std.uw values.
    /// </summary>
    internal static long exi(std.uw* self, std.uw* _Right) {
        return *(long*)self - *(long*)_Right >> 5;
    }

    internal static void exj(std.uw* self, std.uw* other) {
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool exn(sbyte* unused, sbyte* _Val) {
        return -128 <= (sbyte)*_Val && *_Val <= 127;
    }

    /// <summary>
    /// Third copy of the construct-or-free pattern; on a throw from exr, the finally deletes _Ptr
    /// before the exception leaves.
    /// </summary>
    internal static void exo(std.xb* self, std.vc* _Ptr, std.vc* value) {
        if (_Ptr != null) {
            bool constructed = false;
            try {
                exr(_Ptr, value);
                constructed = true;
            }
            finally {
                if (!constructed) {
                    delete((void*)_Ptr, (void*)_Ptr);
                }
            }
        }
    }

    /// <summary>
    /// Reinterprets self's stored address as a std.bv* and returns it without reading through it.
    /// </summary>
    internal static std.bv* exu(std.uv* self) {
        return (std.bv*)*(long*)self;
    }

    /// <summary>
    /// Same always-true range test as exn; the three tag arguments only pick this overload.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool exz(sbyte* _Val, std.ca firstTag, std.ca secondTag, std._Any_tag anyTag) {
        return -128 <= (sbyte)*_Val && *_Val <= 127;
    }

    /// <summary>
    /// Passes both arguments to enr; eyf below is identical.
    /// </summary>
    internal static void eyd(std.bv* _Left, std.bv* _Right) {
        enr(_Left, _Right);
    }

    internal static void eyf(std.bv* _Left, std.bv* _Right) {
        enr(_Left, _Right);
    }

    internal static void eyk(cv._OutputArray* self) {
    }

    /// <summary>
    /// Returns the low three bits of the Mat's first 32-bit field; for example, a field value of 13
    /// (binary 1101) yields 5. Any value from 0 to 7 can come out.
    /// </summary>
    internal static int eyn(cv.Mat* self) {
        return *(int*)self & 7;
    }

    /// <summary>
    /// Builds the classifier at the very start of the detector's memory and returns the same
    /// pointer. This is why IsClassifierLoaded can cast a TGMTobjDetect* straight to a
    /// cv.CascadeClassifier*.
    /// </summary>
    internal static TGMTobjDetect* CreateDetector(TGMTobjDetect* self) {
        CreateClassifier((cv.CascadeClassifier*)self);
        return self;
    }

    /// <summary>
    /// Always runs DestroyClassifier. The 16-byte block is released only when bit 0 of flags is
    /// set, so flags 0 tears down the classifier but keeps the memory. self is returned in both
    /// cases.
    /// </summary>
    internal static void* ezx(cv.CascadeClassifier* self, uint flags) {
        DestroyClassifier(self);
        if ((flags & 1u) != 0u) {
            delete((void*)self, 16uL);
        }
        return self;
    }

    /// <summary>
    /// Treats both classifiers as a cv.Ptr&lt;cv.BaseCascadeClassifier&gt; at offset 0 and lets
    /// AssignPtr move the pointer data; self is returned for chaining.
    /// </summary>
    internal static cv.CascadeClassifier* AssignClassifier(cv.CascadeClassifier* self, cv.CascadeClassifier* other) {
        AssignPtr((cv.Ptr<cv.BaseCascadeClassifier>*)self, (cv.Ptr<cv.BaseCascadeClassifier>*)other);
        return self;
    }

    internal static void fac(cv._InputOutputArray* self) {
    }

    /// <summary>
    /// Depends on the layout set up by CreateDetector: the detector's address is also its
    /// classifier's address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsClassifierLoaded(TGMTobjDetect* self) {
        // True when IsClassifierEmpty reports false for the shared classifier.
        return !IsClassifierEmpty((cv.CascadeClassifier*)self);
    }

    /// <summary>
    /// Hands the vector to FreeRects; this method adds nothing of its own.
    /// </summary>
    internal static void DestroyRects(std.vector<cv.Rect>* self) {
        FreeRects(self);
    }

    /// <summary>
    /// Reinterprets the start of the std.hz as the slot that holds a cv.Rect*; gvw below does the
    /// same, and fak, fat, gvx and gvz give other typed views of the same address.
    /// </summary>
    internal static cv.Rect** faj(std.hz* self) {
        return (cv.Rect**)self;
    }

    internal static std.ia* fak(std.hz* self) {
        return (std.ia*)self;
    }

    internal static void fam(std.vector<cv.Rect>* self, cv.Rect* first, cv.Rect* last) {
    }

    internal static std.ia* far(std.jp* self) {
        return (std.ia*)self;
    }

    /// <summary>
    /// Releases _Count elements of 16 bytes through dfz; for example, _Count 3 releases a 48-byte
    /// block. self is not read.
    /// </summary>
    internal static void DeallocateRects(std.ia* self, cv.Rect* _Ptr, ulong _Count) {
        dfz((void*)_Ptr, _Count, 16uL);
    }

    internal static cv.Rect** gvw(std.hz* self) {
        return (cv.Rect**)self;
    }

    internal static std.jq* fat(std.hz* self) {
        return (std.jq*)self;
    }

    internal static void fau(std.hz* self, std.hz* _Right) {
    }

    internal static void fav(std.hz* self) {
    }

    internal static void faz(std.vector<cv.Rect>* self, cv.Rect* _First, cv.Rect* _Last) {
    }

    /// <summary>
    /// Returns a fixed constant without reading self; fbe, fbi and fbk return the same value.
    /// </summary>
    internal static ulong fba(std.vector<cv.Rect>* self) {
        return 1152921504606846975;
    }

    internal static std.jq* fbd(std.jp* self) {
        return (std.jq*)self;
    }

    internal static ulong fbe(std.ia* self, std._Nil nil) {
        return 1152921504606846975;
    }

    /// <summary>
    /// Allocates _Count elements of 16 bytes each; DeallocateRects releases them with the same 16-byte
    /// size, and the two sizes must match.
    /// </summary>
    internal static cv.Rect* AllocateRects(std.ia* self, ulong _Count) {
        // dfy gets the count and the element size separately; for example, _Count 4 requests 64
        // bytes. The third argument is always true.
        return (cv.Rect*)dfy(_Count, 16uL, true);
    }

    internal static std.jq* gvz(std.hz* self) {
        return (std.jq*)self;
    }

    internal static std.ia* gvx(std.hz* self) {
        return (std.ia*)self;
    }

    /// <summary>
    /// std.ky version of DeallocateRects, with the same 16-byte element size as the std.ky
    /// AllocateRects below.
    /// </summary>
    internal static void DeallocateRects(std.ky* self, cv.Rect* _Ptr, ulong _Count) {
        dfz((void*)_Ptr, _Count, 16uL);
    }

    internal static std.jq* gwa(std.jp* self) {
        return (std.jq*)self;
    }

    internal static std.ia* gvy(std.jp* self) {
        return (std.ia*)self;
    }

    internal static ulong fbi(std.ky* _Al) {
        return 1152921504606846975;
    }

    /// <summary>
    /// std.ky version of AllocateRects; memory from it is released by the std.ky DeallocateRects.
    /// </summary>
    internal static cv.Rect* AllocateRects(std.ky* self, ulong _Count) {
        return (cv.Rect*)dfy(_Count, 16uL, true);
    }

    internal static ulong fbk(std.ky* self) {
        return 1152921504606846975;
    }

    /// <summary>
    /// Returns the pointer to the larger int, and _Left on a tie; for example, 3 and 7 return
    /// _Right, and 5 and 5 return _Left.
    /// </summary>
    internal static int* fbl(int* _Left, int* _Right) {
        return (*_Left >= *_Right) ? _Left : _Right;
    }

    /// <summary>
    /// Returns the pointer to the smaller int, and _Left on a tie; for example, 3 and 7 give 7
    /// &gt;= 3, which picks _Left.
    /// </summary>
    internal static int* fbm(int* _Left, int* _Right) {
        return (*_Right >= *_Left) ? _Left : _Right;
    }

    internal static cv.Rect* fbr(cv.Rect* _Ptr) {
        return _Ptr;
    }

    internal static cv.Rect* fbs(cv.Rect* _Val) {
        return _Val;
    }

    internal static cv.Rect* fbt(cv.Rect* _Arg) {
        return _Arg;
    }

    internal static std.ia* fbv(std.ia* _Arg) {
        return _Arg;
    }

    internal static std.vector<cv.Rect>* fbx(std.vector<cv.Rect>* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Passes the range to fcn with self viewed as a std.ia* allocator.
    /// </summary>
    internal static cv.Rect* fbz(std.vector<cv.Rect>* self, cv.Rect* _First, cv.Rect* _Last, cv.Rect* _Ptr) {
        return fcn(_First, _Last, _Ptr, (std.ia*)self);
    }

    internal static void fca(cv.Rect* _First, cv.Rect* _Last, std.ia* _Al) {
    }

    internal static std.ia* fcc(std.ia* self) {
        return self;
    }

    internal static std.ky* fcd(std.ky* self) {
        return self;
    }

    internal static std.ia* fcl(std.ia* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Has an empty body; none of the four arguments is touched.
    /// </summary>
    internal static void fco(cv.Rect* first, cv.Rect* last, std.ia* allocator, std.ca tag) {
    }

    internal static std.ia* fcc(std.ia* self, std.ia* _Right) {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static std.ky* fcd(std.ky* self, std.ky* other) {
        return self;
    }

    /// <summary>
    /// Swaps two 8-byte pointer slots through held; the pointed-to objects are neither copied nor
    /// released. fct below does the same for classifier pointers.
    /// </summary>
    internal static unsafe void fcs(cv.detail.PtrOwner** _Left, cv.detail.PtrOwner** _Right) {
        cv.detail.PtrOwner* held = (cv.detail.PtrOwner*)*(long*)_Left;
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)held;
    }

    internal static unsafe void fct(cv.BaseCascadeClassifier** _Left, cv.BaseCascadeClassifier** _Right) {
        cv.BaseCascadeClassifier* held = (cv.BaseCascadeClassifier*)*(long*)_Left;
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)held;
    }

    internal static cv.Rect* fcv(cv.Rect* _Src) {
        return _Src;
    }

    internal static cv.Rect** fcx(cv.Rect** _Dest, cv.Rect* _Src) {
        *(long*)_Dest = (long)_Src;
        return _Dest;
    }

    internal static cv.detail.PtrOwner** fdg(cv.detail.PtrOwner** _Arg) {
        return _Arg;
    }

    internal static cv.BaseCascadeClassifier** fdh(cv.BaseCascadeClassifier** _Arg) {
        return _Arg;
    }

    internal static cv.Rect* fdr(cv.Rect* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Compares a single 16-bit unit at each address, not whole strings; for example, two pointers
    /// into different texts that both start with 'x' give true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fds(char* _Left, char* _Right) {
        return *(ushort*)_Left == *(ushort*)_Right;
    }

    /// <summary>
    /// Calls fsh and throws away its result; token is never read.
    /// </summary>
    internal static std.random_device* fdt(std.random_device* self, std.bv* token) {
        fsh();
        return self;
    }

    /// <summary>
    /// Returns fsh's result unchanged, so each call yields whatever fsh produces at that moment.
    /// </summary>
    internal static uint fdu(std.random_device* self) {
        return fsh();
    }

    /// <summary>
    /// True only for a character that is neither alphanumeric nor whitespace; for example, ','
    /// gives true, while 'a' and ' ' give false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fek(g.__l2.zk* self, sbyte x) {
        return isalnum((int)x) == 0 && isspace((int)x) == 0;
    }

    /// <summary>
    /// True for any character that isspace rejects; feq below is identical.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool feo(h.__l2.zl* self, int ch) {
        return isspace(ch) == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool feq(k.__l2.zm* self, int ch) {
        return isspace(ch) == 0;
    }

    /// <summary>
    /// Wide version: ch is cut to 16 bits before iswspace, so the high bits of ch are ignored; fes
    /// matches it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fer(j.__l2.zo* self, int ch) {
        return iswspace((ushort)ch) == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fes(l.__l2.zp* self, int ch) {
        return iswspace((ushort)ch) == 0;
    }

    /// <summary>
    /// Forwards to the three-argument overload with 0 as the extra argument.
    /// </summary>
    internal static void ffe(std.bv* self, ulong _Newsize) {
        ffe(self, _Newsize, 0);
    }

    /// <summary>
    /// Byte distance shifted right by 1 counts 2-byte chars; for example, 0x1008 - 0x1000 = 8 gives
    /// 4.
    /// </summary>
    internal static long fgh(std.cj* self, std.cj* _Right) {
        return *(long*)self - *(long*)_Right >> 1;
    }

    /// <summary>
    /// Returns _Val and ignores self; guo below does the same for sbyte.
    /// </summary>
    internal static char* gvi(std.kk* self, char* _Val) {
        return _Val;
    }

    internal static sbyte* guo(std.jl* self, sbyte* _Val) {
        return _Val;
    }

    internal static unsafe sbyte* fgq(sbyte* _Val) {
        return _Val;
    }

    internal static unsafe char* fgr(char* _Val) {
        return _Val;
    }

    internal static void fgu(std.cj* self, std.cj* other) {
    }

    /// <summary>
    /// Moves the stored address by _Off 2-byte chars; for example, _Off -3 moves it back 6 bytes.
    /// </summary>
    internal static std.cn* fgv(std.cn* self, long _Off) {
        *(long*)self = *(long*)self + _Off * 2L;
        return self;
    }

    /// <summary>
    /// Maps the bits of _Mode into a new flag set. Bit 1 clear gives 4; bit 2 clear adds 2; bit 8
    /// adds 8; bit 4 adds 0x10. For example, _Mode 0 gives 6, _Mode 3 gives 0, and _Mode 12 gives
    /// 4|2|8|16 = 30.
    /// </summary>
    internal static int fgw(std.zv* self, int _Mode) {
        int flags = 0;
        flags = ((_Mode & 1) == 0) ? 4 : 0;
        if ((_Mode & 2) == 0) {
            flags |= 2;
        }
        if ((_Mode & 8) != 0) {
            flags |= 8;
        }
        if ((_Mode & 4) != 0) {
            flags |= 0x10;
        }
        return flags;
    }

    /// <summary>
    /// Same mapping as fgw, for a std.zw.
    /// </summary>
    internal static int fgy(std.zw* self, int _Mode) {
        int flags = 0;
        flags = ((_Mode & 1) == 0) ? 4 : 0;
        if ((_Mode & 2) == 0) {
            flags |= 2;
        }
        if ((_Mode & 8) != 0) {
            flags |= 8;
        }
        if ((_Mode & 4) != 0) {
            flags |= 0x10;
        }
        return flags;
    }

    /// <summary>
    /// Same 2-byte stride as fgv, for a std.cj.
    /// </summary>
    internal static std.cj* fhb(std.cj* self, long _Off) {
        *(long*)self = *(long*)self + _Off * 2L;
        return self;
    }

    /// <summary>
    /// Passes a narrow delimiter through to eri and returns eri's stream pointer.
    /// </summary>
    internal static std.hd* gvr(std.hd* _Istr, std.bv* _Str, sbyte _Delim) {
        return eri(_Istr, _Str, _Delim);
    }

    /// <summary>
    /// The wide delimiter is marshaled as a 2-byte unsigned value before erk receives it.
    /// </summary>
    internal static std.gz* gvs(std.gz* _Istr, std.fm* _Str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char _Delim) {
        return erk(_Istr, _Str, _Delim);
    }

    internal static void fhh(std.ca tag) {
    }

    internal static unsafe sbyte* fhm(sbyte* _Val) {
        return _Val;
    }

    internal static unsafe char* fhn(char* _Val) {
        return _Val;
    }

    /// <summary>
    /// Flips the top bit by adding or subtracting 2^31, whichever stays in range, so it never
    /// wraps; for example, 5 becomes 2147483653, and that maps back to 5.
    /// </summary>
    internal static uint fig(uint _Uval) {
        return (_Uval >= 2147483648u) ? (_Uval - 2147483648u) : (_Uval + 2147483648u);
    }

    /// <summary>
    /// Steps the stored address back by one 2-byte element; fir and fiv do the same for other
    /// types.
    /// </summary>
    internal static std.zq* fih(std.zq* self) {
        *(long*)self = *(long*)self + -2L;
        return self;
    }

    internal static unsafe char* fij(std.cj* self) {
        return (char*)*(long*)self;
    }

    internal static std.cn* fik(std.cn* self, char* _Right) {
        *(long*)self = (long)_Right;
        return self;
    }

    /// <summary>
    /// Steps the stored address back by one byte; fit and fix match it.
    /// </summary>
    internal static std.zn* fil(std.zn* self) {
        *(long*)self = *(long*)self + -1L;
        return self;
    }

    internal static unsafe sbyte* fin(std.ck* self) {
        return (sbyte*)*(long*)self;
    }

    /// <summary>
    /// Same top-bit flip as fig; the tag only picks the overload.
    /// </summary>
    internal static uint fig(uint _Uval, std.ca tag) {
        return (_Uval >= 2147483648u) ? (_Uval - 2147483648u) : (_Uval + 2147483648u);
    }

    /// <summary>
    /// fip and fiq return the top and bottom of the uint range.
    /// </summary>
    internal static uint fip() {
        return uint.MaxValue;
    }

    internal static uint fiq() {
        return 0u;
    }

    internal static std.cn* fir(std.cn* self) {
        *(long*)self = *(long*)self + -2L;
        return self;
    }

    internal static unsafe char* fis(std.cn* self) {
        return (char*)*(long*)self;
    }

    internal static std.cg* fit(std.cg* self) {
        *(long*)self = *(long*)self + -1L;
        return self;
    }

    internal static std.cj* fiv(std.cj* self) {
        *(long*)self = *(long*)self + -2L;
        return self;
    }

    internal static unsafe char* fiw(std.cj* self) {
        return (char*)*(long*)self;
    }

    internal static std.ck* fix(std.ck* self) {
        *(long*)self = *(long*)self + -1L;
        return self;
    }

    /// <summary>
    /// Equal only when both stored addresses are identical.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fjl(std.cj* self, std.cj* _Right) {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// The first call builds the shared detector in a 16-byte block; later calls return the cached
    /// pointer without allocating. This is the same size that ezx releases.
    /// </summary>
    internal static unsafe TGMTobjDetect* GetDetector() {
        if (sharedDetector == null) {
            TGMTobjDetect* ptr = (TGMTobjDetect*)@new(16uL);
            bool flag = false;
            TGMTobjDetect* result;
            // If the constructor throws, flag stays false and the raw block is freed in finally,
            // so a failed construction neither leaks nor leaves sharedDetector set; the exception still
            // propagates and a later call retries.
            try {
                // If @new returned null, CreateDetector is skipped and result is null, so
                // sharedDetector stays null and the next call tries to allocate again.
                result = (ptr != null) ? CreateDetector(ptr) : null;
                flag = true;
            }
            finally {
                if (!flag) {
                    delete((void*)ptr, 16uL);
                }
            }
            // Stored only after construction succeeded, so sharedDetector is never a half-built object.
            sharedDetector = result;
        }
        return sharedDetector;
    }

    /// <summary>
    /// Both Application calls run before the first form is built; SetCompatibleTextRenderingDefault
    /// must not come after a window exists.
    /// </summary>
    [System.STAThread]
    internal static void Main(string[] args) {
        OpenCVTest.MainForm mainForm = null;
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
        OpenCVTest.MainForm mainForm2 = new OpenCVTest.MainForm();
        // flag becomes true only when Run returns normally. If Run throws, the finally disposes
        // the form and the exception propagates past the later Dispose, so the form is disposed
        // once on either path.
        bool flag = false;
        try {
            mainForm = mainForm2;
            System.Windows.Forms.Application.Run(mainForm2);
            flag = true;
        }
        finally {
            if (!flag) {
                ((System.IDisposable)mainForm).Dispose();
            }
        }

        ((System.IDisposable)mainForm).Dispose();
    }

    /// <summary>
    /// Copies str into unmanaged memory as ANSI text; the caller owns the returned block and must
    /// release it with Marshal.FreeHGlobal.
    /// </summary>
    internal static unsafe sbyte* ConvertStringtoChar(string str) {
        return (sbyte*)(void*)(System.IntPtr)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(str);
    }

    /// <summary>
    /// Adds 16 * _Pos to the element address stored at the start of the vector; for example, _Pos 2
    /// gives that address plus 32. _Pos is not compared with the size, so callers keep it below the
    /// element count.
    /// </summary>
    internal static unsafe cv.Rect* GetRect(std.vector<cv.Rect>* self, ulong _Pos) {
        return (cv.Rect*)(16L * (long)_Pos + *(long*)self);
    }

    /// <summary>
    /// Always throws, carrying both the first and the later exception.
    /// </summary>
    internal static void fki(System.Exception innerException, System.Exception nestedException) {
        throw new f.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    /// <summary>
    /// Always throws a ModuleLoadException with the given text; the overload below also attaches
    /// innerException.
    /// </summary>
    internal static void fkj(string errorMessage) {
        throw new f.ModuleLoadException(errorMessage);
    }

    internal static void fkj(string errorMessage, System.Exception innerException) {
        throw new f.ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// Registers handler with the module uninitializer; flg uses this to hook fll.
    /// </summary>
    internal static void fkk(System.EventHandler handler) {
        f.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    /// <summary>
    /// True only when __scrt_native_dllmain_reason is above 1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code() {
        return __scrt_native_dllmain_reason > 1u;
    }

    /// <summary>
    /// Ignores cookie and returns 0; the KeepAlive call receives a constant, so it keeps no
    /// variable here alive.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe int fko(void* cookie) {
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }

    /// <summary>
    /// Short-circuits: fkq is never called when fkp holds and dbb is false. flj clears dbb and dbh
    /// and can reset the startup state, after which either branch can pass again.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fkr() {
        return (fkp() && !dbb) || (fkq() && !dbh && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized);
    }

    /// <summary>
    /// Returns the current value of daz.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool fks() {
        return daz;
    }

    /// <summary>
    /// With domainCounter at 0, fll skips its whole body.
    /// </summary>
    internal static void fku() {
        domainCounter = 0;
    }

    /// <summary>
    /// Clearing processCounter lets fll's exchange admit one more caller after a later unload
    /// event.
    /// </summary>
    internal static void fkv() {
        processCounter = 0;
    }

    /// <summary>
    /// Clears domainFlag; the methods from fkx to fla reset each progress field to NotStarted.
    /// </summary>
    internal static void fkw() {
        domainFlag = false;
    }

    internal static void fkx() {
        domainProgress = f.Progress.NotStarted;
    }

    internal static void fky() {
        moduleProgress = f.Progress.NotStarted;
    }

    internal static void fkz() {
        processProgress = f.Progress.NotStarted;
    }

    internal static void fla() {
        appDomainProgress = f.Progress.NotStarted;
    }

    /// <summary>
    /// Sets the failure text in self's handle before fkt runs, so a later flq on the same self
    /// returns this text.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe void flc(f.LanguageSupport* self) {
        flr((aap*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        fkt();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void flg(f.LanguageSupport* self) {
        flr((aap*)self, "The C++ module failed to load during registration for the unload events.\n");
        fkk(fll);
    }

    [System.Security.SecurityCritical]
    internal static void fli() {
        _app_exit_callback();
    }

    /// <summary>
    /// _cexit runs and the startup state returns to uninitialized only when dbe was set; dbe is
    /// then cleared, so a second call skips that block. dbb and dbh are always cleared, and cookie
    /// is unused.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe int flj(void* cookie) 
    {
        _exit_callback();
        dbb = false;
        if (dbe) 
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            dbe = false;
        }
        dbh = false;
        return 0;
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Security.SecurityCritical]
    internal static void fll(object sender, System.EventArgs e) 
    {
        // Runs at most once: domainCounter must be set and the exchange on processCounter only lets the first caller
        // through, even if several unload events fire.
        if (domainCounter != 0 && System.Threading.Interlocked.Exchange(ref processCounter, 1) == 0) 
        {
            // fli runs for every admitted caller, but flk runs only when this decrement brings dbc
            // to zero; for example, dbc 2 becomes 1, fli runs and flk is skipped.
            bool flag = System.Threading.Interlocked.Decrement(ref dbc) == 0;
            fli();
            if (flag) 
            {
                flk();
            }
        }
    }

    /// <summary>
    /// Repeats fll's decrement, fli and flk steps. Any throw from them goes to fki, which always
    /// throws, carrying innerException too. The bare catch covers throws that are not
    /// System.Exception and passes null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void flm(f.LanguageSupport* self, System.Exception innerException) {
        try {
            bool flag = System.Threading.Interlocked.Decrement(ref dbc) == 0;
            fli();
            if (flag) {
                flk();
            }
        }
        catch (System.Exception nestedException) {
            fki(innerException, nestedException);
        }
        catch {
            fki(innerException, null);
        }
    }

    /// <summary>
    /// fln gets a handle through flt; flo frees it through fls.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe f.LanguageSupport* fln(f.LanguageSupport* self) {
        flt((aap*)self);
        return self;
    }

    [System.Security.SecurityCritical]
    internal static unsafe void flo(f.LanguageSupport* self) {
        fls((aap*)self);
    }

    /// <summary>
    /// Stores a default failure text, counts this load in dbc, then runs flh. On any failure the
    /// text that is stored at that moment becomes the ModuleLoadException message.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void flp(f.LanguageSupport* self) {
        bool flag = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try {
            flr((aap*)self, "The C++ module failed to load.\n");
            // The increment and the flag assignment sit in the finally of an empty try, inside a
            // constrained region, so they run together.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
            }
            finally {
                System.Threading.Interlocked.Increment(ref dbc);
                flag = true;
            }
            flh(self);
        }
        catch (System.Exception innerException) {
            // flag is false when the failure came before the increment, and then dbc is left
            // untouched.
            if (flag) {
                flm(self, innerException);
            }
            fkj(flq((aap*)self), innerException);
        }
        catch {
            if (flag) {
                flm(self, null);
            }
            fkj(flq((aap*)self), null);
        }
    }

    /// <summary>
    /// The first 8 bytes of self hold a GCHandle; its Target is cast to string, so a null target
    /// gives null and any other non-string target throws.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe string flq(aap* self) {
        System.IntPtr intPtr = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        return (string)gCHandle.Target;
    }

    /// <summary>
    /// Replaces the handle's target with t and returns self for chaining.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe aap* flr(aap* self, string t) {
        System.IntPtr intPtr = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        gCHandle.Target = t;
        return self;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot, so the 8 bytes no longer refer to it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void fls(aap* self) {
        System.IntPtr intPtr = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        gCHandle.Free();
        *(long*)self = 0L;
    }

    /// <summary>
    /// Allocates a normal handle whose target starts as null; flr later fills it in.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe aap* flt(aap* self) {
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)self = (long)intPtr.ToPointer();
        return self;
    }

    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) {
        __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }

    /// <summary>
    /// A non-null ddk is wrapped as a GCHandle and returned boxed as a ValueType; otherwise the
    /// result is null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe System.ValueType flv() {
        if (ddk != null) {
            System.IntPtr intPtr = new System.IntPtr(ddk);
            return (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
        }
        return null;
    }
}
