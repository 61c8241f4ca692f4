/*
 * COM event sink that forwards each Modified notification to its single stored handler, skipping
 * the call when none is set; m_dwCookie holds its connection cookie.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAcadObjectEvents_SinkHelper : IAcadObjectEvents
	{
		public IAcadObjectEvents_ModifiedEventHandler m_ModifiedDelegate;

		public int m_dwCookie;

		public void Modified(AcadObject ModifiedObject)
		{
			if (this.m_ModifiedDelegate != null)
			{
				this.m_ModifiedDelegate(ModifiedObject);
			}
		}

		internal IAcadObjectEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_ModifiedDelegate = null;
		}
	}
}
