/*
 * Hosts a second COM class through AxHost and exposes it through IAxSaveDialog. It follows the
 * same pattern as the other wrappers: AttachInterfaces stores the cast result in ocx, and each
 * member throws InvalidActiveXStateException while ocx is null and otherwise forwards to COM.
 * Besides strings and ints, this wrapper passes an AxImagesLib.AxPage object into the control
 * through SetPage.
 */
namespace AxAxImagesLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// This CLSID must stay identical to the string in the constructor below.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{18dfefb7-1158-4d94-b4dd-cee5d7e6c85a}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxAxSaveDialog : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds, and checked by every member before forwarding.
        /// </summary>
        private AxImagesLib.IAxSaveDialog ocx;

        public AxAxSaveDialog() : 
                base("18dfefb7-1158-4d94-b4dd-cee5d7e6c85a")
        {
        }

        /// <summary>
        /// PathName and FileName are read-only here, and their values come from the COM object on
        /// each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PathName
        {
            get
            {
                if ((this.ocx == null))
                {
                    // PropertyGet marks this as a failed read, as opposed to the PropertySet used
                    // by the setters.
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

        /// <summary>
        /// Dispatch ids belong to each interface. InitDir is 6 here but 10 in the open-dialog
        /// wrapper, so ids must not be copied between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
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
        /// InitFileName can be both read and written, and each setter throws while ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string InitFileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("InitFileName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitFileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("InitFileName", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InitFileName = value;
            }
        }

        /// <summary>
        /// The int is forwarded without any checks, so only the COM object judges whether the value
        /// is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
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

        [System.Runtime.InteropServices.DispIdAttribute(9)]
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
        /// LastError is writable, and the wrapper keeps no copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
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

        public virtual void SetRegistry(int hKey, string subKey)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetRegistry", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRegistry(hKey, subKey);
        }

        /// <summary>
        /// The parent window is an int handle, so an IntPtr such as Control.Handle must be
        /// converted before the call.
        /// </summary>
        public virtual void DoModal(int parentWnd)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("DoModal", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoModal(parentWnd);
        }

        /// <summary>
        /// The AxPage reference is handed to COM as it is. The wrapper neither checks it for null
        /// nor keeps a reference to it.
        /// </summary>
        public virtual void SetPage(AxImagesLib.AxPage pAxPage)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetPage", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPage(pAxPage);
        }

        /// <summary>
        /// Any exception thrown while casting the result of GetOcx to IAxSaveDialog is swallowed
        /// and leaves ocx null, so every later member call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AxImagesLib.IAxSaveDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
