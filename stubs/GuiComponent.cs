// Stand-in for the component's GUI helper class: there is no screen or window here, so it answers
// from the screen and window it is built with, and keeps every call it receives.
namespace WelraVan.Stubs;

using System.Collections.Generic;
using System.Reflection;

public class GuiComponent : _xnGuiXP
{
	private readonly int width;
	private readonly int height;
	private readonly int dpi;
	private readonly double windowLeft;
	private readonly double windowTop;
	private readonly string creator = Assembly.GetEntryAssembly()?.GetName().Name;

	public GuiComponent(int width, int height, int dpi, double windowLeft, double windowTop)
	{
		this.width = width;
		this.height = height;
		this.dpi = dpi;
		this.windowLeft = windowLeft;
		this.windowTop = windowTop;
	}

	/// <summary>Each call received, by name with its arguments.</summary>
	public List<string> Calls { get; } = new List<string>();

	private void Record(string name, params object[] args)
	{
		Calls.Add(name + "(" + string.Join(", ", args) + ")");
	}

	public string xnWhoCreatedMe()
	{
		Record(nameof(xnWhoCreatedMe));
		return creator;
	}

	public bool xnXPInterfaceActive()
	{
		Record(nameof(xnXPInterfaceActive));
		return false;
	}

	public bool xnInitCommonControls()
	{
		Record(nameof(xnInitCommonControls));
		return true;
	}

	public void xnDrawGradient(int hDC, int lLeft, int lTop, int lRight, int lBottom, int lEndColour, int lStartColour, bool bVertical)
	{
		Record(nameof(xnDrawGradient), hDC, lLeft, lTop, lRight, lBottom, lEndColour, lStartColour, bVertical);
	}

	public void xnMakeTransparentControl(ref object fControls)
	{
		Record(nameof(xnMakeTransparentControl), fControls);
	}

	public void xnPreparaTabs(ref object objForm, int lBckColor, bool bResize)
	{
		Record(nameof(xnPreparaTabs), objForm, lBckColor, bResize);
	}

	public void xnPreparaTabsDeprecated(ref object objForm, int lBckColor, bool bResize)
	{
		Record(nameof(xnPreparaTabsDeprecated), objForm, lBckColor, bResize);
	}

	public void xnApplyXpTheme(ref object obj, string sClassTheme, int lPart)
	{
		Record(nameof(xnApplyXpTheme), obj, sClassTheme, lPart);
	}

	public int xnGetFontsDPI()
	{
		Record(nameof(xnGetFontsDPI));
		return dpi;
	}

	public double xnGetAspectRatio()
	{
		Record(nameof(xnGetAspectRatio));
		return (double)width / height;
	}

	public int xnGetSystemMetrics(xn_eSystemMetrics iMetric)
	{
		Record(nameof(xnGetSystemMetrics), iMetric);
		return iMetric switch
		{
			xn_eSystemMetrics.SM_CXSCREEN => width,
			xn_eSystemMetrics.SM_CYSCREEN => height,
			_ => 0,
		};
	}

	public void xnGetAbsolutePosition(object objControl, ref double dLeft, ref double dTop)
	{
		Record(nameof(xnGetAbsolutePosition), objControl, dLeft, dTop);
		dLeft += windowLeft;
		dTop += windowTop;
	}

	public void xnLockWindow(int hwnd)
	{
		Record(nameof(xnLockWindow), hwnd);
	}

	public void xnUnlockWindow()
	{
		Record(nameof(xnUnlockWindow));
	}
}
