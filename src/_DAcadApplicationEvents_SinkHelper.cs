/*
 * Receives application events from a COM source and hands each one to the matching delegate field,
 * passing its arguments through unchanged. Every callback checks its own delegate first, so an
 * event whose delegate is unset is silently ignored. A sink can have any mix of delegates set,
 * m_dwCookie keeps the int cookie for its connection, and the constructor resets the cookie to
 * zero and all twenty-three delegates to null.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DAcadApplicationEvents_SinkHelper : _DAcadApplicationEvents
	{
		/// <summary>
		/// Delegate fields are public so callers can set them after construction, and a null field
		/// turns off the matching callback.
		/// </summary>
		public _DAcadApplicationEvents_SysVarChangedEventHandler m_SysVarChangedDelegate;

		public _DAcadApplicationEvents_NewDrawingEventHandler m_NewDrawingDelegate;

		public _DAcadApplicationEvents_AppActivateEventHandler m_AppActivateDelegate;

		public _DAcadApplicationEvents_AppDeactivateEventHandler m_AppDeactivateDelegate;

		public _DAcadApplicationEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate;

		public _DAcadApplicationEvents_BeginModalEventHandler m_BeginModalDelegate;

		public _DAcadApplicationEvents_EndModalEventHandler m_EndModalDelegate;

		public _DAcadApplicationEvents_BeginQuitEventHandler m_BeginQuitDelegate;

		public _DAcadApplicationEvents_BeginFileDropEventHandler m_BeginFileDropDelegate;

		public _DAcadApplicationEvents_ARXLoadedEventHandler m_ARXLoadedDelegate;

		public _DAcadApplicationEvents_ARXUnloadedEventHandler m_ARXUnloadedDelegate;

		public _DAcadApplicationEvents_BeginPlotEventHandler m_BeginPlotDelegate;

		public _DAcadApplicationEvents_EndPlotEventHandler m_EndPlotDelegate;

		public _DAcadApplicationEvents_BeginSaveEventHandler m_BeginSaveDelegate;

		public _DAcadApplicationEvents_EndSaveEventHandler m_EndSaveDelegate;

		public _DAcadApplicationEvents_BeginOpenEventHandler m_BeginOpenDelegate;

		public _DAcadApplicationEvents_EndOpenEventHandler m_EndOpenDelegate;

		public _DAcadApplicationEvents_BeginCommandEventHandler m_BeginCommandDelegate;

		public _DAcadApplicationEvents_EndCommandEventHandler m_EndCommandDelegate;

		public _DAcadApplicationEvents_BeginLispEventHandler m_BeginLispDelegate;

		public _DAcadApplicationEvents_EndLispEventHandler m_EndLispDelegate;

		public _DAcadApplicationEvents_LispCancelledEventHandler m_LispCancelledDelegate;

		public _DAcadApplicationEvents_WindowChangedEventHandler m_WindowChangedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// NewValue is passed on as the same object reference, with no conversion or checking.
		/// </summary>
		public void SysVarChanged(string SysvarName, object NewValue)
		{
			if (this.m_SysVarChangedDelegate != null)
			{
				this.m_SysVarChangedDelegate(SysvarName, NewValue);
			}
		}

		/// <summary>
		/// Parameterless events like this one only test and invoke their delegate, since there is
		/// nothing to forward.
		/// </summary>
		public void NewDrawing()
		{
			if (this.m_NewDrawingDelegate != null)
			{
				this.m_NewDrawingDelegate();
			}
		}

		public void AppActivate()
		{
			if (this.m_AppActivateDelegate != null)
			{
				this.m_AppActivateDelegate();
			}
		}

		public void AppDeactivate()
		{
			if (this.m_AppDeactivateDelegate != null)
			{
				this.m_AppDeactivateDelegate();
			}
		}

		/// <summary>
		/// The handle is forwarded as the int received, with no conversion to a pointer type.
		/// </summary>
		public void WindowMovedOrResized(int WindowHandle, bool Moved)
		{
			if (this.m_WindowMovedOrResizedDelegate != null)
			{
				this.m_WindowMovedOrResizedDelegate(WindowHandle, Moved);
			}
		}

		public void BeginModal()
		{
			if (this.m_BeginModalDelegate != null)
			{
				this.m_BeginModalDelegate();
			}
		}

		public void EndModal()
		{
			if (this.m_EndModalDelegate != null)
			{
				this.m_EndModalDelegate();
			}
		}

		/// <summary>
		/// Cancel is passed by reference, so whatever the delegate assigns to it is what this
		/// method leaves in Cancel for the COM caller; with no delegate set, Cancel stays as
		/// received.
		/// </summary>
		public void BeginQuit(ref bool Cancel)
		{
			if (this.m_BeginQuitDelegate != null)
			{
				this.m_BeginQuitDelegate(ref Cancel);
			}
		}

		/// <summary>
		/// Same ref pattern as BeginQuit: the delegate can change Cancel and the caller sees that
		/// value, while FileName is passed by value.
		/// </summary>
		public void BeginFileDrop(string FileName, ref bool Cancel)
		{
			if (this.m_BeginFileDropDelegate != null)
			{
				this.m_BeginFileDropDelegate(FileName, ref Cancel);
			}
		}

		public void ARXLoaded(string AppName)
		{
			if (this.m_ARXLoadedDelegate != null)
			{
				this.m_ARXLoadedDelegate(AppName);
			}
		}

		public void ARXUnloaded(string AppName)
		{
			if (this.m_ARXUnloadedDelegate != null)
			{
				this.m_ARXUnloadedDelegate(AppName);
			}
		}

		public void BeginPlot(string DrawingName)
		{
			if (this.m_BeginPlotDelegate != null)
			{
				this.m_BeginPlotDelegate(DrawingName);
			}
		}

		public void EndPlot(string DrawingName)
		{
			if (this.m_EndPlotDelegate != null)
			{
				this.m_EndPlotDelegate(DrawingName);
			}
		}

		public void BeginSave(string FileName)
		{
			if (this.m_BeginSaveDelegate != null)
			{
				this.m_BeginSaveDelegate(FileName);
			}
		}

		public void EndSave(string FileName)
		{
			if (this.m_EndSaveDelegate != null)
			{
				this.m_EndSaveDelegate(FileName);
			}
		}

		/// <summary>
		/// FileName is a ref string, so a delegate that assigns a new string changes the name the
		/// caller gets back; without a delegate the string returns unchanged.
		/// </summary>
		public void BeginOpen(ref string FileName)
		{
			if (this.m_BeginOpenDelegate != null)
			{
				this.m_BeginOpenDelegate(ref FileName);
			}
		}

		/// <summary>
		/// Unlike BeginOpen, the name here is passed by value, so a delegate cannot change what the
		/// caller sees.
		/// </summary>
		public void EndOpen(string FileName)
		{
			if (this.m_EndOpenDelegate != null)
			{
				this.m_EndOpenDelegate(FileName);
			}
		}

		public void BeginCommand(string CommandName)
		{
			if (this.m_BeginCommandDelegate != null)
			{
				this.m_BeginCommandDelegate(CommandName);
			}
		}

		public void EndCommand(string CommandName)
		{
			if (this.m_EndCommandDelegate != null)
			{
				this.m_EndCommandDelegate(CommandName);
			}
		}

		/// <summary>
		/// FirstLine is forwarded as received, while EndLisp and LispCancelled take no arguments.
		/// </summary>
		public void BeginLisp(string FirstLine)
		{
			if (this.m_BeginLispDelegate != null)
			{
				this.m_BeginLispDelegate(FirstLine);
			}
		}

		public void EndLisp()
		{
			if (this.m_EndLispDelegate != null)
			{
				this.m_EndLispDelegate();
			}
		}

		public void LispCancelled()
		{
			if (this.m_LispCancelledDelegate != null)
			{
				this.m_LispCancelledDelegate();
			}
		}

		/// <summary>
		/// WindowState is an enum value passed through without any range checking.
		/// </summary>
		public void WindowChanged(AcWindowState WindowState)
		{
			if (this.m_WindowChangedDelegate != null)
			{
				this.m_WindowChangedDelegate(WindowState);
			}
		}

		/// <summary>
		/// Internal, so sinks are created only within this assembly; the explicit assignments set
		/// the same zero and null values the fields would hold by default.
		/// </summary>
		internal _DAcadApplicationEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SysVarChangedDelegate = null;
			this.m_NewDrawingDelegate = null;
			this.m_AppActivateDelegate = null;
			this.m_AppDeactivateDelegate = null;
			this.m_WindowMovedOrResizedDelegate = null;
			this.m_BeginModalDelegate = null;
			this.m_EndModalDelegate = null;
			this.m_BeginQuitDelegate = null;
			this.m_BeginFileDropDelegate = null;
			this.m_ARXLoadedDelegate = null;
			this.m_ARXUnloadedDelegate = null;
			this.m_BeginPlotDelegate = null;
			this.m_EndPlotDelegate = null;
			this.m_BeginSaveDelegate = null;
			this.m_EndSaveDelegate = null;
			this.m_BeginOpenDelegate = null;
			this.m_EndOpenDelegate = null;
			this.m_BeginCommandDelegate = null;
			this.m_EndCommandDelegate = null;
			this.m_BeginLispDelegate = null;
			this.m_EndLispDelegate = null;
			this.m_LispCancelledDelegate = null;
			this.m_WindowChangedDelegate = null;
		}
	}
}
