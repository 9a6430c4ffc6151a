/*
 * Hosts an ActiveX control inside a Windows Forms AxHost, so forms and the designer can treat it
 * as an ordinary control. AttachInterfaces casts the created COM object into the ocx field. Every
 * other public property and method then forwards to ocx, converting colors, fonts and pictures
 * between .NET and OLE forms, and throws InvalidActiveXStateException while ocx is null. The
 * exceptions are BackColor, Enabled, Font and ForeColor, which keep a copy in the base Control and
 * fall back to it. CreateSink connects an event multicaster to the COM object's connection point
 * and DetachSink disconnects it. The internal RaiseOn methods re-raise notifications through this
 * class's public events.
 */
#pragma warning disable 1591

namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using xCBtnNLib;
    using stdole;
    // CLSID: the type-library GUID of FD4netVS's table (Form1.cs) with its first group ending in 0 instead of 3, as every wrapper has it.
    [System.ComponentModel.DefaultPropertyAttribute("_Value")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{323dbf20-9372-4adc-80ff-0aba14a5f694}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.ToolboxItemAttribute(typeof(ExToolBoxItem))]
    public class AxxCmdBtnN : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted COM object, assigned only in AttachInterfaces. It stays
        /// null until that runs, or permanently if the cast there throws. Every guarded member
        /// tests it before use.
        /// </summary>
        private _DxCBtn ocx;
        /// <summary>
        /// Created in CreateSink with a reference back to this wrapper and handed to the cookie as
        /// the sink object. Nothing else in this class reads it afterwards.
        /// </summary>
        private AxxCmdBtnNEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle produced in CreateSink and released in DetachSink. If CreateSink threw
        /// before the assignment, it is still null, and DetachSink's catch absorbs the
        /// NullReferenceException from Disconnect.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The AxHost base constructor receives the class id from which the COM object is created.
        /// The string is the same GUID that the ClsidAttribute on this class carries.
        /// </summary>
        public AxxCmdBtnN() : 
                base("323dbf20-9372-4adc-80ff-0aba14a5f694")
        {
            // Registers AboutBox with AxHost as the about-box callback. Showing the about box
            // through AxHost therefore ends in ocx.AboutBox, which throws
            // InvalidActiveXStateException while no object is attached.
            base.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Overrides Control.BackColor as a two-way mirror. Reads prefer the COM value and fall
        /// back to the base control's copy; writes update both.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // Both tests must pass: ocx must be set and PropsValid must return true. If either
                // fails, the getter returns base.BackColor instead of throwing, unlike the guarded
                // properties further down.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // The COM side holds an OLE color as a uint, per the ComAliasName attribute.
                    // GetColorFromOleColor turns it into a System.Drawing.Color.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                else
                {
                    return base.BackColor;
                }
            }
            set
            {
                // The base copy is written first and unconditionally. A color set before the COM
                // object exists is therefore kept and returned through the getter's fallback,
                // while the COM object only receives it when ocx is already set.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // Converts the Color back to the OLE uint form that the COM property expects.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Same mirror pattern as BackColor, without conversion: the bool goes to both the base
        /// control and the COM object.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // With no attached object, or while PropsValid is false, reads come from
                // base.Enabled, so the value can still be read during construction or teardown.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // Assigning base.Enabled goes through Control's own setter. Its change
                // notification runs before the COM object is updated on the next line.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Font mirror. The COM side is typed as stdole.StdFont, so every crossing goes through
        /// AxHost's IFont conversions.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        public override System.Drawing.Font Font
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetFontFromIFont converts the COM font object into a System.Drawing.Font for
                    // callers of this getter.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                else
                {
                    return base.Font;
                }
            }
            set
            {
                // Stored in the base control first, so the getter's fallback returns this font
                // even if the COM update below throws.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // GetIFontFromFont yields an IFont, and the cast to StdFont matches the COM
                    // property's type. If the cast fails, InvalidCastException leaves the setter
                    // after base.Font has already changed.
                    this.ocx.Font = ((StdFont)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// ForeColor mirror with the same read rule and write order as BackColor, including the
        /// uint OLE color conversion.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // Only reached when ocx is set and PropsValid is true; otherwise
                    // base.ForeColor is returned below.
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                else
                {
                    return base.ForeColor;
                }
            }
            set
            {
                // The base copy is updated unconditionally, so the fallback value stays current
                // even while no COM object is attached.
                base.ForeColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read-only int handle reported by the COM object. It is hidden from the property grid by
        /// Browsable(false) and, like the other Hidden properties, is kept out of
        /// designer-generated code. It has no setter and no fallback.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                // Unlike the four mirrored properties above, there is no base value to return, so
                // a missing object is reported as an exception.
                if ((this.ocx == null))
                {
                    // The exception carries the member name and ActiveXInvokeKind.PropertyGet.
                    // Each accessor in this class passes its own name and kind, so the message
                    // identifies the exact call.
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// A bool property named Show hides the inherited Control.Show() method when the wrapper is
        /// used through its own type. Calls made through a Control reference still reach the
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Show
        {
            get
            {
                // Get and set both check ocx separately, so reading and writing fail the same way
                // before the object is attached.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Show", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Show;
            }
            set
            {
                // The setter reports PropertySet rather than PropertyGet, which is the only
                // difference from the getter's guard.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Show", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Show = value;
            }
        }

        /// <summary>
        /// Bool pass-through with no local copy. Its value lives only in the COM object, so it
        /// cannot be read or set before AttachInterfaces succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Thru
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Thru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Thru;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Thru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Thru = value;
            }
        }

        /// <summary>
        /// First of eight string caption properties, DispIds 3 through 10. Each forwards the string
        /// unchanged, including null or empty, and the wrapper keeps no relation among them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionStd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionStd;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionStd = value;
            }
        }

        /// <summary>
        /// String forwarded to the COM object as given; this class does no trimming or length
        /// checks on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionAlt
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlt;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlt = value;
            }
        }

        /// <summary>
        /// Same guarded string pass-through as CaptionAlt, under DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionAltC
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAltC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAltC;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAltC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAltC = value;
            }
        }

        /// <summary>
        /// Guarded string pass-through under DispId 6. Nothing here combines it with the other
        /// caption strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionAltCS
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAltCS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAltCS;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAltCS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAltCS = value;
            }
        }

        /// <summary>
        /// Guarded string pass-through under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionAltS
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAltS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAltS;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAltS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAltS = value;
            }
        }

        /// <summary>
        /// Guarded string pass-through under DispId 8. The wrapper does not relate it to the
        /// VKeyCtrl setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionCtrl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionCtrl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionCtrl = value;
            }
        }

        /// <summary>
        /// Guarded string pass-through under DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionCtrlS
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionCtrlS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionCtrlS;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionCtrlS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionCtrlS = value;
            }
        }

        /// <summary>
        /// Last of the caption strings, under DispId 10. Like the others, it has no local copy and
        /// throws while ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionShift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionShift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionShift = value;
            }
        }

        /// <summary>
        /// Color property stored only in the COM object. RefreshProperties.Repaint makes the
        /// property grid redraw after a change. Unlike BackColor, it has no base fallback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color FocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE-to-Color conversion as BackColor, but without a PropsValid test: once
                // ocx is set, the COM value is read directly.
                return AxHost.GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor produces the uint OLE form before it is stored on the COM
                // object.
                this.ocx.FocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// String pass-through. This class wires it to no tooltip component; the text is only held
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string HintText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HintText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HintText = value;
            }
        }

        /// <summary>
        /// String pass-through. VKeyName, VKeyNo and the VKeyList entries are separate COM members,
        /// and this wrapper keeps no consistency among them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string VKeyName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyName = value;
            }
        }

        /// <summary>
        /// Short pass-through with no range check, so any value from -32768 to 32767 reaches the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short VKeyNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyNo = value;
            }
        }

        /// <summary>
        /// Bool pass-through, guarded like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AlwaysActive
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlwaysActive;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysActive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlwaysActive = value;
            }
        }

        /// <summary>
        /// Enum typed from xCBtnNLib. C# enums do not restrict values, so an integer cast to this
        /// type that matches no named member is still forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.CaptionMode CaptionMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMode = value;
            }
        }

        /// <summary>
        /// Enum pass-through from xCBtnNLib with the same unchecked forwarding as CaptionMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.FocusBorder FocusBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// Picture property. Images cross to the COM side as stdole.StdPicture through AxHost's
        /// IPicture conversions, with no local copy kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the COM picture into a System.Drawing.Image for the
                // caller.
                return AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture yields an IPicture, which is cast to StdPicture to match
                // the COM property type. A failed cast throws InvalidCastException out of the
                // setter.
                this.ocx.Picture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Enum pass-through, guarded while ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.ButtonStyle ButtonStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonStyle = value;
            }
        }

        /// <summary>
        /// Enum pass-through. It is distinct from AlignmentH and AlignmentV further down, which
        /// have their own enum types and DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.Alignment Alignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }

        /// <summary>
        /// Enum pass-through for the picture alignment member, under DispId 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.AlignPict AlignPict
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignPict", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignPict;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignPict", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignPict = value;
            }
        }

        /// <summary>
        /// Second picture-typed property, converted the same way as Picture. This class does not
        /// link it to Control.Cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Enum pass-through. Like MouseIcon, it is not connected to Control.Cursor anywhere in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.MousePointer MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// OLE color stored only in the COM object, converted in both directions, and marked for
        /// property grid repaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color pass-through with the same conversion and repaint marking as BorderColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color LightColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color pass-through, converted and guarded like the other COM-only colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color ShadowColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum pass-through. It is one of four VKey settings that this class forwards without
        /// relating them to one another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.VKeyEx VKeyEx
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyEx", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyEx;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyEx", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyEx = value;
            }
        }

        /// <summary>
        /// Typed with the shared xCBtnNLib.VKeyACS enum. VKeyCtrl and VKeyShift use the same type,
        /// so one value type serves all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.VKeyACS VKeyAlt
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyAlt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyAlt;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyAlt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyAlt = value;
            }
        }

        /// <summary>
        /// VKeyACS-typed pass-through, guarded like VKeyAlt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.VKeyACS VKeyCtrl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyCtrl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyCtrl = value;
            }
        }

        /// <summary>
        /// VKeyACS-typed pass-through, last of the three sharing that enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.VKeyACS VKeyShift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyShift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyShift = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper has no key-handling overrides, so nothing in this class
        /// consults it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ClickAtEnterKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtEnterKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickAtEnterKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtEnterKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickAtEnterKey = value;
            }
        }

        /// <summary>
        /// Bool pass-through, stored only in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ClickAtSpaceKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtSpaceKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickAtSpaceKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtSpaceKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickAtSpaceKey = value;
            }
        }

        /// <summary>
        /// Short with no range check here, so negative or very large widths reach the COM object
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short BorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// Short pass-through. This class does not compare it with BorderWidth or OuterBorderWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short InnerBorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InnerBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InnerBorderWidth = value;
            }
        }

        /// <summary>
        /// Short pass-through, unchecked like the other width values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short OuterBorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OuterBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OuterBorderWidth = value;
            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RoundedCorners
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RoundedCorners;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RoundedCorners = value;
            }
        }

        /// <summary>
        /// Enum from xCBtnNLib. It is a separate member from the Font property and does not feed
        /// the base control's font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.Font3D Font3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper does not tie it to Value or _Value; any interaction
        /// happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Toggle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Toggle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Toggle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Toggle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Toggle = value;
            }
        }

        /// <summary>
        /// COM-only color, converted through OLE form and marked for property grid repaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color DisabledColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bool under DispId 41. It is a different member from _Value, so reading one does not go
        /// through the other in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// The property named by the class's DefaultPropertyAttribute, so the property grid selects
        /// it first. It is a bool pass-through under DispId 0, guarded like the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool _Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Value = value;
            }
        }

        /// <summary>
        /// COM-only color with the standard conversion and repaint marking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum pass-through. Horizontal and vertical share the LostFocusAtArrow type but are
        /// separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.LostFocusAtArrow LostFocusAtHorzArrow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtHorzArrow = value;
            }
        }

        /// <summary>
        /// Same enum type as the horizontal variant, under its own DispId 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.LostFocusAtArrow LostFocusAtVertArrow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtVertArrow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtVertArrow = value;
            }
        }

        /// <summary>
        /// Enum pass-through with a setter, so callers can write it as well as read it; this class
        /// neither sets nor reads it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.LostFocusCause LostFocusCause
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusCause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusCause = value;
            }
        }

        /// <summary>
        /// DispId 47. The numbering in this class skips 46 between LostFocusCause and here, and
        /// each property is bound by its explicit id rather than by its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.ButtonCaption CaptionPosition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPosition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPosition = value;
            }
        }

        /// <summary>
        /// Enum pass-through for the horizontal caption alignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.CaptionAlignmentH CaptionAlignmentH
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentH = value;
            }
        }

        /// <summary>
        /// Enum pass-through for the vertical caption alignment, same shape as the horizontal one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.CaptionAlignmentV CaptionAlignmentV
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentV = value;
            }
        }

        /// <summary>
        /// Short forwarded without validation, so values outside whatever the COM object accepts
        /// are passed as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionRatio = value;
            }
        }

        /// <summary>
        /// Short pass-through, unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionSize = value;
            }
        }

        /// <summary>
        /// Enum pass-through, typed separately from FocusBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.CaptionFocusBorder CaptionFocusBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusBorder = value;
            }
        }

        /// <summary>
        /// COM-only color, separate from FocusColor, with the same conversion and repaint marking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum pass-through, typed differently from the older Alignment property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.AlignmentH AlignmentH
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// Enum pass-through, the vertical counterpart of AlignmentH.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.AlignmentV AlignmentV
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentV = value;
            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HalfToneColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HalfToneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HalfToneColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HalfToneColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HalfToneColor = value;
            }
        }

        /// <summary>
        /// Picture property using the same Image to StdPicture conversion and cast as Picture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image DownPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.DownPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Picture pass-through. Setting Enabled does not touch it in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image DisabledPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.DisabledPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionAccelerator
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAccelerator;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAccelerator = value;
            }
        }

        /// <summary>
        /// Bool pass-through. It is separate from Control.CausesValidation and is not read by this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CausesFocusMovement
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CausesFocusMovement;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CausesFocusMovement = value;
            }
        }

        /// <summary>
        /// Picture pass-through converted like Picture, with no local copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image OnPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.OnPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OnPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// COM-only color with OLE conversion and repaint marking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color DownColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DownColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// COM-only color with OLE conversion and repaint marking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color OnColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.OnColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OnColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool KillClickFocus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KillClickFocus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KillClickFocus = value;
            }
        }

        /// <summary>
        /// Enum pass-through. It is independent of Control.AllowDrop, and this class does not
        /// synchronize the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.OLEDropMode OLEDropMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Bool pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionMultiLine
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMultiLine;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// Enum pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.CaptionDirection CaptionDirection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDirection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDirection = value;
            }
        }

        /// <summary>
        /// Bool pass-through. No key processing in this class consults it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TreatEnterAsTab
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TreatEnterAsTab;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TreatEnterAsTab = value;
            }
        }

        /// <summary>
        /// DispId jumps from 68 to 76 here. The ids 69 to 75 are not bound by any property in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool VKeyRepeat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyRepeat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VKeyRepeat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VKeyRepeat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VKeyRepeat = value;
            }
        }

        /// <summary>
        /// Enum pass-through, guarded. Its name coincides with no event in this class; the
        /// ACSChange event is declared separately below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCBtnNLib.ACSEvent ACSEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ACSEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ACSEvent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ACSEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ACSEvent = value;
            }
        }

        /// <summary>
        /// Bool pass-through. RaiseOnClickEvent does not consult it, so any effect on ClickEvent
        /// comes from the COM side deciding whether to send the notification.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RaiseClickEventAtChangeValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RaiseClickEventAtChangeValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RaiseClickEventAtChangeValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RaiseClickEventAtChangeValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RaiseClickEventAtChangeValue = value;
            }
        }

        /// <summary>
        /// Raised only through RaiseOnACSChange. Like every event here, a subscription has no
        /// effect unless CreateSink managed to connect the sink.
        /// </summary>
        public event _DxCBtnEvents_ACSChangeEventHandler ACSChange;

        /// <summary>
        /// Raised by RaiseOnBeforePopup with whatever sender and argument instance it receives.
        /// </summary>
        public event _DxCBtnEvents_BeforePopupEventHandler BeforePopup;

        /// <summary>
        /// Raised by RaiseOnMenuClicked.
        /// </summary>
        public event _DxCBtnEvents_MenuClickedEventHandler MenuClicked;

        /// <summary>
        /// Raised by RaiseOnOLEDragDrop. Its argument type comes from the _DxCBtnEvents family, not
        /// the _DxClndrEvents classes of the same shape.
        /// </summary>
        public event _DxCBtnEvents_OLEDragDropEventHandler OLEDragDrop;

        public event _DxCBtnEvents_OLEDragOverEventHandler OLEDragOver;

        public event _DxCBtnEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        public event _DxCBtnEvents_OLEStartDragEventHandler OLEStartDrag;

        public event _DxCBtnEvents_OLECompleteDragEventHandler OLECompleteDrag;

        /// <summary>
        /// Raised by RaiseOnFocusMove.
        /// </summary>
        public event _DxCBtnEvents_FocusMoveEventHandler FocusMove;

        public event _DxCBtnEvents_VKeyUpEventHandler VKeyUp;

        public event _DxCBtnEvents_VKeyDownEventHandler VKeyDown;

        /// <summary>
        /// The Event suffix keeps this from hiding Control.MouseUp, which has a different handler
        /// type. MouseMoveEvent, MouseDownEvent, KeyUpEvent, KeyPressEvent and KeyDownEvent follow
        /// the same scheme.
        /// </summary>
        public event _DxCBtnEvents_MouseUpEventHandler MouseUpEvent;

        public event _DxCBtnEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DxCBtnEvents_MouseDownEventHandler MouseDownEvent;

        public event _DxCBtnEvents_KeyUpEventHandler KeyUpEvent;

        public event _DxCBtnEvents_KeyPressEventHandler KeyPressEvent;

        public event _DxCBtnEvents_KeyDownEventHandler KeyDownEvent;

        /// <summary>
        /// Uses plain System.EventHandler. It is separate from Control.DoubleClick, which this
        /// class does not raise.
        /// </summary>
        public event System.EventHandler DblClick;

        /// <summary>
        /// Named ClickEvent so that it does not hide Control.Click. Subscribing to Control.Click
        /// does not receive these notifications.
        /// </summary>
        public event System.EventHandler ClickEvent;

        /// <summary>
        /// Reads one entry of the COM object's indexed member through _DxCBtn's indexer. The index
        /// is a short and is passed without a bounds check.
        /// </summary>
        public virtual short get_VKeyList(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_VKeyList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx[index];
        }

        /// <summary>
        /// Write side of the indexer pair. C# cannot declare a named indexed property, so reading
        /// and writing are two methods.
        /// </summary>
        public virtual void set_VKeyList(short index, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_VKeyList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx[index] = pVal;
        }

        /// <summary>
        /// The ref int is handed straight to the COM call, so whatever value that call writes is
        /// visible to the caller afterwards.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPpgStatus(ref lpStatus);
        }

        /// <summary>
        /// Sets caption, enabled, hidden and separator for one menu index in a single call. The
        /// per-attribute set_ methods below change one field at a time.
        /// </summary>
        public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
        }

        /// <summary>
        /// Fills all four ref arguments from the COM object in one call. The caller's variables are
        /// overwritten only if the call returns normally.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }

        /// <summary>
        /// Single-attribute read of the menu caption at index, forwarded to the COM object's
        /// get_MenuCaption.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuCaption(index);
        }

        /// <summary>
        /// Single-attribute write; changes only the caption and leaves the enabled, hidden and
        /// separator flags as they were.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuCaption(index, pVal);
        }

        /// <summary>
        /// Reads just the enabled flag for one menu index.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuEnabled(index);
        }

        /// <summary>
        /// Writes just the enabled flag for one menu index.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuEnabled(index, pVal);
        }

        /// <summary>
        /// Reads just the hidden flag for one menu index.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuHidden(index);
        }

        /// <summary>
        /// Writes just the hidden flag for one menu index.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuHidden(index, pVal);
        }

        /// <summary>
        /// Reads just the separator flag for one menu index.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuSeparator(index);
        }

        /// <summary>
        /// Writes just the separator flag for one menu index.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuSeparator(index, pVal);
        }

        /// <summary>
        /// The method registered as the about-box delegate in the constructor. It throws while ocx
        /// is null, like the other guarded members.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// AxHost override that hooks COM notifications to this wrapper. It reads this.ocx, so it
        /// depends on AttachInterfaces having stored the object.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this wrapper, which gives it access to the internal
                // RaiseOn methods below.
                this.eventMulticaster = new AxxCmdBtnNEventMulticaster(this);
                // Connects the multicaster as a sink for the _DxCBtnEvents interface on the COM
                // object. Any exception here is swallowed, and the public events then simply never
                // fire.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DxCBtnEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override that undoes CreateSink. Any failure, including a null cookie, is caught
        /// and ignored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Ends the connection made in CreateSink, so the multicaster stops receiving
                // notifications from the COM object.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override that captures the typed COM interface into ocx. All the guarded members
        /// above depend on this assignment.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw object and the cast gives typed access. If the cast
                // throws, the catch leaves ocx null, so guarded members throw and the mirrored
                // properties use base values.
                this.ocx = ((_DxCBtn)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Forwards the received sender and arguments unchanged rather than substituting this
        /// wrapper. With no subscribers, the null test makes the call do nothing.
        /// </summary>
        internal void RaiseOnACSChange(object sender, _DxCBtnEvents_ACSChangeEvent e)
        {
            if ((this.ACSChange != null))
            {
                this.ACSChange(sender, e);
            }
        }

        /// <summary>
        /// Passes the argument instance itself to the handlers, so a change they make to it is
        /// visible to this method's caller afterwards.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxCBtnEvents_BeforePopupEvent e)
        {
            if ((this.BeforePopup != null))
            {
                this.BeforePopup(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to MenuClicked with the sender and argument as received.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxCBtnEvents_MenuClickedEvent e)
        {
            if ((this.MenuClicked != null))
            {
                this.MenuClicked(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to OLEDragDrop with the sender and argument as received.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxCBtnEvents_OLEDragDropEvent e)
        {
            if ((this.OLEDragDrop != null))
            {
                this.OLEDragDrop(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to OLEDragOver with the sender and argument as received.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxCBtnEvents_OLEDragOverEvent e)
        {
            if ((this.OLEDragOver != null))
            {
                this.OLEDragOver(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to OLEGiveFeedback with the sender and argument as received.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxCBtnEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.OLEGiveFeedback != null))
            {
                this.OLEGiveFeedback(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to OLEStartDrag with the sender and argument as received.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxCBtnEvents_OLEStartDragEvent e)
        {
            if ((this.OLEStartDrag != null))
            {
                this.OLEStartDrag(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to OLECompleteDrag with the sender and argument as received.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxCBtnEvents_OLECompleteDragEvent e)
        {
            if ((this.OLECompleteDrag != null))
            {
                this.OLECompleteDrag(sender, e);
            }
        }

        /// <summary>
        /// As with BeforePopup, handlers get the caller's own argument instance.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxCBtnEvents_FocusMoveEvent e)
        {
            if ((this.FocusMove != null))
            {
                this.FocusMove(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to VKeyUp with the sender and argument as received.
        /// </summary>
        internal void RaiseOnVKeyUp(object sender, _DxCBtnEvents_VKeyUpEvent e)
        {
            if ((this.VKeyUp != null))
            {
                this.VKeyUp(sender, e);
            }
        }

        /// <summary>
        /// Null-tested forward to VKeyDown with the sender and argument as received.
        /// </summary>
        internal void RaiseOnVKeyDown(object sender, _DxCBtnEvents_VKeyDownEvent e)
        {
            if ((this.VKeyDown != null))
            {
                this.VKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Feeds the suffixed MouseUpEvent. Control.MouseUp and OnMouseUp are not invoked here.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxCBtnEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseMoveEvent only; the inherited Control.MouseMove event is not touched.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxCBtnEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseDownEvent only; the inherited Control.MouseDown event is not touched.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxCBtnEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds KeyUpEvent only; the inherited Control.KeyUp event is not touched.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxCBtnEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds KeyPressEvent only; the inherited Control.KeyPress event is not touched.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxCBtnEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds KeyDownEvent only; the inherited Control.KeyDown event is not touched.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxCBtnEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises DblClick with the given EventArgs. Control.DoubleClick is not raised alongside
        /// it.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// Raises ClickEvent only. Handlers attached to the inherited Control.Click are not called
        /// from here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
    }
}
