/*
 * Hosts the toolbar ActiveX control through AxHost and exposes its COM properties, methods and
 * events as .NET members. AttachInterfaces casts the created control to _DxTlBar and stores it in
 * ocx. CreateSink then connects an event sink to that same object through a connection point, and
 * keeps the cookie so DetachSink can disconnect it. Almost every member checks ocx first and
 * throws InvalidActiveXStateException while it is null; otherwise it forwards the call, converting
 * colors and pictures between .NET and OLE forms where the types differ. BackColor and Enabled
 * instead fall back to the base control's values until the COM object can answer.
 */
namespace Dalvafen.FormDesigner
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using xTlBarNLib;
	using System.Windows.Forms;
    using System.Runtime.InteropServices;
	using Dalvafen.FormDesigner;
	using stdole;
    using System.Drawing.Design;
	using System.Windows.Forms.VisualStyles;

	/// <summary>
	///    This class wraps the type library generated toolbar ActiveX component
	///    and isolates the rest of the application from the COM implementation.
	/// </summary>
	[
        AxHost.ClsidAttribute("{71fae090-a6d1-477f-a9d9-5040e3cd3def}"),

        // Tell the ToolBox to use the specialized ToolBoxItem-derived class
        ToolboxItemAttribute(typeof(ExToolBoxItem)),

        DesignTimeVisibleAttribute(true),

        // Indicate which property Visual Studio should consider as the default
        DefaultPropertyAttribute("_ToolbarStyle"),

        // Indicate which event Visual Studio should consider as the default.
        DefaultEventAttribute("ClickItem")
     ]

	public class AxxTlBarN : AxHost
	{
		/// <summary>
		/// COM interface of the hosted control. It is null until AttachInterfaces succeeds, and it
		/// stays null if GetOcx or the cast throws, because that exception is swallowed. The
		/// forwarding members below test it for this reason.
		/// </summary>
		private _DxTlBar	ocx = null;
		/// <summary>
		/// Sink object handed to the connection point, constructed with this wrapper as its parent;
		/// storing it here keeps a reference to it for the life of the wrapper.
		/// </summary>
		private AxxTlBarNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection made in CreateSink and released in DetachSink; it is still null if CreateSink
		/// failed before the connection was made.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost creates the control from this CLSID string, which matches ClsidAttribute above.
		/// Registering AboutBox lets AxHost's About command reach the control's own about box; that
		/// call throws if ocx has not been attached yet.
		/// </summary>
		public AxxTlBarN() : base("71fae090-a6d1-477f-a9d9-5040e3cd3def")
		{

            // Register the about box delegate.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}


		#region interface shortcuts

		/// <summary>
		/// DispId -501 is the stock OLE back-color ID, and ComAliasName records that the COM side
		/// holds an unsigned OLE color, which the accessors convert to and from Color.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(true)]
		[DispId(-501), ComAliasName("System.UInt32")]
		public override Color BackColor
		{
			get
			{
				// PropsValid is false while AxHost cannot yet query the control. Then, or with no
				// ocx, the value held by the base control is returned instead of throwing.
				if ((ocx != null) && PropsValid())
					return GetColorFromOleColor(ocx.BackColor);
				return base.BackColor;
			}
			set
			{
				// The base is set first, even with no ocx, so the fallback getter above returns
				// the new value. Example: Color.Red is sent as 0x000000FF, because an OLE color
				// keeps red in the low byte.
				base.BackColor = value;
				if (ocx != null) ocx.BackColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// DispId -514 is the stock Enabled ID; the getter and setter follow the same base-fallback
		/// pattern as BackColor, with no conversion needed.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(true)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				if ((ocx != null) && PropsValid())
					return ocx.Enabled;
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (ocx != null) ocx.Enabled = value;
			}
		}

		/// <summary>
		/// DispId -515 is the stock window-handle ID. It is read-only and hidden from the property
		/// grid, and unlike BackColor it throws rather than falling back when ocx is null.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-515), ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}

        /// <summary>
        /// DispId 0 is the COM default member, and DefaultPropertyAttribute names this property. It
        /// is a separate dispatch entry from ToolbarStyle below (DispId 1), though both use the
        /// same enum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual ToolbarStyle _ToolbarStyle
		{
			get
			{
				// The exception names the member and the kind of access, here a property get; each
				// member below uses the same guard with its own name and kind.
				if (ocx == null) throw new InvalidActiveXStateException("_ToolbarStyle", ActiveXInvokeKind.PropertyGet);
				return ocx._ToolbarStyle;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("_ToolbarStyle", ActiveXInvokeKind.PropertySet);
				ocx._ToolbarStyle = value;
			}
		}

		[DispId(1), BindableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ToolbarStyle ToolbarStyle
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ToolbarStyle", ActiveXInvokeKind.PropertyGet);
				return ocx.ToolbarStyle;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ToolbarStyle", ActiveXInvokeKind.PropertySet);
				ocx.ToolbarStyle = value;
			}
		}

        [DispId(2), BindableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowTips
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ShowTips", ActiveXInvokeKind.PropertyGet);
                return ocx.ShowTips;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ShowTips", ActiveXInvokeKind.PropertySet);
                ocx.ShowTips = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        [BindableAttribute(true)]
        public virtual bool Wrappable
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Wrappable", ActiveXInvokeKind.PropertyGet);
                return ocx.Wrappable;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Wrappable", ActiveXInvokeKind.PropertySet);
                ocx.Wrappable = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4), BindableAttribute(true)]
        public virtual short BitmapWidth
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("BitmapWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapWidth;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("BitmapWidth", ActiveXInvokeKind.PropertySet);
                ocx.BitmapWidth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(true)]
        [DispId(5)]
        public virtual short BitmapHeight
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("BitmapHeight", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapHeight;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("BitmapHeight", ActiveXInvokeKind.PropertySet);
                ocx.BitmapHeight = value;
            }
        }

        /// <summary>
        /// A plain int handle rather than a .NET ImageList, so it is hidden from the property grid
        /// and passed through unchanged in both directions.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(true), ComAliasName("System.Int32")]
        [DispId(6)]
        public virtual int ImageList
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ImageList", ActiveXInvokeKind.PropertyGet);
                return ocx.ImageList;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ImageList", ActiveXInvokeKind.PropertySet);
                ocx.ImageList = value;
            }
        }

        /// <summary>
        /// Same int-handle form as ImageList, on its own DispId 7.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(7)]
        [ComAliasName("System.Int32"), BindableAttribute(true)]
        public virtual int HotImageList
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("HotImageList", ActiveXInvokeKind.PropertyGet);
                return ocx.HotImageList;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("HotImageList", ActiveXInvokeKind.PropertySet);
                ocx.HotImageList = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8), BindableAttribute(true)]
        public virtual short MaxButtonWidth
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MaxButtonWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.MaxButtonWidth;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MaxButtonWidth", ActiveXInvokeKind.PropertySet);
                ocx.MaxButtonWidth = value;
            }
        }

        /// <summary>
        /// Qualified as xTlBarNLib.BorderStyle because System.Windows.Forms, also imported, has its
        /// own BorderStyle enum, and the bare name would be ambiguous.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9), BindableAttribute(true)]
        public virtual xTlBarNLib.BorderStyle BorderStyle
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// A string passed through unchanged in both directions; this wrapper neither parses nor
        /// checks its contents.
        /// </summary>
        [Browsable(false), BindableAttribute(true), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ItemsTable
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ItemsTable", ActiveXInvokeKind.PropertyGet);
                return ocx.ItemsTable;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ItemsTable", ActiveXInvokeKind.PropertySet);
                ocx.ItemsTable = value;
            }
        }

        /// <summary>
        /// The COM property holds a stdole picture, so both accessors convert through AxHost's
        /// picture helpers rather than passing the value through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        [DispId(11)]
        [BindableAttribute(true)]
        public virtual Image Picture
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Picture", ActiveXInvokeKind.PropertyGet);
                return GetPictureFromIPicture(ocx.Picture);
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Picture", ActiveXInvokeKind.PropertySet);
                // GetIPictureFromPicture turns the Image into an OLE picture object, and the cast
                // to StdPicture gives it the type this COM property declares.
                ocx.Picture = (StdPicture)GetIPictureFromPicture(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        [BindableAttribute(true)]
        public virtual bool PictureAdjust
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("PictureAdjust", ActiveXInvokeKind.PropertyGet);
                return ocx.PictureAdjust;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("PictureAdjust", ActiveXInvokeKind.PropertySet);
                ocx.PictureAdjust = value;
            }
        }

        /// <summary>
        /// Int handle like ImageList, kept out of the property grid; it is used for menu images, as
        /// SetMenuImage and the imageIndex arguments of the menu methods suggest.
        /// </summary>
        [Browsable(false), DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(true), ComAliasName("System.Int32")]
        public virtual int MenuImageList
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MenuImageList", ActiveXInvokeKind.PropertyGet);
                return ocx.MenuImageList;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MenuImageList", ActiveXInvokeKind.PropertySet);
                ocx.MenuImageList = value;
            }
        }


        /// <summary>
        /// LightColor and LightColorValue share DispId 28, so they are two views of one COM
        /// property: this one as a Color, the other as the raw unsigned OLE value.
        /// RefreshProperties.Repaint makes the property grid redraw after a change, so the twin
        /// shows the new value.
        /// </summary>
        [DispId(28)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [BindableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color LightColor
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.LightColor);
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertySet);
                // Example: Color.FromArgb(0, 128, 255) is stored as 0x00FF8000, with blue in the
                // high byte, green in the middle and red in the low byte.
                ocx.LightColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw form with no conversion. Writing 0x00FF8000 here reads back through LightColor as
        /// the color with R=0, G=128, B=255.
        /// </summary>
        [DispId(28)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint LightColorValue
        {
            get
            {
                // The exception reports the COM name LightColor rather than this property's own
                // name, and the same is done for the other raw color twins.
                if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertyGet);
                return ocx.LightColor;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertySet);
                ocx.LightColor = value;
            }
        }

        /// <summary>
        /// Same Color and raw pairing as LightColor, on DispId 29.
        /// </summary>
        [DispId(29)]
        [BindableAttribute(true), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ShadowColor
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.ShadowColor);
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertySet);
                ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of ShadowColor; both access the same COM value.
        /// </summary>
        [DispId(29)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint ShadowColorValue
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertyGet);
                return ocx.ShadowColor;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertySet);
                ocx.ShadowColor = value;
            }
        }

        /// <summary>
        /// Same Color and raw pairing, on DispId 30.
        /// </summary>
        [DispId(30)]
        [BindableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color ButtonFaceColor
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ButtonFaceColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.ButtonFaceColor);
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ButtonFaceColor", ActiveXInvokeKind.PropertySet);
                ocx.ButtonFaceColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of ButtonFaceColor, without OLE color conversion.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ButtonFaceColorValue
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ButtonFaceColor", ActiveXInvokeKind.PropertyGet);
                return ocx.ButtonFaceColor;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("ButtonFaceColor", ActiveXInvokeKind.PropertySet);
                ocx.ButtonFaceColor = value;
            }
        }
        #endregion

        #region event proxies
        /// <summary>
        /// Raised through RaiseOnClickItem with a _DxTlBarEvents_ClickItemEvent carrying a command
        /// ID. When no handler is attached, the raise is skipped.
        /// </summary>
        public event _DxTlBarEvents_ClickItemEventHandler ClickItem;

        /// <summary>
        /// A plain EventHandler event raised through RaiseOnClickEvent; it is separate from the
        /// Click event that AxHost inherits from Control.
        /// </summary>
        public event EventHandler ClickEvent;

        #endregion

        #region interface functions
        /// <summary>
        /// Also reached through the delegate registered in the constructor, so it throws the same
        /// exception if the control is not attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null) throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// Each get_/set_ pair stands for a COM indexed property. C# cannot declare named indexed
        /// properties on this wrapper, so the index becomes the first method argument.
        /// </summary>
        public virtual void set_MenuChecked(short menuID, bool pVal)
        {
            if (ocx == null) throw new InvalidActiveXStateException("set_MenuChecked", ActiveXInvokeKind.MethodInvoke);
            ocx.set_MenuChecked(menuID, pVal);
        }

        public virtual bool get_MenuChecked(short menuID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("get_MenuChecked", ActiveXInvokeKind.MethodInvoke);
            return ocx.get_MenuChecked(menuID);
        }

        public virtual short SetMenuImage(short menuID, short imageIndex)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SetMenuImage", ActiveXInvokeKind.MethodInvoke);
            return ocx.SetMenuImage(menuID, imageIndex);
        }

        /// <summary>
        /// The optional object arguments are forwarded as received, so it is up to the control how
        /// an omitted value is handled. The short result is the control's return value, passed back
        /// unchanged.
        /// </summary>
        public virtual short AddSubMenuItem(short buttonID, short menuID, short newSubMenuID, [Optional] object label, [Optional] object imageIndex)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddSubMenuItem", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddSubMenuItem(buttonID, menuID, newSubMenuID, label, imageIndex);
        }

        public virtual short AddMenuItem(short buttonID, short newMenuID, [Optional] object label, [Optional] object imageIndex)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddMenuItem", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddMenuItem(buttonID, newMenuID, label, imageIndex);
        }

        public virtual void set_ButtonHidden(short buttonID, bool pVal)
        {
            if (ocx == null) throw new InvalidActiveXStateException("set_ButtonHidden", ActiveXInvokeKind.MethodInvoke);
            ocx.set_ButtonHidden(buttonID, pVal);
        }

        public virtual bool get_ButtonHidden(short buttonID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("get_ButtonHidden", ActiveXInvokeKind.MethodInvoke);
            return ocx.get_ButtonHidden(buttonID);
        }

        public virtual void set_ButtonChecked(short buttonID, bool pVal)
        {
            if (ocx == null) throw new InvalidActiveXStateException("set_ButtonChecked", ActiveXInvokeKind.MethodInvoke);
            ocx.set_ButtonChecked(buttonID, pVal);
        }

        public virtual bool get_ButtonChecked(short buttonID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("get_ButtonChecked", ActiveXInvokeKind.MethodInvoke);
            return ocx.get_ButtonChecked(buttonID);
        }

        public virtual void set_MenuEnabled(short menuID, bool pVal)
        {
            if (ocx == null) throw new InvalidActiveXStateException("set_MenuEnabled", ActiveXInvokeKind.MethodInvoke);
            ocx.set_MenuEnabled(menuID, pVal);
        }

        public virtual bool get_MenuEnabled(short menuID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("get_MenuEnabled", ActiveXInvokeKind.MethodInvoke);
            return ocx.get_MenuEnabled(menuID);
        }

        public virtual void set_ButtonEnabled(short buttonID, bool pVal)
        {
            if (ocx == null) throw new InvalidActiveXStateException("set_ButtonEnabled", ActiveXInvokeKind.MethodInvoke);
            // Enablement is the control's default indexed property, so it is reached through the
            // interop indexer instead of a named set_ accessor; get_ButtonEnabled reads the same
            // indexer.
            ocx[buttonID] = pVal;
        }

        public virtual bool get_ButtonEnabled(short buttonID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("get_ButtonEnabled", ActiveXInvokeKind.MethodInvoke);
            return ocx[buttonID];
        }

        public virtual short SetMenuLabel(short menuID, string label)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SetMenuLabel", ActiveXInvokeKind.MethodInvoke);
            return ocx.SetMenuLabel(menuID, label);
        }

        public virtual short AddSubMenuSeparator(short buttonID, short menuID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddSubMenuSeparator", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddSubMenuSeparator(buttonID, menuID);
        }

        public virtual short AddSubMenuLabel(short buttonID, short menuID, short newSubMenuID, string lable)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddSubMenuLabel", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddSubMenuLabel(buttonID, menuID, newSubMenuID, lable);
        }

        public virtual short AddMenuSeparator(short buttonID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddMenuSeparator", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddMenuSeparator(buttonID);
        }

        public virtual short AddMenuLabel(short buttonID, short newMenuID, string label)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddMenuLabel", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddMenuLabel(buttonID, newMenuID, label);
        }

        public virtual void AddSeparator()
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddSeparator", ActiveXInvokeKind.MethodInvoke);
            ocx.AddSeparator();
        }

        /// <summary>
        /// Style and state use the type library's enums. imageIndex, label and hintText are
        /// optional and forwarded as received, and the control's short result is returned
        /// unchanged.
        /// </summary>
        public virtual short AddButton(short newButtonID, xTlBarNLib.ButtonStyle style, xTlBarNLib.ButtonState state, [Optional] object imageIndex, [Optional] object label, [Optional] object hintText)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddButton", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddButton(newButtonID, style, state, imageIndex, label, hintText);
        }


        #endregion

        #region handle creation and setup


        // Attach to COM events
		protected override void CreateSink()
		{
			// Initialize our event sink
			try
			{
				//Create the new EventMulticaster and tell it to call us when it
				//gets an event.
				eventMulticaster = new AxxTlBarNEventMulticaster(this);

				// Create a connection point, and connect our event delegate to the control
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xTlBarNLib._DxTlBarEvents));

			}
			catch( Exception ) 
			{
			}
		}

		// Detach from COM events
		protected override void DetachSink()
		{
			// Disconnect releases the connection that CreateSink made. If CreateSink failed and
			// left cookie null, or the disconnect itself fails, the exception is caught so
			// teardown continues.
			try
			{
				cookie.Disconnect();
			}
			catch( Exception ) 
			{
			}
		}

		// Attach to COM interfaces
		protected override void AttachInterfaces()
		{
			// The cast asks the COM object for _DxTlBar and throws if the object does not support
			// it. The catch then leaves ocx null, so members later throw
			// InvalidActiveXStateException instead of failing here.
			try
			{
				ocx = (_DxTlBar) GetOcx();
			}
			catch( Exception ) 
			{
			}
		}

		/// <summary>
		/// Internal so the event sink in this assembly, which holds this wrapper as its parent, can
		/// raise ClickItem on it; the null test skips the call when nobody has subscribed.
		/// </summary>
		internal void RaiseOnClickItem(object sender, _DxTlBarEvents_ClickItemEvent e)
		{
			if (ClickItem != null)
				ClickItem(sender, e);
		}


		/// <summary>
		/// Same pattern for ClickEvent, passing the sender and arguments through unchanged.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (ClickEvent != null)
				ClickEvent(sender, e);
		}


        #endregion
	}


	///<summary>
	/// Arguments of the ClickItem event.
	///</summary>
	public class _DxTlBarEvents_ClickItemEvent
	{
		/// <summary>
		/// Public field, set by the constructor and read by ClickItem handlers.
		/// </summary>
		public 
			short commandID;

		public _DxTlBarEvents_ClickItemEvent(short commandID)
		{
			this.commandID = commandID;
		}
	}

	/// <summary>
	/// Signature of ClickItem handlers: the sender and the argument object passed to
	/// RaiseOnClickItem.
	/// </summary>
	public delegate void _DxTlBarEvents_ClickItemEventHandler(object sender, _DxTlBarEvents_ClickItemEvent e);
}
