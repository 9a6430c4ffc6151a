/*
 * Connects a label control's connection-point events to .NET delegates. The constructor stores the
 * control as a connection point container, and the first add_ call runs Init, which finds the
 * event connection point and creates the list of sinks. Each add_ call advises a new sink that
 * carries one delegate and its cookie. Each remove_ call finds the first sink holding an equal
 * delegate, unadvises it by cookie and drops it. When the last sink goes, the connection point is
 * released and both fields are cleared, so the next add_ call starts again with Init. All add and
 * remove calls lock on the provider.
 */
namespace xLabelNLib {
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  internal sealed partial class _DxLabelEvents_EventProvider : _DxLabelEvents_Event, IDisposable {
    /// <summary>
    /// Set once by the constructor. Init asks it for the connection point each time the sink list
    /// is rebuilt after a full teardown.
    /// </summary>
    private UCOMIConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one entry per advised handler, in the order the handlers were added. It is null before
    /// the first add and again after the last handler is removed.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// A null value means no sinks are advised, and the add methods take that as the signal to call
    /// Init.
    /// </summary>
    private UCOMIConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Replaces the connection point and the list together, so both start fresh after a teardown.
    /// </summary>
    private void Init() {
      UCOMIConnectionPoint tempCP;
      // Identifier of the event interface that the container is asked to supply a connection point
      // for.
      Guid iid = new Guid(new byte[]{130,191,112,83,163,238,146,64,140,181,124,151,206,13,67,36});
      m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tempCP);
      // FindConnectionPoint returns the point through the out parameter. It is kept for every
      // later Advise and Unadvise call.
      this.m_ConnectionPoint = tempCP;
      this.m_aEventSinkHelpers = new ArrayList();
    }
    /// <summary>
    /// Every call creates its own sink, even for a delegate that was already added, so adding the
    /// same handler twice makes two subscriptions that need two removals.
    /// </summary>
    public void add_MouseUp(_DxLabelEvents_MouseUpEventHandler value) {
      // Locking the provider stops the null check, Init and list append of one call from
      // interleaving with another add or remove.
      lock(this) {
        if(this.m_ConnectionPoint == null) {
          Init();
        }
        // The control calls back into this sink object. Only its MouseUp delegate field is set, so
        // it forwards just that event.
        _DxLabelEvents_SinkHelper eventSink = new _DxLabelEvents_SinkHelper();
        int cookie = 0;
        // Advise registers the sink with the control and returns a cookie that names this
        // subscription for Unadvise later.
        this.m_ConnectionPoint.Advise(eventSink, out cookie);
        eventSink.m_dwCookie = cookie;
        eventSink.m_MouseUpDelegate = value;
        // Kept so remove_MouseUp can find the sink by its delegate, and so the sink stays
        // referenced while it is advised.
        this.m_aEventSinkHelpers.Add(eventSink);
      }
    }
    /// <summary>
    /// Remove API for event MouseUp
    /// </summary>
    public void remove_MouseUp(_DxLabelEvents_MouseUpEventHandler value) {
      lock(this) {
        if(this.m_aEventSinkHelpers == null) {
          return;
        }
        // Count is read before any removal. It shows whether the sink about to be removed is the
        // last one.
        int count = this.m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++) {
          _DxLabelEvents_SinkHelper eventSink = (_DxLabelEvents_SinkHelper)this.m_aEventSinkHelpers[i];
          // Delegate equality compares target and method, so a new delegate for the same method on
          // the same object still matches. Sinks made for other events leave this field null and
          // are skipped.
          if((eventSink.m_MouseUpDelegate != null) && (eventSink.m_MouseUpDelegate.Equals(value))) {
            // Only the first matching sink is removed. The loop always breaks right after a match,
            // so the shifted indices are never read.
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            // Example: with two sinks, count is 2, so after removal one sink remains and the
            // connection point is kept. With one sink, count is 1, and control falls through to
            // the teardown.
            if(count > 1) {
              break;
            }
            // Drops the runtime callable wrapper's hold on the connection point, now that no sinks
            // are advised on it.
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            // Clearing the list along with the connection point makes the next add_ call run Init
            // and build a new list.
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Add API for event MouseMove
    /// </summary>
    public void add_MouseMove(_DxLabelEvents_MouseMoveEventHandler value) {
      lock(this) {
        if(this.m_ConnectionPoint == null) {
          Init();
        }
        _DxLabelEvents_SinkHelper eventSink = new _DxLabelEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(eventSink, out cookie);
        eventSink.m_dwCookie = cookie;
        // Follows the add_MouseUp steps, but only the MouseMove field is filled, so this sink
        // forwards only MouseMove.
        eventSink.m_MouseMoveDelegate = value;
        this.m_aEventSinkHelpers.Add(eventSink);
      }
    }
    /// <summary>
    /// Remove API for event MouseMove
    /// </summary>
    public void remove_MouseMove(_DxLabelEvents_MouseMoveEventHandler value) {
      lock(this) {
        if(this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++) {
          _DxLabelEvents_SinkHelper eventSink = (_DxLabelEvents_SinkHelper)this.m_aEventSinkHelpers[i];
          // Only sinks created by add_MouseMove have this field set.
          if((eventSink.m_MouseMoveDelegate != null) && (eventSink.m_MouseMoveDelegate.Equals(value))) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            if(count > 1) {
              break;
            }
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Add API for event MouseDown
    /// </summary>
    public void add_MouseDown(_DxLabelEvents_MouseDownEventHandler value) {
      lock(this) {
        if(this.m_ConnectionPoint == null) {
          Init();
        }
        _DxLabelEvents_SinkHelper eventSink = new _DxLabelEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(eventSink, out cookie);
        eventSink.m_dwCookie = cookie;
        // This sink forwards only MouseDown.
        eventSink.m_MouseDownDelegate = value;
        this.m_aEventSinkHelpers.Add(eventSink);
      }
    }
    /// <summary>
    /// Remove API for event MouseDown
    /// </summary>
    public void remove_MouseDown(_DxLabelEvents_MouseDownEventHandler value) {
      lock(this) {
        if(this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++) {
          _DxLabelEvents_SinkHelper eventSink = (_DxLabelEvents_SinkHelper)this.m_aEventSinkHelpers[i];
          // Matches only sinks created by add_MouseDown.
          if((eventSink.m_MouseDownDelegate != null) && (eventSink.m_MouseDownDelegate.Equals(value))) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            if(count > 1) {
              break;
            }
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Add API for event ChangeCaption
    /// </summary>
    public void add_ChangeCaption(_DxLabelEvents_ChangeCaptionEventHandler value) {
      lock(this) {
        if(this.m_ConnectionPoint == null) {
          Init();
        }
        _DxLabelEvents_SinkHelper eventSink = new _DxLabelEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(eventSink, out cookie);
        eventSink.m_dwCookie = cookie;
        // This sink forwards only ChangeCaption.
        eventSink.m_ChangeCaptionDelegate = value;
        this.m_aEventSinkHelpers.Add(eventSink);
      }
    }
    /// <summary>
    /// Remove API for event ChangeCaption
    /// </summary>
    public void remove_ChangeCaption(_DxLabelEvents_ChangeCaptionEventHandler value) {
      lock(this) {
        if(this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++) {
          _DxLabelEvents_SinkHelper eventSink = (_DxLabelEvents_SinkHelper)this.m_aEventSinkHelpers[i];
          // Matches only sinks created by add_ChangeCaption.
          if((eventSink.m_ChangeCaptionDelegate != null) && (eventSink.m_ChangeCaptionDelegate.Equals(value))) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            if(count > 1) {
              break;
            }
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Add API for event DblClick
    /// </summary>
    public void add_DblClick(_DxLabelEvents_DblClickEventHandler value) {
      lock(this) {
        if(this.m_ConnectionPoint == null) {
          Init();
        }
        _DxLabelEvents_SinkHelper eventSink = new _DxLabelEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(eventSink, out cookie);
        eventSink.m_dwCookie = cookie;
        // This sink forwards only DblClick.
        eventSink.m_DblClickDelegate = value;
        this.m_aEventSinkHelpers.Add(eventSink);
      }
    }
    /// <summary>
    /// Remove API for event DblClick
    /// </summary>
    public void remove_DblClick(_DxLabelEvents_DblClickEventHandler value) {
      lock(this) {
        if(this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++) {
          _DxLabelEvents_SinkHelper eventSink = (_DxLabelEvents_SinkHelper)this.m_aEventSinkHelpers[i];
          // Matches only sinks created by add_DblClick.
          if((eventSink.m_DblClickDelegate != null) && (eventSink.m_DblClickDelegate.Equals(value))) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            if(count > 1) {
              break;
            }
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Add API for event Click
    /// </summary>
    public void add_Click(_DxLabelEvents_ClickEventHandler value) {
      lock(this) {
        if(this.m_ConnectionPoint == null) {
          Init();
        }
        _DxLabelEvents_SinkHelper eventSink = new _DxLabelEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(eventSink, out cookie);
        eventSink.m_dwCookie = cookie;
        // This sink forwards only Click.
        eventSink.m_ClickDelegate = value;
        this.m_aEventSinkHelpers.Add(eventSink);
      }
    }
    /// <summary>
    /// Remove API for event Click
    /// </summary>
    public void remove_Click(_DxLabelEvents_ClickEventHandler value) {
      lock(this) {
        if(this.m_aEventSinkHelpers == null) {
          return;
        }
        int count = this.m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++) {
          _DxLabelEvents_SinkHelper eventSink = (_DxLabelEvents_SinkHelper)this.m_aEventSinkHelpers[i];
          // Matches only sinks created by add_Click.
          if((eventSink.m_ClickDelegate != null) && (eventSink.m_ClickDelegate.Equals(value))) {
            this.m_aEventSinkHelpers.RemoveAt(i);
            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            if(count > 1) {
              break;
            }
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            break;
          }
        }
      }
    }
    /// <summary>
    /// Stores the container without connecting. The connection point is looked up only on the first
    /// add_ call.
    /// </summary>
    public _DxLabelEvents_EventProvider(Object container) {
      m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
    }
    /// <summary>
    /// Runs the finalizer's cleanup directly, then tells the garbage collector not to run the
    /// finalizer for this object.
    /// </summary>
    public void Dispose() {
      Cleanup();
      GC.SuppressFinalize(this);
    }
  }
}
