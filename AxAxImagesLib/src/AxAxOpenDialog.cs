/*
 * Wraps a COM control, identified by a fixed CLSID, in a Windows Forms AxHost so a form can host
 * it and call it through typed members. AxHost creates the underlying object and then calls
 * AttachInterfaces, which casts the result of GetOcx to IAxOpenDialog and stores it in ocx. Every
 * accessor and method checks that field and throws InvalidActiveXStateException, naming the member
 * and the kind of access, while it is null; otherwise it forwards the call unchanged and returns
 * the COM result.
 */
namespace AxAxImagesLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// This CLSID and the string passed to the base constructor name the same COM class, so change
    /// them together or the designer and the runtime will refer to different classes.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{b5afbf07-7ff7-4f75-b53f-5b7e1d622752}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxAxOpenDialog : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the hosted object. It stays null until AttachInterfaces succeeds.
        /// </summary>
        private AxImagesLib.IAxOpenDialog ocx;

        /// <summary>
        /// AxHost takes the CLSID without braces and uses it to create the COM object.
        /// </summary>
        public AxAxOpenDialog() : 
                base("b5afbf07-7ff7-4f75-b53f-5b7e1d622752")
        {
        }

        /// <summary>
        /// The DispId binds this property to dispatch id 3 of the COM interface, and Hidden stops
        /// the designer from writing its value into form code. Each member below uses the same pair
        /// of attributes, and this one is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PathName
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the member name and PropertyGet, so a caller can tell
                    // which access failed.
                    throw new InvalidActiveXStateException("PathName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PathName;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("FileName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileExt
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("FileExt", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileExt;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int StartPosition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("StartPosition", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartPosition;
            }
        }

        /// <summary>
        /// The setter also throws while ocx is null, so a value assigned before AttachInterfaces
        /// runs is not stored for later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string InitDir
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("InitDir", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitDir;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("InitDir", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InitDir = value;
            }
        }

        /// <summary>
        /// Flags and Options are plain ints passed straight through. The wrapper does no validation
        /// or bit handling, so only the COM object decides whether a value is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Flags
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("Flags", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Flags;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("Flags", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Flags = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Options
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("Options", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Options;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("Options", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Options = value;
            }
        }

        /// <summary>
        /// LastError can be assigned as well as read. The COM object alone holds the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastError
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("LastError", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastError;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("LastError", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LastError = value;
            }
        }

        /// <summary>
        /// This is a method rather than a property because it takes an argument. position is passed
        /// by ref, so any change the COM object makes to it is visible to the caller after the
        /// call.
        /// </summary>
        public virtual string get_NextPathName(ref int position)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("get_NextPathName", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_NextPathName(ref position);
        }

        /// <summary>
        /// The registry key handle and subkey are forwarded as given. The wrapper neither opens nor
        /// checks them.
        /// </summary>
        public virtual void SetRegistry(int hKey, string subKey)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetRegistry", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRegistry(hKey, subKey);
        }

        /// <summary>
        /// The window handle is an int rather than an IntPtr, so a caller holding Control.Handle
        /// has to convert it first.
        /// </summary>
        public virtual void DoModal(int hWnd)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("DoModal", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoModal(hWnd);
        }

        /// <summary>
        /// The cast queries the COM object for IAxOpenDialog. Any exception, including a failed
        /// cast, is caught here and leaves ocx null, so the error shows up later as
        /// InvalidActiveXStateException from whichever member is used first.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AxImagesLib.IAxOpenDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
