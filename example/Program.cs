// A caller of the library: it holds the component (here its stand-ins) and calls it through the
// WelraVan types.
using System;
using WelraVan;
using WelraVan.Stubs;

// Dialog events: one handler on each, fired by the component.
EventSource dialogSource = new EventSource(typeof(__xnDialogs));
__xnDialogs_Event dialogs = EventSource.Connect<__xnDialogs_Event>(dialogSource);
dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
{
	Console.WriteLine($"  WMCommand handler got hDlg={hDlg} wParam={wParam} lParam={lParam}, writes wParam=200 lParam=300");
	wParam = 200;
	lParam = 300;
};
dialogs.InitDialog += hDlg => Console.WriteLine($"  InitDialog handler got hDlg={hDlg}");
dialogs.FileChange += hDlg => Console.WriteLine($"  FileChange handler got hDlg={hDlg}");
dialogs.FolderChange += hDlg => Console.WriteLine($"  FolderChange handler got hDlg={hDlg}");
dialogs.DialogOK += (ref bool bCancel) =>
{
	Console.WriteLine($"  DialogOK handler got bCancel={bCancel}, sets it to true");
	bCancel = true;
};
dialogs.TypeChange += hDlg => Console.WriteLine($"  TypeChange handler got hDlg={hDlg}");
dialogs.DialogClose += () => Console.WriteLine("  DialogClose handler called");

Console.WriteLine($"Dialogs: the source holds {dialogSource.SinkCount} sinks; firing each event");
int wParam = 20, lParam = 30;
bool cancel = false;
Console.WriteLine($"WMCommand(1001, {wParam}, {lParam})");
dialogSource.Fire<__xnDialogs>(s => s.WMCommand(1001, ref wParam, ref lParam));
Console.WriteLine($"  back at the source: wParam={wParam} lParam={lParam}");
dialogSource.Fire<__xnDialogs>(s => s.InitDialog(1001));
dialogSource.Fire<__xnDialogs>(s => s.FileChange(1001));
dialogSource.Fire<__xnDialogs>(s => s.FileChange(2002));
dialogSource.Fire<__xnDialogs>(s => s.FolderChange(1001));
Console.WriteLine($"DialogOK({cancel})");
dialogSource.Fire<__xnDialogs>(s => s.DialogOK(ref cancel));
Console.WriteLine($"  back at the source: bCancel={cancel}");
dialogSource.Fire<__xnDialogs>(s => s.TypeChange(1001));
dialogSource.Fire<__xnDialogs>(s => s.DialogClose());
dialogs.FileChange -= hDlg => Console.WriteLine("never added");
Console.WriteLine($"After removing a handler never added, the source holds {dialogSource.SinkCount} sinks");

// Timer events: two handlers, three ticks, then one handler and a fourth tick.
EventSource timerSource = new EventSource(typeof(__xnTimer));
__xnTimer_Event timer = EventSource.Connect<__xnTimer_Event>(timerSource);
int firstCount = 0, secondCount = 0;
__xnTimer_OnTimerEventHandler first = () => firstCount++;
__xnTimer_OnTimerEventHandler second = () => secondCount++;
timer.OnTimer += first;
timer.OnTimer += second;
for (int tick = 0; tick < 3; tick++)
	timerSource.Fire<__xnTimer>(s => s.OnTimer());
Console.WriteLine($"Timer: after 3 ticks first={firstCount} second={secondCount}");
timer.OnTimer -= first;
timerSource.Fire<__xnTimer>(s => s.OnTimer());
Console.WriteLine($"Timer: first removed, after a 4th tick first={firstCount} second={secondCount}");

((IDisposable)dialogs).Dispose();
((IDisposable)timer).Dispose();
Console.WriteLine($"Disposed: the dialog source holds {dialogSource.SinkCount} sinks, the timer source {timerSource.SinkCount}");

// MD5.
_xnMD5 md5 = new Md5Component();
foreach (string text in new[] { "hello", "WelraVan", "" })
{
	string value = text;
	Console.WriteLine($"MD5(\"{text}\") = {md5.xnMD5(ref value)}");
}

// GUI helper.
GuiComponent guiComponent = new GuiComponent(1920, 1080, 96, 100, 50);
_xnGuiXP gui = guiComponent;
Console.WriteLine($"GUI: created by {gui.xnWhoCreatedMe()}, XP interface active {gui.xnXPInterfaceActive()}, common controls {gui.xnInitCommonControls()}");
Console.WriteLine($"GUI: screen {gui.xnGetSystemMetrics(xn_eSystemMetrics.SM_CXSCREEN)}x{gui.xnGetSystemMetrics(xn_eSystemMetrics.SM_CYSCREEN)}, aspect ratio {gui.xnGetAspectRatio():0.###}, {gui.xnGetFontsDPI()} DPI");
gui.xnDrawGradient(1, 0, 0, 200, 40, 0x0000FF, 0xFF0000);
object form = "form";
gui.xnPreparaTabs(ref form);
double left = 10, top = 20;
Console.WriteLine($"GUI: xnGetAbsolutePosition sends left={left} top={top}");
gui.xnGetAbsolutePosition("control", ref left, ref top);
Console.WriteLine($"  the caller's variables are now left={left} top={top}");
gui.xnLockWindow(4242);
gui.xnUnlockWindow();
Console.WriteLine("GUI: calls the component received:");
foreach (string call in guiComponent.Calls)
	Console.WriteLine("  " + call);
