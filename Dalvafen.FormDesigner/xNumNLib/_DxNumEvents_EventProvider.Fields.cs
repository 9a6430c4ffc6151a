using System.Collections;
using System.Runtime.InteropServices;
namespace xNumNLib
{
	internal sealed partial class _DxNumEvents_EventProvider
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

		~_DxNumEvents_EventProvider() { Cleanup(); }

		/// <summary>
		/// Unadvises every listed sink helper and releases the connection point; the finalizer and
		/// Dispose both run it. Nothing is held before the first add.
		/// </summary>
		private void Cleanup()
		{
			if (m_ConnectionPoint == null)   return;
			foreach (_DxNumEvents_SinkHelper helper in m_aEventSinkHelpers)
				m_ConnectionPoint.Unadvise(helper.m_dwCookie);
			Marshal.ReleaseComObject(m_ConnectionPoint);
		}
	}
}
