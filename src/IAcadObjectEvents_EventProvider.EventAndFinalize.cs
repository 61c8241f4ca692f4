using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace AutoCAD
{
	internal sealed partial class IAcadObjectEvents_EventProvider
	{
		event IAcadObjectEvents_ModifiedEventHandler IAcadObjectEvents_Event.Modified
		{
			add
			{
				this.add_Modified(value);
			}
			remove
			{
				this.remove_Modified(value);
			}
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
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAcadObjectEvents_SinkHelper iAcadObjectEvents_SinkHelper = (IAcadObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						this.m_ConnectionPoint.Unadvise(iAcadObjectEvents_SinkHelper.m_dwCookie);
					}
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
	}
}
