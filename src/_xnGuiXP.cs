/*
 * Declares a hidden dual COM interface whose calls the runtime forwards through COM interop to the
 * implementing object, so no method body is managed code. Controls and forms pass as IDispatch by
 * reference, so the callee may replace the caller's reference; device and window handles and
 * colours pass as plain int values. The GUID and DispIds must match the implementing type library,
 * since dispatch calls find members by these numbers.
 */
namespace WelraVan;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("640E290C-F6AD-4430-AB90-8A27CB846F86")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _xnGuiXP
{
	[DispId(1610809344)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string xnWhoCreatedMe();

	[DispId(1610809345)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.VariantBool)]
	bool xnXPInterfaceActive();

	[DispId(1610809346)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.VariantBool)]
	bool xnInitCommonControls();

	/// <summary>
	/// bVertical defaults to false when omitted; lEndColour comes before lStartColour, so
	/// positional callers give the end colour first.
	/// </summary>
	[DispId(1610809347)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnDrawGradient([In] int hDC, [In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom, [In] int lEndColour, [In] int lStartColour, [In][Optional][DefaultParameterValue(false)] bool bVertical);

	[DispId(1610809348)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnMakeTransparentControl([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object fControls);

	/// <summary>
	/// lBckColor defaults to -1 and bResize to false when omitted; the next member has the same
	/// signature.
	/// </summary>
	[DispId(1610809349)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnPreparaTabs([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objForm, [In][Optional][DefaultParameterValue(-1)] int lBckColor, [In][Optional][DefaultParameterValue(false)] bool bResize);

	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnPreparaTabsDeprecated([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objForm, [In][Optional][DefaultParameterValue(-1)] int lBckColor, [In][Optional][DefaultParameterValue(false)] bool bResize);

	[DispId(1610809351)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnApplyXpTheme([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In][MarshalAs(UnmanagedType.BStr)] string sClassTheme, [In] int lPart);

	[DispId(1610809352)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int xnGetFontsDPI();

	[DispId(1610809353)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double xnGetAspectRatio();

	[DispId(1610809354)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int xnGetSystemMetrics([In] xn_eSystemMetrics iMetric);

	/// <summary>
	/// dLeft and dTop are in/out, so the values written back replace the caller's variables.
	/// </summary>
	[DispId(1610809355)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnGetAbsolutePosition([In][MarshalAs(UnmanagedType.IDispatch)] object objControl, [In][Out] ref double dLeft, [In][Out] ref double dTop);

	[DispId(1610809356)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnLockWindow([In] int hwnd);

	/// <summary>
	/// Takes no window handle, so which window it affects is decided by the implementing object,
	/// not the caller.
	/// </summary>
	[DispId(1610809357)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void xnUnlockWindow();
}
