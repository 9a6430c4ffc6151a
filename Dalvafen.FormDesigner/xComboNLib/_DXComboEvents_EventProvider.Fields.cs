using System.Collections;
using System.Runtime.InteropServices;
namespace xComboNLib
{
	internal sealed partial class _DXComboEvents_EventProvider
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

		~_DXComboEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Unadvises every sink helper's cookie and releases the connection point; the finalizer
		/// and Dispose call it.
		/// </summary>
		private void Cleanup()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_DXComboEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
}
