using System.Runtime.InteropServices;

/// <summary>
/// The program's object detector: a cv::CascadeClassifier.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct TGMTobjDetect { }

internal unsafe partial class Module1 {
    /// <summary>
    /// The one shared detector, made by fjo on first use.
    /// </summary>
    internal static TGMTobjDetect* cob;
}

// The closure types of the lambdas in the program's text helpers; they capture nothing.
namespace g.__l2 { internal struct zk { } }
namespace h.__l2 { internal struct zl { } }
namespace j.__l2 { internal struct zo { } }
namespace k.__l2 { internal struct zm { } }
namespace l.__l2 { internal struct zp { } }
