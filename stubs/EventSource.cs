// Stand-in for the COM component as an event source (xnDialogs, xnTimer): its connection point
// container and the one connection point of its source interface, plus the runtime's step that
// turns a subscription through a ComEventInterface into the event provider it names.
namespace WelraVan.Stubs;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

public class EventSource : IConnectionPointContainer, IConnectionPoint
{
	/// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
	public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

	private readonly Type sourceInterface;
	private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
	private int lastCookie;

	public EventSource(Type sourceInterface)
	{
		this.sourceInterface = sourceInterface;
	}

	public int SinkCount => sinks.Count;

	/// <summary>
	/// What the runtime does when a caller subscribes through an event interface on the COM
	/// object: creates the provider its ComEventInterface attribute names, with the object as
	/// the container.
	/// </summary>
	public static TEvent Connect<TEvent>(object comObject) where TEvent : class
	{
		ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
		return (TEvent)Activator.CreateInstance(attribute.EventProvider, comObject);
	}

	/// <summary>
	/// Calls every sink through the source interface, so ref values a sink writes reach the
	/// variables the call captured.
	/// </summary>
	public void Fire<TSource>(Action<TSource> call)
	{
		foreach (object sink in sinks.Values.ToList())
			call((TSource)sink);
	}

	public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
	{
		if (riid != sourceInterface.GUID)
			throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
		ppCP = this;
	}

	public void Advise(object pUnkSink, out int pdwCookie)
	{
		pdwCookie = ++lastCookie;
		sinks.Add(pdwCookie, pUnkSink);
	}

	public void Unadvise(int dwCookie)
	{
		if (!sinks.Remove(dwCookie))
			throw new COMException("No sink with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
	}

	public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

	public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

	public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

	public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
}
