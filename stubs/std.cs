// Stands in for the types of the Microsoft C++ standard library (msvcp140) that Module1 names: the
// strings, vectors, streams, locales and their iterators and allocators. Each is opaque here unless
// the code that reads it gives its size.
using System.Runtime.InteropServices;

namespace std
{
	// std::string and std::wstring: 16 bytes of text in place or a pointer to it, the size, the capacity.
	[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct bv { }
	[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct fm { }
	// vector: first, last and end-of-storage pointers.
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct vector<T> { }
	// An iterator over a vector<string>, passed by value: one pointer.
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct uv { }

	internal struct vo { }
	internal struct xd { }
	internal struct cg { }
	internal struct ck { }
	internal struct uw { }
	internal struct wp { }
	internal struct _Nil { }
	internal struct xb { }
	internal struct hd { }
	internal struct gz
	{
		internal struct _Sentry_base { }
		internal struct sentry { }
	}
	internal struct wi { }
	internal struct tb { }
	internal struct jl { }
	internal struct ca { }
	internal struct cp { }
	internal struct wy { }
	internal struct vc { }
	internal struct ux { }
	internal struct cn { }
	internal struct tr { }
	internal struct lh { }
	internal struct kn { }
	internal struct sy { }
	internal struct hz { }
	internal struct ia { }
	internal struct jp { }
	internal struct jq { }
	internal struct ky { }
	internal struct random_device { }
	internal struct cj { }
	internal struct kk { }
	internal struct zv { }
	internal struct zw { }
	internal struct zq { }
	internal struct zn { }
	internal struct _Any_tag { }
	internal struct ios_base { }
	internal struct en { }
	internal struct hf { }
	internal struct he { }
	internal struct locale
	{
		internal struct id { }
		internal struct facet { }
		internal struct _Locimp { }
	}
	internal struct dz { }
	internal struct ha { }
	internal struct hb { }
	internal struct gy { }
	internal struct codecvt_base { }
	internal struct dw { }
	internal struct gq { }
	internal struct jn { }
	internal struct go { }
	internal struct gx { }
	internal struct hc { }
}
