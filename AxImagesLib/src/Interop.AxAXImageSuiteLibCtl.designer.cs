namespace AxImagesLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport(), Guid("C30719BC-6D45-405E-9D3D-193ECD5FA1B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAxSaveDialog
    {
        [DispId(1)]
        void SetPage([In, MarshalAs(UnmanagedType.Interface)] AxPage pAxPage);
        [DispId(2)]
        void DoModal([In, ComAliasName("stdole.OLE_HANDLE")] int ParentWnd);
        [DispId(3)]
        string PathName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        void SetRegistry([In, ComAliasName("stdole.OLE_HANDLE")] int hKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey);
        [DispId(6)]
        string InitDir { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string InitFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        int Flags { get; set; }
        [DispId(9)]
        int Options { get; set; }
        [DispId(10)]
        int LastError { get; set; }
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }

    [ComImport(), Guid("EC98C942-3A22-4339-9D21-FB00E0140431"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAxView
    {
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        [DispId(1)]
        void BindToPage([In, MarshalAs(UnmanagedType.Interface)] AxPage pAxPage);
        [DispId(2)]
        int Scale { get; set; }
        [DispId(3)]
        tagSTRETCHSTYLE StretchStyle { get; set; }
        [DispId(4)]
        tagSMALLPOSITION Position { get; set; }
        [DispId(5)]
        bool ShowHScroll { get; set; }
        [DispId(6)]
        bool ShowVScroll { get; set; }
        [DispId(7)]
        bool ShowDisabledScrolls { get; set; }
        [DispId(8)]
        void GetDisplayRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(9)]
        void SetDisplayRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(10)]
        bool AllowSelection { get; set; }
        [DispId(11)]
        void Redraw();
        [DispId(12)]
        void GetSelRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(13)]
        void SetSelRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(14)]
        void UpdateLayout();
        [DispId(15)]
        void UnbindPage();
        [DispId(16)]
        void _Internal_PageIsDestroying();
        [DispId(17)]
        AXC_DrawFlags DrawingType { get; set; }
    }

    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    public interface ISequentialStream
    {
        void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);
        void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint type;
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public Guid clsid;
        public uint grfStateBits;
        public uint Reserved;
    }

    [ComImport(), Guid("0000000C-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream : ISequentialStream
    {
        // From ISequentialStream
        void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);       
        void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);

        // Interface members
        void RemoteSeek([In] _LARGE_INTEGER dlibMove, [In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
        void SetSize([In] _ULARGE_INTEGER libNewSize);
        void RemoteCopyTo([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
        void Commit([In] uint grfCommitFlags);
        void Revert();
        void LockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
        void UnlockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);  
        void Stat(out tagSTATSTG pstatstg, [In] uint grfStatFlag);
        void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    }

    [ComImport(), Guid("C8F894ED-6348-446B-A369-120EECA7528D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAxImageEvents
    {
        [DispId(1)]
        void InProgress([In] int State, [In] int Level);
    }

    public enum tagSMALLPOSITION
    {
        AXI_CENTER,
        AXI_LEFTTOP
    }

    public enum tagSTRETCHSTYLE
    {
        AXI_SCALED,
        AXI_FITWINDOW,
        AXI_FULLWINDOW
    }

    [ComImport(), Guid("1E4BBE3E-598E-4B02-9C64-A956336227C6"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IAxPageEvents
    {
        [DispId(1)]
        void Fire_InProgress([In] int State, [In] int Level);
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]        
    public struct _LARGE_INTEGER
    {
        public Int64 QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]        
    public struct _ULARGE_INTEGER
    {
        public UInt64 QuadPart;
    }

    [ComVisible(false)]
    public delegate void _IAxImageEvents_InProgressEventHandler([In] int State, [In] int Level);

    [ComVisible(false)]
    public delegate void _IAxPageEvents_Fire_InProgressEventHandler([In] int State, [In] int Level);

    [ComEventInterface(typeof(_IAxImageEvents), typeof(_IAxImageEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAxImageEvents_Event
    {
        event _IAxImageEvents_InProgressEventHandler InProgress;
    }

    [ComEventInterface(typeof(_IAxPageEvents), typeof(_IAxPageEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAxPageEvents_Event
    {
        event _IAxPageEvents_Fire_InProgressEventHandler Fire_InProgress;
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAxImageManagerEvents
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAxImageManagerEvents_Event
    {
    }

    public enum en_AXC_ScaleMethod
    {
        AXI_ScaleMethod_Linear,
        AXI_ScaleMethod_Bilinear,
        AXI_ScaleMethod_Bicubic
    }

    public enum en_AXC_DitherMethod
    {
        AXI_Dither_None,
        AXI_Dither_Floyd_Steinberg
    }
}
