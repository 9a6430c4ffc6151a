/*
 * Connects .NET delegates to a COM control's outgoing event interface. Every registered handler
 * gets its own sink object and its own Advise subscription on one shared connection point. Each
 * add method finds that connection point through Init on first use, advises a new sink, stores the
 * returned cookie and the delegate on it, and appends it to one list shared by all event kinds.
 * Each remove method unadvises the first sink holding an equal delegate in the matching slot;
 * after the last sink goes, it releases the connection point so a later add reconnects. All adds
 * and removes lock the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace yTimeNLib
{
    [ComVisible(false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class _DyTimeEvents_EventProvider : _DyTimeEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the event
        /// connection point. This class never releases it.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every live sink for every event kind together. Each sink has exactly one delegate
        /// slot filled, plus the cookie Advise returned for it. The list is null before the first
        /// add and again after the last sink is removed, and Init recreates it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription exists yet or the last one was torn down. Every add method
        /// tests it to decide whether Init must run. Removing the last sink releases it and sets it
        /// back to null.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only inside an add method's lock and only while m_ConnectionPoint is null. So it
        /// never overwrites a live connection point or a list that still holds advised sinks.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            // Identifier of the outgoing interface the control raises these events through.
            // FindConnectionPoint takes it by reference, so it has to live in a local variable.
            Guid tmpIID = new Guid(new byte[] { 0xc2, 0xb2, 0x10, 0x30, 0x26, 0x30, 20, 0x47, 0xb5, 0xdf, 0xab, 0x60, 200, 0x7f, 0x23, 0x90 });
            // The interop signature returns no status, so a failing HRESULT surfaces as an
            // exception. In that case neither field is assigned, m_ConnectionPoint stays null and
            // the calling add registers nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A fresh empty list goes with every new connection point. So cookies from an earlier,
            // released connection point are never unadvised against this one.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one OLECompleteDrag handler. Each call costs one Advise on the control, even
        /// for a handler already added. Adding the same delegate twice therefore makes it run twice
        /// per event, and it needs two removals.
        /// </summary>
        public void add_OLECompleteDrag(_DyTimeEvents_OLECompleteDragEventHandler handler)
        {
            // Serializes with every other add and remove, because Init, the list and the release
            // at the last removal all touch the same shared fields.
            lock (this)
            {
                // Connect before advising: this is either the first subscription or the first one
                // after everything was removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per handler keeps each subscription removable on its own, by its own
                // cookie.
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the sink joins the list. If it throws, the list never holds a
                // sink without a valid cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Kept for Unadvise; without it this subscription could not be ended.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this slot is filled and the other delegate slots stay null. That is how the
                // remove methods tell a drag-completion sink from the rest.
                tmpSinkHelper.m_OLECompleteDragDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Ends the subscription of the first sink whose OLECompleteDrag delegate equals handler.
        /// If none matches, nothing changes and the connection point stays held.
        /// </summary>
        public void remove_OLECompleteDrag(_DyTimeEvents_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                // Counted before any removal, so it includes the sink about to go. With zero sinks
                // the loop does nothing.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null test skips sinks registered for other events. Delegate Equals
                    // compares method and target, so a delegate built anew from the same method
                    // and object still matches the one that was added.
                    if ((tmpSinkHelper.m_OLECompleteDragDelegate != null) && tmpSinkHelper.m_OLECompleteDragDelegate.Equals(handler))
                    {
                        // Taken out of the list first, so later removals can no longer reach this
                        // sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Cancels only this sink's subscription. Other sinks on the same
                        // connection point keep receiving events.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // tmpCount is the size before RemoveAt, so a value of 1 means the list is
                        // now empty. Example: with a Click and a KeyUp handler, the first removal
                        // sees tmpCount 2 and the connection point stays. Removing the second sees
                        // tmpCount 1 and triggers the release.
                        if (tmpCount <= 1)
                        {
                            // Drops this wrapper's reference to the connection point once no sink
                            // uses it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Null here makes the next add run Init and fetch the connection point
                            // again.
                            m_ConnectionPoint = null;
                            // Init builds a new list, so nulling it here keeps the list and the
                            // connection point in step.
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, so each call ends only one subscription. It
                        // also keeps the loop from indexing past the shortened list with the stale
                        // tmpCount.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription steps as the other add methods, storing the delegate in the
        /// OLEStartDrag slot of a new sink.
        /// </summary>
        public void add_OLEStartDrag(_DyTimeEvents_OLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Example: one drag-start handler and one drag-over handler sit in the list as two
                // sinks with two cookies, each with a single non-null slot.
                tmpSinkHelper.m_OLEStartDragDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest-added sink whose OLEStartDrag slot equals handler. A later
        /// duplicate of the same delegate stays subscribed.
        /// </summary>
        public void remove_OLEStartDrag(_DyTimeEvents_OLEStartDragEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // A sink added through add_OLEDragOver has a null OLEStartDrag slot, so it is
                    // skipped here even if it wraps the same method.
                    if ((tmpSinkHelper.m_OLEStartDragDelegate != null) && tmpSinkHelper.m_OLEStartDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // The release happens only when this removal empties the whole list.
                        // Removing the last OLEStartDrag sink does not trigger it while other
                        // event kinds still listen.
                        if (tmpCount <= 1)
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
        /// Adds one OLEGiveFeedback subscription. The slot filled on the sink is what ties this
        /// handler to that event.
        /// </summary>
        public void add_OLEGiveFeedback(_DyTimeEvents_OLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Example: adding handler h twice gives sinks with cookies c1 and c2 in that
                // order. The first remove_OLEGiveFeedback(h) unadvises c1 only, and h keeps
                // running through c2 until a second removal.
                tmpSinkHelper.m_OLEGiveFeedbackDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the OLEGiveFeedback slot only.
        /// </summary>
        public void remove_OLEGiveFeedback(_DyTimeEvents_OLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                // Scans from the front, so sinks are matched in the order they were added.
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_OLEGiveFeedbackDelegate != null) && tmpSinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie handed back here is the one this sink received from Advise.
                        // Cookies of other sinks are untouched.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Registers a drag-over handler. The lock covers the whole sequence, so two threads cannot
        /// both see a null connection point and both run Init.
        /// </summary>
        public void add_OLEDragOver(_DyTimeEvents_OLEDragOverEventHandler handler)
        {
            lock (this)
            {
                // Init also replaces the list. That is fine only because this branch runs while no
                // sink is advised.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                // The cookie is whatever the connection point returns. This code only stores it
                // and hands it back, never interprets it.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLEDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Stops at the first OLEDragOver match. Sinks of other kinds holding an equal delegate are
        /// unaffected.
        /// </summary>
        public void remove_OLEDragOver(_DyTimeEvents_OLEDragOverEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_OLEDragOverDelegate != null) && tmpSinkHelper.m_OLEDragOverDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Reached only when this removal empties the list, because tmpCount was
                        // read before RemoveAt.
                        if (tmpCount <= 1)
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
        /// Drop-handler registration. The sink is added to the shared list only after Advise has
        /// returned its cookie.
        /// </summary>
        public void add_OLEDragDrop(_DyTimeEvents_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OLEDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Called with a handler that was never added, this finds no match and leaves the list and
        /// connection point as they were.
        /// </summary>
        public void remove_OLEDragDrop(_DyTimeEvents_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_OLEDragDropDelegate != null) && tmpSinkHelper.m_OLEDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Example: with a single drop handler and nothing else registered,
                        // tmpCount is 1. Removing that handler also releases the connection point.
                        if (tmpCount <= 1)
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
        /// Menu-click subscription, built the same way as the others on the shared connection
        /// point.
        /// </summary>
        public void add_MenuClicked(_DyTimeEvents_MenuClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                // Handlers of every event kind are advised on this one connection point, so the
                // control holds one subscription per registered handler.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MenuClickedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// The matching sink is found by its MenuClicked slot alone.
        /// </summary>
        public void remove_MenuClicked(_DyTimeEvents_MenuClickedEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_MenuClickedDelegate != null) && tmpSinkHelper.m_MenuClickedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a BeforePopup handler through a new sink of its own.
        /// </summary>
        public void add_BeforePopup(_DyTimeEvents_BeforePopupEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforePopupDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Ends one BeforePopup subscription. Repeated calls with the same delegate remove earlier
        /// duplicates one at a time.
        /// </summary>
        public void remove_BeforePopup(_DyTimeEvents_BeforePopupEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Sinks from every other add method carry null here and fall through to the
                    // next index.
                    if ((tmpSinkHelper.m_BeforePopupDelegate != null) && tmpSinkHelper.m_BeforePopupDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a FocusMove handler. If this is the first handler of any kind, Init connects
        /// first.
        /// </summary>
        public void add_FocusMove(_DyTimeEvents_FocusMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_FocusMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first FocusMove sink holding an equal delegate.
        /// </summary>
        public void remove_FocusMove(_DyTimeEvents_FocusMoveEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_FocusMoveDelegate != null) && tmpSinkHelper.m_FocusMoveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Example: three sinks in the list, this one among them, give tmpCount 3,
                        // so the connection point is kept for the remaining two.
                        if (tmpCount <= 1)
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
        /// Subscribes a SpinDown handler.
        /// </summary>
        public void add_SpinDown(_DyTimeEvents_SpinDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // SpinDown and SpinUp use separate slots. A handler added here is never matched by
                // remove_SpinUp, even if it is the same delegate.
                tmpSinkHelper.m_SpinDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first SpinDown sink holding an equal delegate.
        /// </summary>
        public void remove_SpinDown(_DyTimeEvents_SpinDownEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_SpinDownDelegate != null) && tmpSinkHelper.m_SpinDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a SpinUp handler on its own sink.
        /// </summary>
        public void add_SpinUp(_DyTimeEvents_SpinUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_SpinUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first SpinUp sink holding an equal delegate. Sinks added through
        /// add_SpinDown are skipped.
        /// </summary>
        public void remove_SpinUp(_DyTimeEvents_SpinUpEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_SpinUpDelegate != null) && tmpSinkHelper.m_SpinUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes an OutofRange handler.
        /// </summary>
        public void add_OutofRange(_DyTimeEvents_OutofRangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OutofRangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first OutofRange sink with an equal delegate.
        /// </summary>
        public void remove_OutofRange(_DyTimeEvents_OutofRangeEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_OutofRangeDelegate != null) && tmpSinkHelper.m_OutofRangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // After this call the control stops delivering to this sink, while the
                        // remaining sinks stay advised under their own cookies.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a MouseUp handler.
        /// </summary>
        public void add_MouseUp(_DyTimeEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first MouseUp sink holding an equal delegate.
        /// </summary>
        public void remove_MouseUp(_DyTimeEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_MouseUpDelegate != null) && tmpSinkHelper.m_MouseUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a MouseMove handler.
        /// </summary>
        public void add_MouseMove(_DyTimeEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Example: the list [MouseUp a, MouseMove b, MouseDown c] gives tmpCount 3.
        /// remove_MouseMove(b) matches at index 1 and leaves [a, c] with the connection point still
        /// held.
        /// </summary>
        public void remove_MouseMove(_DyTimeEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_MouseMoveDelegate != null) && tmpSinkHelper.m_MouseMoveDelegate.Equals(handler))
                    {
                        // RemoveAt shifts later sinks down by one index. The break below means the
                        // loop never continues over the shifted entries.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a MouseDown handler.
        /// </summary>
        public void add_MouseDown(_DyTimeEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first MouseDown sink holding an equal delegate.
        /// </summary>
        public void remove_MouseDown(_DyTimeEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_MouseDownDelegate != null) && tmpSinkHelper.m_MouseDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a KeyUp handler.
        /// </summary>
        public void add_KeyUp(_DyTimeEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first KeyUp sink holding an equal delegate.
        /// </summary>
        public void remove_KeyUp(_DyTimeEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_KeyUpDelegate != null) && tmpSinkHelper.m_KeyUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Runs after the sink has left the list, so a later call cannot find this
                        // sink again.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a KeyPress handler.
        /// </summary>
        public void add_KeyPress(_DyTimeEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first KeyPress sink holding an equal delegate.
        /// </summary>
        public void remove_KeyPress(_DyTimeEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_KeyPressDelegate != null) && tmpSinkHelper.m_KeyPressDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a KeyDown handler.
        /// </summary>
        public void add_KeyDown(_DyTimeEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first KeyDown sink holding an equal delegate.
        /// </summary>
        public void remove_KeyDown(_DyTimeEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_KeyDownDelegate != null) && tmpSinkHelper.m_KeyDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes an ErrorInput handler. After a full teardown, this add reconnects through
        /// Init with a new list.
        /// </summary>
        public void add_ErrorInput(_DyTimeEvents_ErrorInputEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ErrorInputDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first ErrorInput sink holding an equal delegate.
        /// </summary>
        public void remove_ErrorInput(_DyTimeEvents_ErrorInputEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_ErrorInputDelegate != null) && tmpSinkHelper.m_ErrorInputDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
                        {
                            // After this release, cookies from the old connection point are gone
                            // with the old list. None is ever reused against the connection point
                            // Init fetches next.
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
        /// Subscribes a DblClick handler.
        /// </summary>
        public void add_DblClick(_DyTimeEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first DblClick sink holding an equal delegate.
        /// </summary>
        public void remove_DblClick(_DyTimeEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_DblClickDelegate != null) && tmpSinkHelper.m_DblClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a Click handler. A combined multicast delegate passed here is stored as one
        /// handler on one sink.
        /// </summary>
        public void add_Click(_DyTimeEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first Click sink holding an equal delegate. A combined delegate matches only
        /// a delegate with the same invocation list, not one of its parts.
        /// </summary>
        public void remove_Click(_DyTimeEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_ClickDelegate != null) && tmpSinkHelper.m_ClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Subscribes a ChangeValue handler.
        /// </summary>
        public void add_ChangeValue(_DyTimeEvents_ChangeValueEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = new yTimeNLib._DyTimeEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ChangeValueDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first ChangeValue sink holding an equal delegate. A handler written as an
        /// anonymous method should be removed with the same delegate instance, because writing it
        /// out again is not guaranteed to compare equal.
        /// </summary>
        public void remove_ChangeValue(_DyTimeEvents_ChangeValueEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < tmpCount; index++)
                {
                    yTimeNLib._DyTimeEvents_SinkHelper tmpSinkHelper = (_DyTimeEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_ChangeValueDelegate != null) && tmpSinkHelper.m_ChangeValueDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Ends this sink's subscription using the cookie recorded when it was
                        // advised.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount <= 1)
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
        /// Stores the container only; nothing is connected until the first add. The cast queries
        /// the COM object for the container interface and throws InvalidCastException if it is not
        /// supported.
        /// </summary>
        public _DyTimeEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the object's non-public Finalize through reflection, then suppresses finalization.
        /// That way the same cleanup does not run a second time on the finalizer thread.
        /// </summary>
        public void Dispose()
        {
            // Looked up on the runtime type, so it resolves whichever Finalize that type declares
            // or inherits.
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Called after the cleanup has run, so the garbage collector will not call it again
            // for this instance.
            GC.SuppressFinalize(this);
        }
    }
}
