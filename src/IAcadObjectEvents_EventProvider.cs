/*
 * Connects .NET handlers to the Modified event of a COM source by advising one sink per handler on
 * its IAcadObjectEvents connection point. The point is looked up on the first add and released
 * after the last remove, so a later add looks it up again; both lock the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace AutoCAD
{
	internal sealed partial class IAcadObjectEvents_EventProvider : IAcadObjectEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid iid = typeof(IAcadObjectEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Modified(IAcadObjectEvents_ModifiedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAcadObjectEvents_SinkHelper iAcadObjectEvents_SinkHelper = new IAcadObjectEvents_SinkHelper();
				// Advise writes the sink's cookie, which remove_Modified later passes to Unadvise,
				// so each handler has its own COM connection.
				this.m_ConnectionPoint.Advise(iAcadObjectEvents_SinkHelper, out iAcadObjectEvents_SinkHelper.m_dwCookie);
				iAcadObjectEvents_SinkHelper.m_ModifiedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAcadObjectEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Modified(IAcadObjectEvents_ModifiedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IAcadObjectEvents_SinkHelper iAcadObjectEvents_SinkHelper = (IAcadObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Only the first sink with an equal handler is removed, so a handler added
						// twice needs two removals, and a handler with no match changes nothing.
						if (iAcadObjectEvents_SinkHelper.m_ModifiedDelegate != null && iAcadObjectEvents_SinkHelper.m_ModifiedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAcadObjectEvents_SinkHelper.m_dwCookie);
							// count was read before RemoveAt, so a value of 1 means the list is
							// now empty and the connection point can be released.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		public IAcadObjectEvents_EventProvider(object source)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)source;
		}
	}
}
