using System.Collections;
using System.Runtime.InteropServices;
namespace yDateNLib
	{
	internal sealed partial class _DyDateEvents_EventProvider
		{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Unadvises every sink helper still connected and releases the connection point; nothing
		/// is left to undo when no handler was ever added.
		/// </summary>
		~_DyDateEvents_EventProvider()
			{
			if (m_ConnectionPoint == null)
				return;
			foreach (_DyDateEvents_SinkHelper helper in m_aEventSinkHelpers)
				m_ConnectionPoint.Unadvise(helper.m_dwCookie);
			Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
