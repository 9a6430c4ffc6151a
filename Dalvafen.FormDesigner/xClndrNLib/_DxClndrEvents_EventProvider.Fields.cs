namespace xClndrNLib
{
	using System.Collections;
	using System.Runtime.InteropServices;

	internal sealed partial class _DxClndrEvents_EventProvider
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

		~_DxClndrEvents_EventProvider()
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
				foreach (_DxClndrEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
}
