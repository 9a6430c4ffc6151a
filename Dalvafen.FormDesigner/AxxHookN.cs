/*
 * Wraps an ActiveX hook control so that Windows Forms can host it, a designer can place it, and
 * code can read and set its settings and subscribe to its MsgHooked event. AxHost's lifecycle sets
 * the order: AttachInterfaces stores the control's dual interface in ocx, CreateSink connects an
 * event multicaster to the control's event source and keeps the cookie, and DetachSink disconnects
 * it again. Nearly every property, and AboutBox, forwards straight to ocx and throws
 * InvalidActiveXStateException while ocx is still null. Enabled instead falls back to the base
 * value. RaiseOnMsgHooked invokes the handlers registered through MsgHooked.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Runtime.Serialization;
using xHookNLib;

namespace Dalvafen.FormDesigner
{

    /// <summary>
    /// The CLSID here tells AxHost which ActiveX class to create. The designer selects _MsgNo and
    /// MsgHooked by default, and ExToolBoxItem is the toolbox item type used for this control.
    /// </summary>
    [
    DefaultProperty("_MsgNo"),
        DefaultEvent("MsgHooked"),
        AxHost.ClsidAttribute("{3e4d4790-657e-441d-b4a0-509f2f80a652}"),
        ToolboxItem(typeof(ExToolBoxItem)),
        DesignTimeVisible(true)
    ]
    public class AxxHookN : AxHost
    {
        /// <summary>
        /// Typed view of the created ActiveX object. It stays null until AttachInterfaces casts
        /// GetOcx successfully, and each forwarding member checks it before use.
        /// </summary>
        private IHookDual ocx;
        /// <summary>
        /// Sink object handed to the connection point, built with a reference back to this control.
        /// </summary>
        private AxxHookNEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink, which DetachSink later disconnects through. It
        /// stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the MsgHooked event, combined and removed under the instance lock
        /// by the event accessors.
        /// </summary>
        private _DxHookEvents_MsgHookedEventHandler msgHookedHandler;
        /// <summary>
        /// Passes the same CLSID as the ClsidAttribute so that AxHost creates this specific ActiveX
        /// class.
        /// </summary>
        public AxxHookN() : base("3e4d4790-657e-441d-b4a0-509f2f80a652")
        {
            // Registers AboutBox with AxHost so the host can call it when an about box is
            // requested.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        [
        DispId(-514),
        Bindable(true),
        Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public override bool Enabled 
        {
            get
            {
                // Reads from the live control only when it exists and AxHost reports its
                // properties valid. Otherwise the Windows Forms value is returned, so the getter
                // works before the control is created.
                if (ocx != null && PropsValid())
                {
                    return ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // Storing the value in the base first keeps the setting on the managed side even
                // when ocx is null and the forward below is skipped.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// DispId -515 is the standard dispatch id for hWnd. This property is read-only, hidden
        /// from the property grid, and throws when no control is attached.
        /// </summary>
        [
        DispId(-515),
        ComAliasName("System.Int32"),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int hWnd
        {
            get
            {
                // Every forwarding member below uses this guard. A null ocx means the ActiveX
                // object is not attached, so the access is reported as an invalid ActiveX state
                // with its kind, instead of failing with a null reference.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("hWnd",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// Hidden serialization means the designer generates no code for this property or the other
        /// forwarded ones. Reads and writes go to the control only at run time.
        /// </summary>
        [
        Bindable(true),
        DispId(1),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string MsgName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgName",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MsgName;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgName",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MsgName = value;
            }
        }

        [
        Bindable(true),
        DispId(2),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int MsgNo
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgNo",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MsgNo;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgNo",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MsgNo = value;
            }
        }

        /// <summary>
        /// DispId 0 makes _MsgNo the control's default member, and the class attributes also name
        /// it the designer's default property.
        /// </summary>
        [
        DispId(0),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int _MsgNo
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("_MsgNo",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx._MsgNo;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("_MsgNo",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx._MsgNo = value;
            }
        }

        [
        Bindable(true),
        DispId(4),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool Sync
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Sync",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Sync;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Sync",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Sync = value;
            }
        }

        [
        Bindable(true),
        DispId(5),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool Thru
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Thru",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Thru;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Thru",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Thru = value;
            }
        }

        [
        Bindable(true),
        DispId(6),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int wParam
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("wParam",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.wParam;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("wParam",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.wParam = value;
            }
        }

        [
        Bindable(true),
        DispId(7),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int lParam
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("lParam",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.lParam;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("lParam",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.lParam = value;
            }
        }

        /// <summary>
        /// MatchMode uses the enum type from the interop library and is passed through unchanged in
        /// both directions.
        /// </summary>
        [
        Bindable(true),
        DispId(12),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual MatchMode MatchMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MatchMode",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MatchMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MatchMode",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MatchMode = value;
            }
        }

        /// <summary>
        /// TargetHandle is marshalled as a 32-bit integer, per its ComAliasName, and is kept out of
        /// the property grid.
        /// </summary>
        [
        Bindable(true),
        DispId(13),
        ComAliasName("System.Int32"),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int TargetHandle
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TargetHandle",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TargetHandle;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TargetHandle",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TargetHandle = value;
            }
        }

        [
        Bindable(true),
        DispId(8),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool Child
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Child",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Child;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Child",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Child = value;
            }
        }

        /// <summary>
        /// MsgName1, MsgName2 and MsgRadio1 are hidden from the property grid, but they still
        /// forward reads and writes exactly like the visible properties.
        /// </summary>
        [
        Bindable(true),
        DispId(9),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string MsgName1
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgName1",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MsgName1;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgName1",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MsgName1 = value;
            }
        }

        [
        Bindable(true),
        DispId(10),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string MsgName2
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgName2",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MsgName2;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgName2",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MsgName2 = value;
            }
        }

        [
        Bindable(true),
        DispId(11),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short MsgRadio1
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgRadio1",
                        AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MsgRadio1;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MsgRadio1",
                        AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MsgRadio1 = value;
            }
        }

        public event _DxHookEvents_MsgHookedEventHandler MsgHooked
        {
            // Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
            // calls cannot lose a handler from msgHookedHandler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                msgHookedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                msgHookedHandler -= value;
            }
        }

        /// <summary>
        /// Shows the control's about box through the interop interface. It throws when called
        /// before the control is attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox",
                    AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }




        /// <summary>
        /// AxHost calls this after the interfaces are attached. It connects the multicaster to the
        /// control's _DxHookEvents source, and any failure is swallowed, leaving cookie unset.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxxHookNEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xHookNLib._DxHookEvents));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Runs when AxHost tears down the event connection. Any exception is ignored, including
        /// the one raised when no cookie was ever created.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Casts the created object to IHookDual. If this fails, the error is swallowed and ocx
        /// stays null, so the guarded members throw InvalidActiveXStateException afterwards.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (IHookDual)GetOcx();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Calls every handler subscribed through MsgHooked with the given sender and payload. With
        /// no subscribers the field is null and nothing happens.
        /// </summary>
        internal void RaiseOnMsgHooked(object sender, _DxHookEvents_MsgHookedEvent e)
        {
            if (msgHookedHandler != null)
            {
                msgHookedHandler(sender, e);
            }
        }
    }
}
