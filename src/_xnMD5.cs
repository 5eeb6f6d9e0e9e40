/*
 * Declares a hidden dual COM interface with one member returning a string; sValue goes by
 * reference, so the implementing object may overwrite the caller's string.
 */
namespace WelraVan;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("FCC35BC2-150C-411F-AC84-D1E5A8C07B3D")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _xnMD5
{
	[DispId(1610809360)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string xnMD5([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sValue);
}
