/*
 * Hosts a COM view control in a Windows Forms AxHost and exposes its properties and methods
 * through IAxView. AxHost creates the object and calls AttachInterfaces, which stores the cast
 * interface in ocx. Most members throw InvalidActiveXStateException while ocx is null and
 * otherwise forward unchanged. BackColor is the exception: it overrides the Control property,
 * falls back to the base value instead of throwing, and converts between Color and OLE color
 * values through AxHost helpers. Pages are attached and detached with BindToPage and UnbindPage,
 * and selection and display rectangles pass through as four separate ints.
 */
namespace AxAxImagesLib
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Keep this CLSID identical to the constructor argument below.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{632da546-4299-459d-871f-c7522ffab1d5}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxAxView : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. BackColor tolerates that state, while every other
        /// member throws.
        /// </summary>
        private AxImagesLib.IAxView ocx;

        /// <summary>
        /// AxHost uses this CLSID string, given without braces, to create the COM object.
        /// </summary>
        public AxAxView() : 
                base("632da546-4299-459d-871f-c7522ffab1d5")
        {
        }

        /// <summary>
        /// DispId -501 is the standard OLE back-color dispatch id, and the UInt32 alias marks that
        /// the COM side stores an OLE color. Unlike the other properties, this one is bindable,
        /// visible in the property browser, and overrides Control.BackColor.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Reads from COM only when the interface is attached and PropsValid reports that
                // properties can be read. In every other case the base value is returned, so the
                // getter never throws InvalidActiveXStateException.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is set first, so the color is still recorded on the Control side
                // when ocx is null. Only an attached control also receives it.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // The Color is converted to an OLE color for the COM property. The getter
                    // converts back with GetColorFromOleColor.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Exposed as CtlScale because Control already defines Scale methods, while it still reads
        /// and writes the interface's Scale member. The exception messages use the wrapper name
        /// CtlScale, not Scale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlScale
        {
           get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("CtlScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scale;
            }
           set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("CtlScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scale = value;
            }
        }

        /// <summary>
        /// The AxImagesLib enum value is forwarded unchanged, with no range check in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual AxImagesLib.tagSTRETCHSTYLE StretchStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("StretchStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StretchStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("StretchStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StretchStyle = value;
            }
        }

        /// <summary>
        /// Position uses the AxImagesLib tagSMALLPOSITION type and is passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual AxImagesLib.tagSMALLPOSITION Position
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("Position", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Position;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("Position", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Position = value;
            }
        }

        /// <summary>
        /// The three scroll-bar flags are plain bools forwarded to COM. The wrapper keeps no copy
        /// of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowHScroll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowHScroll", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowHScroll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowHScroll", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowHScroll = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowVScroll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowVScroll", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowVScroll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowVScroll", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowVScroll = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowDisabledScrolls
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowDisabledScrolls", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDisabledScrolls;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowDisabledScrolls", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDisabledScrolls = value;
            }
        }

        /// <summary>
        /// AllowSelection is stored only in the COM object, like the other properties. Its effect
        /// on SetSelRect and GetSelRect is not handled here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowSelection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("AllowSelection", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSelection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("AllowSelection", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSelection = value;
            }
        }

        /// <summary>
        /// The AXC_DrawFlags value goes to COM unchanged, whatever combination a caller passes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual AxImagesLib.AXC_DrawFlags DrawingType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DrawingType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawingType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DrawingType", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawingType = value;
            }
        }

        /// <summary>
        /// Although named internal, this method is public and forwards like every other method,
        /// adding nothing beyond the null check.
        /// </summary>
        public virtual void _Internal_PageIsDestroying()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("_Internal_PageIsDestroying", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx._Internal_PageIsDestroying();
        }

        /// <summary>
        /// The wrapper keeps no record of which page is bound. That state lives only in the COM
        /// object, shared by UnbindPage and BindToPage.
        /// </summary>
        public virtual void UnbindPage()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("UnbindPage", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnbindPage();
        }

        public virtual void UpdateLayout()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("UpdateLayout", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateLayout();
        }

        /// <summary>
        /// The four ints are forwarded in the order left, top, right, bottom without reordering.
        /// For example, left 10 with right 5 reaches COM unchanged.
        /// </summary>
        public virtual void SetSelRect(int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetSelRect", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelRect(left, top, right, bottom);
        }

        public virtual void GetSelRect(out int left, out int top, out int right, out int bottom)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetSelRect", ActiveXInvokeKind.MethodInvoke);
            }
            // These zeros are only starting values, and the out arguments of the COM call supply
            // the values the caller actually receives.
            left = 0;
            top = 0;
            right = 0;
            bottom = 0;
            this.ocx.GetSelRect(out left, out top, out right, out bottom);
        }

        public virtual void Redraw()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("Redraw", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redraw();
        }

        /// <summary>
        /// Like SetSelRect, the coordinates are forwarded with no ordering or range check.
        /// </summary>
        public virtual void SetDisplayRect(int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetDisplayRect", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayRect(left, top, right, bottom);
        }

        public virtual void GetDisplayRect(out int left, out int top, out int right, out int bottom)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetDisplayRect", ActiveXInvokeKind.MethodInvoke);
            }
            // The zeros are replaced by the out values that GetDisplayRect on the COM interface
            // returns.
            left = 0;
            top = 0;
            right = 0;
            bottom = 0;
            this.ocx.GetDisplayRect(out left, out top, out right, out bottom);
        }

        /// <summary>
        /// The AxPage reference goes to COM as is, with no null check and no reference kept by the
        /// wrapper.
        /// </summary>
        public virtual void BindToPage(AxImagesLib.AxPage pAxPage)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("BindToPage", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BindToPage(pAxPage);
        }

        /// <summary>
        /// A failed cast to IAxView is swallowed, so ocx stays null. BackColor then falls back to
        /// its base value, and every other member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AxImagesLib.IAxView)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
