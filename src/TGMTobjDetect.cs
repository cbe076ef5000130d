using System.Runtime.InteropServices;

/// <summary>
/// The program's object detector: a cv::CascadeClassifier.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct TGMTobjDetect { }

internal unsafe partial class Module1 {
    /// <summary>
    /// The one shared detector, made by GetDetector on first use.
    /// </summary>
    internal static TGMTobjDetect* sharedDetector;

    /// <summary>
    /// Loads self's classifier from the cascade file fileName; says whether it is loaded. A file
    /// that doesn't load leaves self's classifier empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool LoadClassifier(TGMTobjDetect* self, string fileName) {
        cv.String name;
        CreateString(&name, fileName);
        cv.CascadeClassifier loaded;
        CreateClassifier(&loaded, &name);
        AssignClassifier((cv.CascadeClassifier*)self, &loaded);
        DestroyClassifier(&loaded);
        DeallocateString(&name);
        return IsClassifierLoaded(self);
    }

    /// <summary>
    /// Fills objects, which the caller owns, reads with GetRect and frees with DestroyRects, with
    /// the objects found in the image file imageFile; an image that can't be read gives none.
    /// </summary>
    internal static void Detect(TGMTobjDetect* self, string imageFile, std.vector<cv.Rect>* objects) {
        cv.String name;
        CreateString(&name, imageFile);
        cv.Mat image;
        ReadImage(&image, &name, 1);
        long* mat = (long*)&image;
        if (mat[2] != 0L) {
            // _InputArray: flags MAT | ACCESS_READ, the Mat, size 0 x 0.
            cv._InputArray input;
            long* array = (long*)&input;
            array[0] = 0x01010000L;
            array[1] = (long)mat;
            array[2] = 0L;
            cv.Size none = default(cv.Size);
            DetectObjects((cv.CascadeClassifier*)self, &input, objects, 1.1, 3, 0, &none, &none);
        }
        // cv::Mat's destructor: the data, then step.p where it isn't the Mat's own step.buf.
        ReleaseMat(&image);
        if (mat[9] != (long)(mat + 10)) {
            FastFree((void*)mat[9]);
        }
        DeallocateString(&name);
    }

    /// <summary>
    /// The number of Rects in a vector&lt;Rect&gt;.
    /// </summary>
    internal static long CountRects(std.vector<cv.Rect>* self) {
        return (((long*)self)[1] - *(long*)self) / 16L;
    }

    /// <summary>
    /// cv::String's constructor from text.
    /// </summary>
    internal static cv.String* CreateString(cv.String* self, string text) {
        sbyte* chars = ConvertStringtoChar(text);
        ulong length = 0uL;
        while (chars[length] != 0) {
            length++;
        }
        memmove(AllocateString(self, length), chars, length);
        Marshal.FreeHGlobal((System.IntPtr)chars);
        return self;
    }
}

// The closure types of the lambdas in the program's text helpers; they capture nothing.
namespace g.__l2 { internal struct zk { } }
namespace h.__l2 { internal struct zl { } }
namespace j.__l2 { internal struct zo { } }
namespace k.__l2 { internal struct zm { } }
namespace l.__l2 { internal struct zp { } }
