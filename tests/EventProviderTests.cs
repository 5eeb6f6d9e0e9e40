namespace WelraVan.Tests;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using WelraVan.Stubs;
using Xunit;

public class EventProviderTests
{
	private readonly EventSource dialogSource = new EventSource(typeof(__xnDialogs));
	private readonly EventSource timerSource = new EventSource(typeof(__xnTimer));

	[Fact]
	public void DialogEventsReachTheirHandlersAndRefValuesGoBack()
	{
		__xnDialogs_Event dialogs = EventSource.Connect<__xnDialogs_Event>(dialogSource);
		List<string> received = new List<string>();
		dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { received.Add($"WMCommand {hDlg} {wParam} {lParam}"); wParam = 11; lParam = 12; };
		dialogs.InitDialog += hDlg => received.Add($"InitDialog {hDlg}");
		dialogs.FileChange += hDlg => received.Add($"FileChange {hDlg}");
		dialogs.FolderChange += hDlg => received.Add($"FolderChange {hDlg}");
		dialogs.DialogOK += (ref bool bCancel) => { received.Add($"DialogOK {bCancel}"); bCancel = true; };
		dialogs.TypeChange += hDlg => received.Add($"TypeChange {hDlg}");
		dialogs.DialogClose += () => received.Add("DialogClose");

		int wParam = 1, lParam = 2;
		bool cancel = false;
		dialogSource.Fire<__xnDialogs>(s => s.WMCommand(100, ref wParam, ref lParam));
		dialogSource.Fire<__xnDialogs>(s => s.InitDialog(101));
		dialogSource.Fire<__xnDialogs>(s => s.FileChange(102));
		dialogSource.Fire<__xnDialogs>(s => s.FolderChange(103));
		dialogSource.Fire<__xnDialogs>(s => s.DialogOK(ref cancel));
		dialogSource.Fire<__xnDialogs>(s => s.TypeChange(104));
		dialogSource.Fire<__xnDialogs>(s => s.DialogClose());

		Assert.Equal(new[] { "WMCommand 100 1 2", "InitDialog 101", "FileChange 102", "FolderChange 103", "DialogOK False", "TypeChange 104", "DialogClose" }, received);
		Assert.Equal((11, 12, true), (wParam, lParam, cancel));
	}

	[Fact]
	public void RemovingOneHandlerLeavesTheOthers()
	{
		__xnDialogs_Event dialogs = EventSource.Connect<__xnDialogs_Event>(dialogSource);
		List<string> received = new List<string>();
		__xnDialogs_FileChangeEventHandler first = hDlg => received.Add("first");
		__xnDialogs_FileChangeEventHandler second = hDlg => received.Add("second");
		dialogs.FileChange += first;
		dialogs.FileChange += second;

		dialogs.FileChange -= first;
		dialogs.FileChange -= hDlg => received.Add("never added");
		dialogs.FolderChange -= hDlg => received.Add("never added");
		dialogSource.Fire<__xnDialogs>(s => s.FileChange(7));

		Assert.Equal(new[] { "second" }, received);
		Assert.Equal(1, dialogSource.SinkCount);
	}

	[Fact]
	public void TimerTicksReachEachSubscription()
	{
		__xnTimer_Event timer = EventSource.Connect<__xnTimer_Event>(timerSource);
		int ticks = 0;
		__xnTimer_OnTimerEventHandler handler = () => ticks++;
		timer.OnTimer += handler;
		timer.OnTimer += handler;

		timerSource.Fire<__xnTimer>(s => s.OnTimer());

		Assert.Equal(2, ticks);
	}

	[Fact]
	public void DisposeUnadvisesEverySink()
	{
		__xnDialogs_Event dialogs = EventSource.Connect<__xnDialogs_Event>(dialogSource);
		__xnTimer_Event timer = EventSource.Connect<__xnTimer_Event>(timerSource);
		dialogs.DialogClose += () => { };
		dialogs.InitDialog += hDlg => { };
		timer.OnTimer += () => { };

		((System.IDisposable)dialogs).Dispose();
		((System.IDisposable)timer).Dispose();

		Assert.Equal(0, dialogSource.SinkCount);
		Assert.Equal(0, timerSource.SinkCount);
	}

	[Fact]
	public void SubscribingWithoutTheConnectionPointFails()
	{
		__xnDialogs_Event dialogs = EventSource.Connect<__xnDialogs_Event>(timerSource);

		COMException error = Assert.Throws<COMException>(() => dialogs.DialogClose += () => { });

		Assert.Equal(EventSource.CONNECT_E_NOCONNECTION, error.ErrorCode);
		Assert.Equal(0, timerSource.SinkCount);
	}
}
