/*
 * Connects a COM connection point for the signature pad events interface to eleven .NET events.
 * Each handler added to any event gets its own sink helper, advised on a connection point that is
 * looked up lazily from the container passed to the constructor. The connection point and the list
 * of sinks are shared by all events and guarded by locking the instance in every accessor and in
 * the release path. Adding creates and advises a sink. Removing detaches the first matching sink
 * and releases the connection point once no sink is left. Dispose or the finalizer unadvises the
 * remaining sinks and releases the connection point.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace PhabletSignaturePad {
internal sealed partial class IPhabletSignaturePadEvents_EventProvider: IPhabletSignaturePadEvents_Event, IDisposable
{
	/// <summary>
	/// Held from construction and used only by Init, which queries it each time a connection point
	/// is needed after none is held.
	/// </summary>
	private IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// One sink helper per registered handler, in registration order; null whenever no connection
	/// point is held.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Set together with the sink list by Init and cleared together with it by the last remove; the
	/// add accessors test it for null to decide whether Init must run.
	/// </summary>
	private IConnectionPoint m_ConnectionPoint;
	private void Init()
	{
		// Looks up the connection point by the events interface GUID and creates a fresh sink
		// list; runs lazily on the first add, and again after the last handler is removed.
		IConnectionPoint connectionPoint = null;
		// Type.GUID of the events interface is the key, so the container must expose a connection
		// point for exactly that interface or no connection point is obtained.
		Guid eventsGuid = typeof(IPhabletSignaturePadEvents).GUID;
		// The connection point returned here is held until the last handler is removed.
		this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
		this.m_ConnectionPoint = connectionPoint;
		// Created here so the add accessors can append without checking the list for null.
		this.m_aEventSinkHelpers = new ArrayList();
	}

	/// <summary>
	/// Every event below follows this same add and remove pattern and differs only in which
	/// delegate field of the sink is set and compared, so a change to one accessor pair usually
	/// needs the same change in all the others.
	/// </summary>
	public event IPhabletSignaturePadEvents_PenDownEventHandler PenDown
	{
		add
		{
			// Locking this instance keeps Init, Advise and the sink list consistent when handlers
			// are added and removed from several threads.
			lock (this)
			{
				// A null connection point means nothing is registered yet, or everything was
				// released on the last remove.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// One sink per handler means the connection point holds one advise cookie per
				// handler, not one per provider.
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the sink is stored, so if it throws, no entry with a stale
				// cookie stays in the list.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// Kept on the sink so that remove and ReleaseConnectionPoint can hand the same
				// cookie back to Unadvise.
				sinkHelper.m_dwCookie = cookie;
				// Adding the same handler twice creates two sinks, and it is then called twice per
				// event until removed twice.
				sinkHelper.m_PenDownDelegate = value;
				// The list keeps registration order, and remove scans from index 0, so the
				// earliest matching registration is the one detached first.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		// All events share one list, so the scan also passes over sinks of other events; their
		// PenDown field is null and fails the test below.
		remove
		{
			lock (this)
			{
				// A remove with no registrations, or after everything was released, does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// Count is taken before removal; the loop ends with break right after
					// RemoveAt, so the shifted list is never read with the old count.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						// Only sink helpers are ever added to the list, so this cast holds for
						// every entry.
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Only the first sink whose delegate equals the handler is detached; a
						// handler that was never added is ignored.
						if (sinkHelper.m_PenDownDelegate != null && sinkHelper.m_PenDownDelegate.Equals(value))
						{
							// The entry is removed from the list before Unadvise, so it is gone
							// from the list even if Unadvise throws.
							this.m_aEventSinkHelpers.RemoveAt(index);
							// Detaches only this sink; the other sinks stay advised under their
							// own cookies.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count before removal was at most 1, so no sinks remain; the
							// connection point is released and both fields are cleared so the next
							// add runs Init again.
							if (count <= 1)
							{
								// Example: after handlers A and then B are added, removing A sees
								// count 2 and keeps the connection point, and removing B then sees
								// count 1, so only then is the connection point released.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// With the list null, a later remove returns at the null check
								// without doing anything.
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern as PenDown, keyed on the PenUp delegate field of each sink.
	/// </summary>
	public event IPhabletSignaturePadEvents_PenUpEventHandler PenUp
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PenUpDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Only sinks with their PenUp field set can match, so removing a PenUp
						// handler never detaches a sink that was created for another event.
						if (sinkHelper.m_PenUpDelegate != null && sinkHelper.m_PenUpDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count covers sinks of every event, not just PenUp: with one
							// PenDown and one PenUp handler, removing the PenUp one sees count 2
							// and keeps the connection point for the PenDown sink.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the PenPoint field; its handler also receives the ink weight the sink
	/// passes on.
	/// </summary>
	public event IPhabletSignaturePadEvents_PenPointEventHandler PenPoint
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PenPointDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// A sink whose PenPoint field is null was created for another event and is
						// skipped.
						if (sinkHelper.m_PenPointDelegate != null && sinkHelper.m_PenPointDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the OptionSelected field.
	/// </summary>
	public event IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelected
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OptionSelectedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Equals compares delegates by target and method, so a handler built again
						// from the same method and target still matches and removes an earlier
						// registration.
						if (sinkHelper.m_OptionSelectedDelegate != null && sinkHelper.m_OptionSelectedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the OptionUnSelected field, which is separate from the OptionSelected
	/// field above.
	/// </summary>
	public event IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelected
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OptionUnSelectedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OptionUnSelectedDelegate != null && sinkHelper.m_OptionUnSelectedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Sinks still registered for OptionSelected are counted here too and
							// keep the connection point alive.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the DeviceReady field.
	/// </summary>
	public event IPhabletSignaturePadEvents_DeviceReadyEventHandler DeviceReady
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DeviceReadyDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// A handler that is not registered runs the whole loop with no match and
						// changes nothing.
						if (sinkHelper.m_DeviceReadyDelegate != null && sinkHelper.m_DeviceReadyDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the ConfigurationChanged field.
	/// </summary>
	public event IPhabletSignaturePadEvents_ConfigurationChangedEventHandler ConfigurationChanged
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ConfigurationChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Compared on the ConfigurationChanged field only, so an equal delegate
						// stored for another event can never match here.
						if (sinkHelper.m_ConfigurationChangedDelegate != null && sinkHelper.m_ConfigurationChangedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the ItemSelected field.
	/// </summary>
	public event IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelected
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ItemSelectedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Compared on the ItemSelected field only; an entry is removed only when a
						// match is found.
						if (sinkHelper.m_ItemSelectedDelegate != null && sinkHelper.m_ItemSelectedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the TextChanged field.
	/// </summary>
	public event IPhabletSignaturePadEvents_TextChangedEventHandler TextChanged
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TextChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Compared on the TextChanged field only; the first match in registration
						// order is the one removed.
						if (sinkHelper.m_TextChangedDelegate != null && sinkHelper.m_TextChangedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the keyStroke field.
	/// </summary>
	public event IPhabletSignaturePadEvents_keyStrokeEventHandler keyStroke
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_keyStrokeDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Compared on the keyStroke field only; a duplicate registration needs a
						// second remove.
						if (sinkHelper.m_keyStrokeDelegate != null && sinkHelper.m_keyStrokeDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, keyed on the ShuttingDown field.
	/// </summary>
	public event IPhabletSignaturePadEvents_ShuttingDownEventHandler ShuttingDown
	{
		add
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPhabletSignaturePadEvents_SinkHelper sinkHelper = new IPhabletSignaturePadEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ShuttingDownDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Compared on the ShuttingDown field only; removing the last sink of any
						// event releases the shared connection point.
						if (sinkHelper.m_ShuttingDownDelegate != null && sinkHelper.m_ShuttingDownDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// The container object must implement IConnectionPointContainer, or the cast throws here; no
	/// connection point is found until a handler is added.
	/// </summary>
	public IPhabletSignaturePadEvents_EventProvider(object connectionPointContainer)
	{
		this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
	}

	/// <summary>
	/// Disposal runs the finalizer logic directly, then suppresses finalization so it does not run
	/// a second time.
	/// </summary>
	public void Dispose()
	{
		this.ReleaseConnectionPoint();
		GC.SuppressFinalize(this);
	}

	~IPhabletSignaturePadEvents_EventProvider()
	{
		// Reached only when Dispose was not called first, because Dispose suppresses finalization.
		this.ReleaseConnectionPoint();
	}

	/// <summary>
	/// The finalizer logic: under the same lock as the event accessors, every sink still advised
	/// is detached and the connection point, when one is held, is released.
	/// </summary>
	private void ReleaseConnectionPoint()
	{
		// Takes the same lock as the event accessors, so a release cannot interleave with an add
		// or remove on another thread.
		lock (this)
		{
			// A null connection point means no handler was ever added or the last one was removed,
			// and nothing is left to unadvise.
			if (this.m_ConnectionPoint != null)
			{
				// The list is non-null here because Init sets both fields together and the last
				// remove clears both together.
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IPhabletSignaturePadEvents_SinkHelper sinkHelper = (IPhabletSignaturePadEvents_SinkHelper)this.m_aEventSinkHelpers[index];
					// Each sink is detached with the cookie recorded when it was advised,
					// whichever event it belongs to.
					this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				// Released once, after all sinks are detached, matching the single release that
				// the last remove does.
				Marshal.ReleaseComObject(this.m_ConnectionPoint);
			}
		}
	}

}
}
