namespace xDropNLib
{
	using System.Runtime.InteropServices;

	internal sealed partial class _DxDropEvents_EventProvider
	{
		/// <summary>
		/// The control as a connection point container, kept by the constructor for Init.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper a subscription; null before the first add and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The event connection point that Init finds; null while nothing is subscribed.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		~_DxDropEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Unadvises every listed sink helper and releases the connection point; the finalizer and
		/// Dispose both run it. Nothing is held before the first add.
		/// </summary>
		private void Cleanup()
		{
			if (m_ConnectionPoint == null)
				return;
			foreach (_DxDropEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
				m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
			Marshal.ReleaseComObject(m_ConnectionPoint);
		}
	}
}
