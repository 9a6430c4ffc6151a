/*
 * Lets .NET code attach handlers to the events of a COM object that exposes a connection point
 * container. On the first add_ call the provider finds the connection point, then every add_
 * creates a fresh sink helper holding just that one delegate, advises it on the connection point
 * and stores it, with its cookie, in a list shared by all events. When the COM object raises an
 * event it calls the helper's interface methods, which forward the arguments to the stored
 * delegate. A remove_ call finds the first matching helper and unadvises it. When that helper was
 * the last in the list, the connection point is released so a later add_ starts over through Init.
 */
using System;
using System.Runtime.InteropServices;
namespace xAcLblNLib
{
    #region _DxAcLblEvents_EventProvider implementation
    internal sealed partial class _DxAcLblEvents_EventProvider : _DxAcLblEvents_Event, IDisposable
    {
        /// <summary>
        /// Container given to the constructor. It is kept so that Init can look up the connection
        /// point again after a release.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Single list of all active sink helpers across every event, not one list per event. Its
        /// Count decides when remove_ releases the connection point. Init replaces it with a new
        /// empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add_ and again after the last helper is removed. Every add_ treats
        /// null as the signal to run Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs under the lock, and only from an add_ method when m_ConnectionPoint is null. It
        /// asks the container for the connection point of a fixed interface ID and starts a new,
        /// empty helper list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            // Building a Guid, turning it into bytes and constructing a new Guid from those bytes
            // gives an equal value. FindConnectionPoint looks up the connection point for that ID.
            Guid tmpIID = new Guid((new Guid(0x64012482, 0x1568, 0x4eba,
          0x8D, 0xFE, 0x69, 0xD2, 0x2C, 0x9D, 0x10, 0x6A)).ToByteArray());
            // The connection point found here is the one every sink helper is later advised on and
            // unadvised from.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A new list per Init means helpers from an earlier, released connection are never
            // mixed with those of the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates its own helper and its own Advise, even for a delegate that is already
        /// registered. Adding the same delegate twice gives two helpers and two cookies, so it is
        /// called twice per drag-drop.
        /// </summary>
        public void add_OLEDragDrop(_DxAcLblEvents_OLEDragDropEventHandler callbackDelegate)
        {
            // Locking on this instance serializes all add_ and remove_ calls on this provider, so
            // Init, Advise and list changes from two calls never interleave.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                // Advise runs before the helper is stored, so if it throws the list is unchanged.
                // The returned cookie identifies this subscription for the later Unadvise.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLEDragDropDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes at most one subscription: the first helper, in the order added, whose drag-drop
        /// delegate equals the given one. Delegate equality compares target and method. If nothing
        /// matches, nothing changes.
        /// </summary>
        public void remove_OLEDragDrop(_DxAcLblEvents_OLEDragDropEventHandler callbackDelegate)
        {
            lock (this)
            {
                // count is the number of helpers for all events, taken before removal. Example:
                // with one Click and one OLEDragDrop helper, count is 2 and the connection point
                // stays after this removal. With only the drag-drop helper, count is 1 and the
                // connection point is released.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_OLEDragDropDelegate != null) && (tmpSinkHelper.m_OLEDragDropDelegate.Equals(callbackDelegate)))
                    {
                        // Removing inside the loop works only because break follows immediately,
                        // so the shifted indices and the stale count are never used again.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // When count was 1 the list is now empty. Releasing the connection point
                        // and nulling both fields puts the provider back in its starting state, so
                        // the next add_ runs Init again.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_OLEDragDrop, but the delegate goes into the drag-over field, so
        /// only OLEDragOver callbacks reach it.
        /// </summary>
        public void add_OLEDragOver(_DxAcLblEvents_OLEDragOverEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLEDragOverDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Only helpers with a drag-over delegate are checked, so a delegate registered for another
        /// event is never removed here, even if it is equal.
        /// </summary>
        public void remove_OLEDragOver(_DxAcLblEvents_OLEDragOverEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_OLEDragOverDelegate != null) && (tmpSinkHelper.m_OLEDragOverDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The Init check comes first because m_ConnectionPoint is null both before first use and
        /// after the last helper has been removed.
        /// </summary>
        public void add_OLEGiveFeedback(_DxAcLblEvents_OLEGiveFeedbackEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLEGiveFeedbackDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Same search as the other remove_ methods; the matching helper's own cookie is given to
        /// Unadvise, leaving other give-feedback subscriptions connected.
        /// </summary>
        public void remove_OLEGiveFeedback(_DxAcLblEvents_OLEGiveFeedbackEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_OLEGiveFeedbackDelegate != null) && (tmpSinkHelper.m_OLEGiveFeedbackDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a start-drag handler. Its helper forwards Data and AllowedEffects by ref, so
        /// this handler can change what the control uses.
        /// </summary>
        public void add_OLEStartDrag(_DxAcLblEvents_OLEStartDragEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLEStartDragDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// With duplicate registrations of one delegate, each call removes only the earliest one,
        /// so one remove is needed per add.
        /// </summary>
        public void remove_OLEStartDrag(_DxAcLblEvents_OLEStartDragEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_OLEStartDragDelegate != null) && (tmpSinkHelper.m_OLEStartDragDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a complete-drag handler through its own helper and cookie, in the same order
        /// of steps as the other add_ methods.
        /// </summary>
        public void add_OLECompleteDrag(_DxAcLblEvents_OLECompleteDragEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLECompleteDragDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// The release branch depends on the total helper count, so a complete-drag handler removed
        /// while other events are still subscribed leaves the connection in place.
        /// </summary>
        public void remove_OLECompleteDrag(_DxAcLblEvents_OLECompleteDragEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_OLECompleteDragDelegate != null) && (tmpSinkHelper.m_OLECompleteDragDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-up handler. Each helper is independent, so the handlers added for one
        /// event are called in turn, one Advise each.
        /// </summary>
        public void add_MouseUp(_DxAcLblEvents_MouseUpEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseUpDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Finds the first helper whose mouse-up field equals the given delegate, unadvises it and
        /// stops searching.
        /// </summary>
        public void remove_MouseUp(_DxAcLblEvents_MouseUpEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_MouseUpDelegate != null) && (tmpSinkHelper.m_MouseUpDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-move handler; the provider keeps the helper in the shared list so it
        /// can be found again on removal.
        /// </summary>
        public void add_MouseMove(_DxAcLblEvents_MouseMoveEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseMoveDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removing a delegate that was never added leaves the list and the connection point
        /// untouched.
        /// </summary>
        public void remove_MouseMove(_DxAcLblEvents_MouseMoveEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_MouseMoveDelegate != null) && (tmpSinkHelper.m_MouseMoveDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-down handler. This is the only mouse event whose helper passes x and
        /// y back to the control by ref.
        /// </summary>
        public void add_MouseDown(_DxAcLblEvents_MouseDownEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseDownDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Same pattern; the cookie stored at add time is what lets Unadvise disconnect only this
        /// mouse-down helper.
        /// </summary>
        public void remove_MouseDown(_DxAcLblEvents_MouseDownEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_MouseDownDelegate != null) && (tmpSinkHelper.m_MouseDownDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an end-action handler. Its helper invokes the delegate with no arguments.
        /// </summary>
        public void add_EndAction(_DxAcLblEvents_EndActionEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_EndActionDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// After the last helper of any kind is removed, m_aEventSinkHelpers is set to null until
        /// the next add_ runs Init.
        /// </summary>
        public void remove_EndAction(_DxAcLblEvents_EndActionEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_EndActionDelegate != null) && (tmpSinkHelper.m_EndActionDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a double-click handler, following the same Init, Advise, store-cookie and
        /// add-to-list order.
        /// </summary>
        public void add_DblClick(_DxAcLblEvents_DblClickEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DblClickDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Checks only the double-click field, so a Click handler, whose helper leaves that field
        /// null, is skipped.
        /// </summary>
        public void remove_DblClick(_DxAcLblEvents_DblClickEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_DblClickDelegate != null) && (tmpSinkHelper.m_DblClickDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a click handler. The helper forwards the button, shift state and coordinates
        /// as copies.
        /// </summary>
        public void add_Click(_DxAcLblEvents_ClickEventHandler callbackDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DxAcLblEvents_SinkHelper tmpSinkHelper = new _DxAcLblEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClickDelegate = callbackDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Last of the remove_ methods; it follows the same first-match, Unadvise and
        /// release-on-last rules as the others.
        /// </summary>
        public void remove_Click(_DxAcLblEvents_ClickEventHandler callbackDelegate)
        {
            lock (this)
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((tmpSinkHelper.m_ClickDelegate != null) && (tmpSinkHelper.m_ClickDelegate.Equals(callbackDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add_. The cast throws
        /// InvalidCastException if the object does not expose UCOMIConnectionPointContainer.
        /// </summary>
        public _DxAcLblEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs the finalization cleanup right away, then tells the GC not to run the finalizer for
        /// this object later, so that cleanup runs once.
        /// </summary>
        public void Dispose()
        {
            // run the finalizer's cleanup explicitly
            this.Cleanup();
            // don't let GC call finalizer
            GC.SuppressFinalize(this);
        }
    }
    #endregion

}
