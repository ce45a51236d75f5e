#pragma warning disable CS1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxImagesLib
{
    
    /// <summary>
    /// AxSaveDialogClass
    /// </summary>
    [Guid("18DFEFB7-1158-4D94-B4DD-CEE5D7E6C85A")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(AxSaveDialogClass))]
    public interface AxSaveDialog : IAxSaveDialog
    {
    }
    
    /// <summary>
    /// AxViewClass
    /// </summary>
    [Guid("632DA546-4299-459D-871F-C7522FFAB1D5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(AxViewClass))]
    public interface AxView : IAxView
    {
    }

    /// <summary>
    /// AxOpenDialogClass
    /// </summary>
    [Guid("5E4955EC-D70A-4DFD-A8B0-3815968819B2")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(AxOpenDialogClass))]
    public interface AxOpenDialog : IAxOpenDialog
    {
    }

    /// <summary>
    /// AxImageClass
    /// </summary>
    [Guid("9D9EB377-BB2F-49DB-97F3-B99ED89AD4F2")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(AxImageClass))]
    public interface AxImage : IAxImage, _IAxImageEvents_Event
    {
    }

    /// <summary>
    /// AxImageManagerClass
    /// </summary>
    [Guid("38A6EC97-AA02-43DD-9D59-F0CD535BFE22")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(AxImageManagerClass))]
    public interface AxImageManager : IAxImageManager, _IAxImageManagerEvents_Event
    {
    }

    /// <summary>
    /// AxPageClass
    /// </summary>
    [Guid("9374C614-AD58-4726-905F-430D638FC7BD")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(AxPageClass))]
    public interface AxPage : IAxPage, _IAxPageEvents_Event
    {
    }

    /// <summary>
    /// AxSaveDialogClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("18DFEFB7-1158-4D94-B4DD-CEE5D7E6C85A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxSaveDialogClass : IAxSaveDialog, AxSaveDialog
    {
        /// <summary>
        /// SetPage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetPage([MarshalAs(UnmanagedType.Interface), In()] AxPage pAxPage);

        /// <summary>
        /// DoModal
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void DoModal([In(), ComAliasName("stdole.OLE_HANDLE")] int ParentWnd);

        /// <summary>
        /// PathName
        /// </summary>
        [DispId(3)]
        public virtual extern string PathName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// FileName
        /// </summary>
        [DispId(4)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// SetRegistry
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetRegistry([In(), ComAliasName("stdole.OLE_HANDLE")] int hKey, [MarshalAs(UnmanagedType.BStr), In()] string SubKey);

        /// <summary>
        /// InitDir
        /// </summary>
        [DispId(6)]
        public virtual extern string InitDir { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }

        /// <summary>
        /// InitFileName
        /// </summary>
        [DispId(7)]
        public virtual extern string InitFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }

        /// <summary>
        /// Flags
        /// </summary>
        [DispId(8)]
        public virtual extern int Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Options
        /// </summary>
        [DispId(9)]
        public virtual extern int Options { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// LastError
        /// </summary>
        [DispId(10)]
        public virtual extern int LastError { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// AxViewClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("632DA546-4299-459D-871F-C7522FFAB1D5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxViewClass : IAxView, AxView
    {
        /// <summary>
        /// BackColor
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// BindToPage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void BindToPage([MarshalAs(UnmanagedType.Interface), In()] AxPage pAxPage);

        /// <summary>
        /// Scale
        /// </summary>
        [DispId(2)]
        public virtual extern int Scale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// StretchStyle
        /// </summary>
        [DispId(3)]
        public virtual extern tagSTRETCHSTYLE StretchStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Position
        /// </summary>
        [DispId(4)]
        public virtual extern tagSMALLPOSITION Position { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ShowHScroll
        /// </summary>
        [DispId(5)]
        public virtual extern bool ShowHScroll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ShowVScroll
        /// </summary>
        [DispId(6)]
        public virtual extern bool ShowVScroll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ShowDisabledScrolls
        /// </summary>
        [DispId(7)]
        public virtual extern bool ShowDisabledScrolls { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// GetDisplayRect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetDisplayRect(out int Left, out int Top, out int Right, out int Bottom);

        /// <summary>
        /// SetDisplayRect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetDisplayRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);

        /// <summary>
        /// AllowSelection
        /// </summary>
        [DispId(10)]
        public virtual extern bool AllowSelection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Redraw
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Redraw();

        /// <summary>
        /// GetSelRect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetSelRect(out int Left, out int Top, out int Right, out int Bottom);

        /// <summary>
        /// SetSelRect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetSelRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);

        /// <summary>
        /// UpdateLayout
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void UpdateLayout();

        /// <summary>
        /// UnbindPage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void UnbindPage();

        /// <summary>
        /// _Internal_PageIsDestroying
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void _Internal_PageIsDestroying();

        /// <summary>
        /// DrawingType
        /// </summary>
        [DispId(17)]
        public virtual extern AXC_DrawFlags DrawingType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// IAxImage
    /// </summary>
    [ComImport()]
    [Guid("9D9EB377-BB2F-49DB-97F3-B99ED89AD4F2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss()]
    public interface IAxImage
    {
        
        /// <summary>
        /// Internal_Init
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Internal_Init();
        
        /// <summary>
        /// LoadFromFile
        /// </summary>
        [DispId(2)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] bool bDeferred);
        
        /// <summary>
        /// Internal_GetXCImage
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Internal_GetXCImage([Out()] System.IntPtr pXCImage);
        
        /// <summary>
        /// Save
        /// </summary>
        [DispId(6)]
        void Save([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] AXC_CreationDisposition Action);
        
        /// <summary>
        /// CloseFileData
        /// </summary>
        [DispId(8)]
        void CloseFileData();
        
        /// <summary>
        /// LoadFromStream
        /// </summary>
        [DispId(9)]
        void LoadFromStream([MarshalAs(UnmanagedType.Interface), In()] IStream pStream, [In()] bool bDeferred);
        
        /// <summary>
        /// LoadFromMemory
        /// </summary>
        [DispId(10)]
        void LoadFromMemory([MarshalAs(UnmanagedType.Struct), In()] object ImageData);
        
        /// <summary>
        /// InsertToFile
        /// </summary>
        [DispId(11)]
        void InsertToFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] int InsPos);
        
        /// <summary>
        /// DeletePagesInFile
        /// </summary>
        [DispId(12)]
        void DeletePagesInFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] int DelPos, [In()] int Count);
        
        /// <summary>
        /// MovePagesInFile
        /// </summary>
        [DispId(13)]
        void MovePagesInFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] int FromPos, [In()] int Count, [In()] int InsPos);
        
        /// <summary>
        /// DeletePage
        /// </summary>
        [DispId(14)]
        void DeletePage([In()] int Index);
        
        /// <summary>
        /// SwapPages
        /// </summary>
        [DispId(15)]
        void SwapPages([In()] int Index_1, [In()] int Index_2);
        
        /// <summary>
        /// ReadPage
        /// </summary>
        [DispId(16)]
        void ReadPage([In()] int PageIndex);
        
        /// <summary>
        /// InsertPage
        /// </summary>
        [DispId(17)]
        void InsertPage([MarshalAs(UnmanagedType.Interface), In()] AxPage pAxPage, [In()] int Index);
        
        /// <summary>
        /// InsertPageCopy
        /// </summary>
        [DispId(18)]
        void InsertPageCopy([MarshalAs(UnmanagedType.Interface), In()] AxPage pAxPage, [In()] int Index);
        
        /// <summary>
        /// RemovePage
        /// </summary>
        [DispId(19)]
        void RemovePage([MarshalAs(UnmanagedType.Interface)] out AxPage ppAxPage, [In()] int Index);
    }
    
    /// <summary>
    /// IAxImageManager
    /// </summary>
    [ComImport()]
    [Guid("38A6EC97-AA02-43DD-9D59-F0CD535BFE22")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAxImageManager
    {
        
        /// <summary>
        /// CreateImage
        /// </summary>
        [DispId(1)]
        void CreateImage([MarshalAs(UnmanagedType.Interface)] out AxImage ppAxImage);
        
        /// <summary>
        /// Init
        /// </summary>
        [DispId(2)]
        void Init();
        
        /// <summary>
        /// PageFromClipboard
        /// </summary>
        [DispId(5)]
        void PageFromClipboard([MarshalAs(UnmanagedType.Interface)] out AxPage ppAxPage, [MarshalAs(UnmanagedType.Struct), In()] object TypeArray);
        
        /// <summary>
        /// CreateNewPage
        /// </summary>
        [DispId(6)]
        void CreateNewPage([MarshalAs(UnmanagedType.Interface)] out AxPage ppAxPage, [In()] int Width, [In()] int Height, AXC_PageFormat PageFormat, [In(), ComAliasName("stdole.OLE_COLOR")] uint DefColor);
        
        /// <summary>
        /// CreatePageFromHBitmap
        /// </summary>
        [DispId(7)]
        void CreatePageFromHBitmap([MarshalAs(UnmanagedType.Interface)] out AxPage ppPage, [In(), ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In(), ComAliasName("stdole.OLE_HANDLE")] int hPalette);
        
        /// <summary>
        /// CreatePageFromMemory
        /// </summary>
        [DispId(8)]
        void CreatePageFromMemory([MarshalAs(UnmanagedType.Interface)] out AxPage ppPage, [In()] int Width, [In()] int Height, [In()] AXC_MemoryType MemoryType, [MarshalAs(UnmanagedType.Struct), In()] object PageData, [In()] int Stride, [MarshalAs(UnmanagedType.Struct), In()] object Palette);
        
        /// <summary>
        /// UnlockDemo
        /// </summary>
        [DispId(9)]
        void UnlockDemo([MarshalAs(UnmanagedType.BStr), In()] string Code, [MarshalAs(UnmanagedType.BStr), In()] string DevCode);
    }
    
    /// <summary>
    /// IAxOpenDialog
    /// </summary>
    [ComImport()]
    [Guid("5E4955EC-D70A-4DFD-A8B0-3815968819B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAxOpenDialog
    {
        
        /// <summary>
        /// DoModal
        /// </summary>
        [DispId(2)]
        void DoModal([In(), ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// PathName
        /// </summary>
        [DispId(3)]
        string PathName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// FileName
        /// </summary>
        [DispId(4)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// SetRegistry
        /// </summary>
        [DispId(5)]
        void SetRegistry([In(), ComAliasName("stdole.OLE_HANDLE")] int hKey, [MarshalAs(UnmanagedType.BStr), In()] string SubKey);
        
        /// <summary>
        /// FileExt
        /// </summary>
        [DispId(7)]
        string FileExt { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// StartPosition
        /// </summary>
        [DispId(8)]
        int StartPosition { get; }
        
        /// <summary>
        /// NextPathName
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NextPathName([In(), Out()] ref int Position);
        
        /// <summary>
        /// InitDir
        /// </summary>
        [DispId(10)]
        string InitDir { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In()] set; }
        
        /// <summary>
        /// Flags
        /// </summary>
        [DispId(12)]
        int Flags { get; set; }
        
        /// <summary>
        /// Options
        /// </summary>
        [DispId(13)]
        int Options { get; set; }
        
        /// <summary>
        /// LastError
        /// </summary>
        [DispId(14)]
        int LastError { get; set; }
    }
}
#pragma warning restore CS1591
