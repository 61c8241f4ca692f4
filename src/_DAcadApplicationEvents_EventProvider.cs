/*
 * Connects .NET handlers of the application events to one host object through the host's
 * connection point. The constructor stores the host as a connection point container; the first Add
 * finds the connection point, and every Add advises a new sink helper whose delegate field for one
 * event holds the handler. Remove finds the first sink holding an equal handler, unadvises it and
 * lets go of the connection point once none remain. Finalize unadvises whatever is left. A single
 * lock on the provider guards the connection point and the sink list, which Add, Remove and
 * Finalize share.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace AutoCAD
{
	/// <summary>
	/// Connects handlers of the application events to the host application object, as
	/// IAcadObjectEvents_EventProvider does for an object: one sink helper per handler, with only
	/// that event's delegate set.
	/// </summary>
	internal sealed class _DAcadApplicationEvents_EventProvider : _DAcadApplicationEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and read only by Init.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the sinks in advise order. It is null before the first Add and again after the
		/// last Remove, together with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means nothing is advised. Add checks it to connect lazily, and Finalize checks it
		/// to skip cleanup.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// No IID is known for _DAcadApplicationEvents, so the connection point is
		/// found under the GUID that the interface carries.
		/// </summary>
		private void Init()
		{
			// HostObject.Sinks and Raise look up the same GUID, so sinks advised here are the ones
			// a raise reaches.
			Guid iid = typeof(_DAcadApplicationEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
			// Gives each new connection a fresh list, so sinks from before a full removal never
			// come back.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Takes a callback that sets just one delegate field on the new sink, so one Add serves
		/// all 23 events.
		/// </summary>
		private void Add(Action<_DAcadApplicationEvents_SinkHelper> setDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// The connection point is fetched only when none is held, either on the first Add
				// or after Remove released it.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DAcadApplicationEvents_SinkHelper sinkHelper = new _DAcadApplicationEvents_SinkHelper();
				// The cookie is stored on the sink itself, so Remove and Finalize can unadvise it
				// later without another lookup.
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				setDelegate(sinkHelper);
				// A sink joins the list only after Advise returns, so a throwing Advise leaves the
				// list unchanged; finally still releases the lock.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes out the first sink whose delegate for the event equals the handler, and releases
		/// the connection point after the last sink, as remove_Modified does.
		/// </summary>
		private void Remove(Func<_DAcadApplicationEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null before any Add and after the last removal, so such a Remove does nothing.
				// Removing a handler that was never added also finds no match and changes nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DAcadApplicationEvents_SinkHelper sinkHelper = (_DAcadApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						Delegate sinkDelegate = getDelegate(sinkHelper);
						// On sinks set up for other events this field is null, so they are
						// skipped. Equals compares delegate type, target and method, so a handler
						// added twice needs two removals.
						if (sinkDelegate != null && sinkDelegate.Equals(handler))
						{
							// The sink leaves the list before Unadvise, so the list no longer
							// holds it even if Unadvise throws.
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count was read before RemoveAt, so count <= 1 means the list is now
							// empty. With three sinks, one removal leaves two, and the connection
							// stays.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Both fields return to null together, the state in which the next
								// Add calls Init again.
								this.m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so each call takes out at most one sink
							// even when several hold the same handler.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public event _DAcadApplicationEvents_SysVarChangedEventHandler SysVarChanged
		{
			// Each accessor captures value in a lambda. For SysVarChanged, Add sets only
			// m_SysVarChangedDelegate on the new sink, and Remove reads that same field to match.
			add { this.Add(sink => sink.m_SysVarChangedDelegate = value); }
			remove { this.Remove(sink => sink.m_SysVarChangedDelegate, value); }
		}

		public event _DAcadApplicationEvents_NewDrawingEventHandler NewDrawing
		{
			add { this.Add(sink => sink.m_NewDrawingDelegate = value); }
			remove { this.Remove(sink => sink.m_NewDrawingDelegate, value); }
		}

		public event _DAcadApplicationEvents_AppActivateEventHandler AppActivate
		{
			add { this.Add(sink => sink.m_AppActivateDelegate = value); }
			remove { this.Remove(sink => sink.m_AppActivateDelegate, value); }
		}

		public event _DAcadApplicationEvents_AppDeactivateEventHandler AppDeactivate
		{
			add { this.Add(sink => sink.m_AppDeactivateDelegate = value); }
			remove { this.Remove(sink => sink.m_AppDeactivateDelegate, value); }
		}

		public event _DAcadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized
		{
			add { this.Add(sink => sink.m_WindowMovedOrResizedDelegate = value); }
			remove { this.Remove(sink => sink.m_WindowMovedOrResizedDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginModalEventHandler BeginModal
		{
			add { this.Add(sink => sink.m_BeginModalDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginModalDelegate, value); }
		}

		public event _DAcadApplicationEvents_EndModalEventHandler EndModal
		{
			add { this.Add(sink => sink.m_EndModalDelegate = value); }
			remove { this.Remove(sink => sink.m_EndModalDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginQuitEventHandler BeginQuit
		{
			add { this.Add(sink => sink.m_BeginQuitDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginQuitDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginFileDropEventHandler BeginFileDrop
		{
			add { this.Add(sink => sink.m_BeginFileDropDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginFileDropDelegate, value); }
		}

		public event _DAcadApplicationEvents_ARXLoadedEventHandler ARXLoaded
		{
			add { this.Add(sink => sink.m_ARXLoadedDelegate = value); }
			remove { this.Remove(sink => sink.m_ARXLoadedDelegate, value); }
		}

		public event _DAcadApplicationEvents_ARXUnloadedEventHandler ARXUnloaded
		{
			add { this.Add(sink => sink.m_ARXUnloadedDelegate = value); }
			remove { this.Remove(sink => sink.m_ARXUnloadedDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginPlotEventHandler BeginPlot
		{
			add { this.Add(sink => sink.m_BeginPlotDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginPlotDelegate, value); }
		}

		public event _DAcadApplicationEvents_EndPlotEventHandler EndPlot
		{
			add { this.Add(sink => sink.m_EndPlotDelegate = value); }
			remove { this.Remove(sink => sink.m_EndPlotDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginSaveEventHandler BeginSave
		{
			add { this.Add(sink => sink.m_BeginSaveDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginSaveDelegate, value); }
		}

		public event _DAcadApplicationEvents_EndSaveEventHandler EndSave
		{
			add { this.Add(sink => sink.m_EndSaveDelegate = value); }
			remove { this.Remove(sink => sink.m_EndSaveDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginOpenEventHandler BeginOpen
		{
			add { this.Add(sink => sink.m_BeginOpenDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginOpenDelegate, value); }
		}

		public event _DAcadApplicationEvents_EndOpenEventHandler EndOpen
		{
			add { this.Add(sink => sink.m_EndOpenDelegate = value); }
			remove { this.Remove(sink => sink.m_EndOpenDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginCommandEventHandler BeginCommand
		{
			add { this.Add(sink => sink.m_BeginCommandDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginCommandDelegate, value); }
		}

		public event _DAcadApplicationEvents_EndCommandEventHandler EndCommand
		{
			add { this.Add(sink => sink.m_EndCommandDelegate = value); }
			remove { this.Remove(sink => sink.m_EndCommandDelegate, value); }
		}

		public event _DAcadApplicationEvents_BeginLispEventHandler BeginLisp
		{
			add { this.Add(sink => sink.m_BeginLispDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginLispDelegate, value); }
		}

		public event _DAcadApplicationEvents_EndLispEventHandler EndLisp
		{
			add { this.Add(sink => sink.m_EndLispDelegate = value); }
			remove { this.Remove(sink => sink.m_EndLispDelegate, value); }
		}

		public event _DAcadApplicationEvents_LispCancelledEventHandler LispCancelled
		{
			add { this.Add(sink => sink.m_LispCancelledDelegate = value); }
			remove { this.Remove(sink => sink.m_LispCancelledDelegate, value); }
		}

		public event _DAcadApplicationEvents_WindowChangedEventHandler WindowChanged
		{
			add { this.Add(sink => sink.m_WindowChangedDelegate = value); }
			remove { this.Remove(sink => sink.m_WindowChangedDelegate, value); }
		}

		/// <summary>
		/// Runs the same unadvise pass as Finalize, then tells the garbage collector not to
		/// finalize this object.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink still in the list and releases the connection point, under the same
		/// lock as add and remove. Cleanup lets no exception out.
		/// </summary>
		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or when the last handler was removed, and then
				// there is nothing to unadvise.
				if (this.m_ConnectionPoint != null)
				{
					// Walks every sink still in the list, in advise order, using the cookies
					// stored by Add.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DAcadApplicationEvents_SinkHelper sinkHelper = (_DAcadApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Releases the connection point once all the sinks have been unadvised.
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The host application object must implement IConnectionPointContainer; otherwise the cast
		/// throws InvalidCastException.
		/// </summary>
		public _DAcadApplicationEvents_EventProvider(object source)
		{
			// The host must implement IConnectionPointContainer; otherwise this cast throws
			// InvalidCastException before any handler is added.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)source;
		}
	}
}
