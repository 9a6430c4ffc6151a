/*
 * Hosts a COM ActiveX control, identified by the CLSID in its attributes, as a Windows Forms
 * control whose members forward to the control's ITileDual interface. AttachInterfaces stores that
 * interface in ocx, and every property and method here throws InvalidActiveXStateException while
 * ocx is null. CreateSink connects an event multicaster to the control's _DxTileEvents source
 * through a connection-point cookie, and DetachSink disconnects it. These three overrides swallow
 * any exception, so a failure leaves ocx or cookie null rather than stopping creation.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace Dalvafen.FormDesigner
{
	[System.Windows.Forms.AxHost.ClsidAttribute("{32a1bb60-ee3b-424c-8226-fa85f89130be}")]
	[ToolboxItem(typeof(ExToolBoxItem))]
	[DesignTimeVisible(true)]
	[DefaultProperty("_TargetHandle")]
	public class AxxTileN : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Set only in AttachInterfaces; stays null if the cast there fails.
		/// </summary>
		private xTileNLib.ITileDual  ocx = null;
		/// <summary>
		/// Receives the control's events once CreateSink has connected it through cookie.
		/// </summary>
		private AxxTileNEventMulticaster eventMulticaster = null;

		/// <summary>
		/// Created in CreateSink and disconnected in DetachSink; if CreateSink failed before
		/// assigning it, the Disconnect call throws and that exception is swallowed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;

		public AxxTileN() 
			: base("32a1bb60-ee3b-424c-8226-fa85f89130be")
		{
			// Registers AboutBox as the handler AxHost uses when an about box is requested for the
			// control.
			SetAboutBoxDelegate( new AboutBoxDelegate(AboutBox) );
		}
		
		[Bindable(true), BrowsableAttribute(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(2), ComAliasName("System.Int32")]
		public virtual int TargetHandle
		{
			get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetHandle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TargetHandle ;
			}
			set
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetHandle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TargetHandle = value;
			}
		}
		
		[DispId(3), Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		ComAliasName("stdole.StdPicture")]
		public virtual  System.Drawing.Image Picture
		{
			get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// Converts the control's COM picture into a .NET Image on each read.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.Picture);
			}
			set
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				// Converts the Image back into a COM picture and casts it to StdPicture, the type
				// the interface property takes.
				ocx.Picture = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}
		
		[Bindable(true), DispId(4), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual  xTileNLib.DrawStyle DrawStyle
		{
			get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawStyle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DrawStyle ;
			}
			set
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawStyle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DrawStyle = value;
			}
		}
		
		[Bindable(true), DispId(5), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual  bool ClearBackGround
		{
			get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearBackGround",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ClearBackGround ;
			}
			set
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearBackGround",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ClearBackGround = value;
			}
		}
		
		/// <summary>
		/// DispId 0 makes this the default member of the dispatch interface; the class's
		/// DefaultProperty attribute also names it.
		/// </summary>
		[Browsable(false), DispId(0), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		ComAliasName("System.Int32")]
		public virtual  int _TargetHandle
		{
			get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_TargetHandle",
						System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx._TargetHandle ;
			}
			set
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_TargetHandle",
						System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx._TargetHandle = value;
			}
		}

		public virtual void AboutBox()
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// Forwards to the control's own Refresh; base.Refresh is not called.
		/// </summary>
		public override void Refresh()
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}

		/// Creates an event sink to listen for events coming from the
		/// underlying ActiveX control.
		/// This method is called by the container during creation of the control.
		protected override void CreateSink()
		{
			try 
			{
				// Built before the cookie because the cookie takes it as the object that receives
				// events, with ocx from AttachInterfaces as the source.
				this.eventMulticaster = new AxxTileNEventMulticaster(this);
				//in order to track the ITileDual  events... 
				//the cookie will allow us to track this ActiveX control events in .NET
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(
					this.ocx, 
					this.eventMulticaster, 
					typeof(xTileNLib._DxTileEvents)); 
			} 
			catch(Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try 
			{
				//Now it is time to waste the pointers so they could be disconnected
				this.cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}

		// Retrieve the ITileDual interface from the control.
		protected override void AttachInterfaces() 
		{
			try 
			{
				// GetOcx returns the underlying COM object; if it does not implement ITileDual the
				// cast throws, the error is swallowed and ocx stays null.
				this.ocx = (xTileNLib.ITileDual )this.GetOcx();
			} 
			catch (Exception) 
			{
			}
		}

	}
}
