// Stands in for the types of OpenCV 3.2 that Module1 names. Those that the program reads or
// allocates carry 3.2's size on x64; the others are opaque.
using System.Runtime.InteropServices;

namespace cv
{
	// Ptr<T> and the classes that hold one: the owner (reference count) and the stored pointer.
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct CascadeClassifier { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct Ptr<T> { }
	// {char* cstr_; size_t len_}.
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct String { }
	// flags, dims, rows, cols, data at 16, ..., step.p at 72, step.buf at 80.
	[StructLayout(LayoutKind.Sequential, Size = 96)] internal struct Mat { }
	// flags, obj, sz.
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _InputArray { }
	internal struct Size { internal int width, height; }
	internal struct Rect { internal int x, y, width, height; }

	internal struct _OutputArray { }
	internal struct _InputOutputArray { }
	internal struct BaseCascadeClassifier { }
	internal struct SparseMat { }
	internal struct UMat { }
	internal struct Exception { }
	internal struct MatExpr { }
	internal struct Scalar { }
	internal struct Point { }

	namespace detail
	{
		internal struct PtrOwner { }
	}
}

internal unsafe partial class Module1 {
    /// <summary>
    /// Ptr's copy assignment: a copy of other takes a reference on its owner, is swapped into self,
    /// and then drops the reference that self held.
    /// </summary>
    internal static void AssignPtr(cv.Ptr<cv.BaseCascadeClassifier>* self, cv.Ptr<cv.BaseCascadeClassifier>* other) {
        cv.Ptr<cv.BaseCascadeClassifier> copy = *other;
        cv.detail.PtrOwner* owner = *(cv.detail.PtrOwner**)&copy;
        if (owner != null) {
            IncrementOwnerRef(owner);
        }
        fcs((cv.detail.PtrOwner**)self, (cv.detail.PtrOwner**)&copy);
        fct((cv.BaseCascadeClassifier**)self + 1, (cv.BaseCascadeClassifier**)&copy + 1);
        owner = *(cv.detail.PtrOwner**)&copy;
        if (owner != null) {
            DecrementOwnerRef(owner);
        }
    }
}
