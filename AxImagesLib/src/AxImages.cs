/*
 * Declares managed bindings for a COM imaging library: three creatable classes whose extern
 * members the runtime forwards to a native object by dispatch ID, enums that carry option values
 * into those calls, and helpers that route native event callbacks to .NET delegates. When a
 * handler is added to one of the event providers, a new sink object holding that delegate is
 * registered with the event source's connection point, and the returned cookie is stored next to
 * the delegate. Removing the handler finds that pair again by delegate equality and unregisters
 * its cookie, so add and remove must be given equal delegates. The sink helpers only forward calls
 * to their stored delegate, while the registration bookkeeping is kept in _EventProviderBase.
 */
namespace AxImagesLib {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// A ComImport class has no managed body: creating it creates the native object with the Guid
    /// below, and each extern member marked InternalCall is carried out by that object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B5AFBF07-7FF7-4F75-B53F-5B7E1D622752")]
    [ComImport()]
    public class AxOpenDialogClass : IAxOpenDialog, AxOpenDialog {

        /// <summary>
        /// OLE_HANDLE is a 32-bit value, so a window handle held as an IntPtr has to be converted
        /// to int before it is passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void DoModal([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);

        [DispId(3)]
        public virtual extern string PathName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetRegistry([In, ComAliasName("stdole.OLE_HANDLE")] int hKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey);

        [DispId(7)]
        public virtual extern string FileExt { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        public virtual extern int StartPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Position is marshaled both in and out, so the native side reads the caller's value and
        /// can write an updated one back into the same variable; the result arrives as a BSTR and
        /// is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NextPathName([In, Out] ref int Position);

        [DispId(10)]
        public virtual extern string InitDir { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }

        [DispId(12)]
        public virtual extern int Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(13)]
        public virtual extern int Options { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(14)]
        public virtual extern int LastError { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// The six members name six different orders of the three colour channels, numbered 0 to 5 with
    /// no gaps.
    /// </summary>
    public enum AXC_SwapChannels {

        AXI_SwapChannels_RGB2RGB = 0,

        AXI_SwapChannels_RGB2RBG = 1,

        AXI_SwapChannels_RGB2BGR = 2,

        AXI_SwapChannels_RGB2BRG = 3,

        AXI_SwapChannels_RGB2GRB = 4,

        AXI_SwapChannels_RGB2GBR = 5,
    }

    /// <summary>
    /// Numbering starts at 1, so a field of this type left at its default holds 0, which matches no
    /// named member.
    /// </summary>
    public enum AXC_CreationDisposition {

        AXI_CreationDisposition_Skip = 1,

        AXI_CreationDisposition_Overwrite = 2,
    }

    /// <summary>
    /// Values 0 to 10 run without gaps, while Vector is 32768, bit 15 on its own and outside that
    /// run.
    /// </summary>
    public enum AXC_PageFormat {

        AXI_PageFormat_Empty = 0,

        AXI_PageFormat_1Indexed = 1,

        AXI_PageFormat_8Indexed = 2,

        AXI_PageFormat_8Gray = 3,

        AXI_PageFormat_8AlphaGray = 4,

        AXI_PageFormat_8RGB = 5,

        AXI_PageFormat_8ARGB = 6,

        AXI_PageFormat_16Gray = 7,

        AXI_PageFormat_16AlphaGray = 8,

        AXI_PageFormat_16RGB = 9,

        AXI_PageFormat_16ARGB = 10,

        AXI_PageFormat_Vector = 32768,
    }

    public enum AXC_BlendMode {

        AXI_Blend_Normal = 0,

        AXI_Blend_Multiply = 1,

        AXI_Blend_Screen = 2,

        AXI_Blend_Darken = 3,

        AXI_Blend_ColorDodge = 4,

        AXI_Blend_ColorBurn = 5,

        AXI_Blend_Exclusion = 6,

        AXI_Blend_Overlay = 7,

        AXI_Blend_HardLight = 8,

        AXI_Blend_SoftLight = 9,

        AXI_Blend_XOR = 10,
    }

    /// <summary>
    /// Every nonzero value is a separate bit, so combining FillBackGround and No_R_Channel with OR
    /// gives 1 | 1024 = 1025.
    /// </summary>
    public enum AXC_DrawFlags {

        AXI_DrawFlags_Zero = 0,

        AXI_DrawFlags_FillBackGround = 1,

        AXI_DrawFlags_UseTransparentColor = 2,

        AXI_DrawFlags_No_B_Channel = 256,

        AXI_DrawFlags_No_G_Channel = 512,

        AXI_DrawFlags_No_R_Channel = 1024,

        AXI_DrawFlags_IgnoreAlphaChannel = 2048,
    }

    /// <summary>
    /// The first three values are separate bits that OR together to 7, and EmptyClipboard is bit 12
    /// (4096), apart from them.
    /// </summary>
    public enum AXC_CopyClipboard {

        AXI_CopyClipboard_Bitmap = 1,

        AXI_CopyClipboard_DIB = 2,

        AXI_CopyClipboard_Palette = 4,

        AXI_CopyClipboard_EmptyClipboard = 4096,
    }

    public enum AXC_PageSwappingMode {

        AXI_PSWP_Auto = 0,

        AXI_PSWP_ForceSwap = 1,

        AXI_PSWP_ForceMemory = 2,
    }

    public enum AXC_Shear {

        AXI_Shear_Fast = 0,

        AXI_Shear_Antialiasing = 1,
    }

    public enum AXC_StandartMatrixfilters {

        AXI_DI_FILTER_Smooth = 0,

        AXI_DI_FILTER_Gaussian_Blur = 1,

        AXI_DI_FILTER_Sharpen = 2,

        AXI_DI_FILTER_Mean_Removal = 3,

        AXI_DI_FILTER_Emboss_Laplascian = 4,

        AXI_DI_FILTER_Emboss_Horz_Vertical = 5,

        AXI_DI_FILTER_Emboss_All_Directions = 6,

        AXI_DI_FILTER_Emboss_Lossy = 7,

        AXI_DI_FILTER_Edge_Detect = 8,
    }

    /// <summary>
    /// ModeRW is ModeRead | ModeWrite (1 | 2 = 3), and UserBuf is a separate bit, so ModeRead |
    /// UserBuf gives 5.
    /// </summary>
    public enum AXC_PageBlockLockFlags {

        AXI_PageBlock_ModeRead = 1,

        AXI_PageBlock_ModeWrite = 2,

        AXI_PageBlock_ModeRW = 3,

        AXI_PageBlock_UserBuf = 4,
    }

    public enum AXC_FreeRotate {

        AXI_FreeRotate_Fast = 0,

        AXI_FreeRotate_Antialiasing = 1,
    }

    /// <summary>
    /// The clockwise names are aliases: 90CW has the value of 270CCW and 270CW the value of 90CCW,
    /// so only three distinct values reach the native side.
    /// </summary>
    public enum AXC_FastRotate {

        AXI_Rotate_90CCW = 0,

        AXI_Rotate_180 = 1,

        AXI_Rotate_270CCW = 2,

        AXI_Rotate_90CW = 2,

        AXI_Rotate_270CW = 0,
    }

    public enum AXC_MosaicType {

        AXI_MosaicType_Simple = 0,

        AXI_MosaicType_Average = 1,
    }

    public enum AXC_NoiseType {

        AXI_NoiseType_Simple = 0,

        AXI_NoiseType_Monochromatic = 1,
    }

    /// <summary>
    /// Nearest and Grayscale share the value 2, so the native side receives the same number for
    /// either, and AddColor (3) equals Index | Nearest numerically.
    /// </summary>
    public enum AXC_ColorFlags {

        AXI_Color_Index = 1,

        AXI_Color_Nearest = 2,

        AXI_Color_Grayscale = 2,

        AXI_Color_AddColor = 3,

        AXI_Color_UseAlpha = 4,
    }

    /// <summary>
    /// These values are not bit depths: 24bpp is 5 and 32bpp is 6, so a depth must be mapped to its
    /// member rather than cast from the number.
    /// </summary>
    public enum AXC_MemoryType {

        AXI_MemoryType_1bpp = 1,

        AXI_MemoryType_4bpp = 2,

        AXI_MemoryType_8bpp = 3,

        AXI_MemoryType_16bpp = 4,

        AXI_MemoryType_24bpp = 5,

        AXI_MemoryType_32bpp = 6,

        AXI_MemoryType_4RLE = 7,

        AXI_MemoryType_8RLE = 8,
    }

    /// <summary>
    /// Gray shares 0 with B, so both names select the same channel index.
    /// </summary>
    public enum AXC_Channel {

        AXI_Channel_B = 0,

        AXI_Channel_G = 1,

        AXI_Channel_R = 2,

        AXI_Channel_A = 3,

        AXI_Channel_Gray = 0,
    }

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of event interface names ending in a double
    /// null; here it names the single source interface whose InProgress callback this class exposes
    /// as an event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C0710F81-A325-414F-AB11-5ECFAAAAAC89")]
    [ComImport()]
    [ComSourceInterfaces("AxImagesLib._IAxImageEvents\0\0")]
    public class AxImageClass : IAxImage, AxImage, _IAxImageEvents_Event {

        /// <summary>
        /// FHidden hides this member from type-library browsers; it is still callable through the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern void Internal_Init();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool bDeferred);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Internal_GetXCImage([Out] System.IntPtr pXCImage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] AXC_CreationDisposition Action);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void CloseFileData();

        /// <summary>
        /// The parameter is the COM IStream interface, not System.IO.Stream, so a managed stream
        /// has to be wrapped in an IStream implementation before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.Interface)] IStream pStream, [In] bool bDeferred);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
        /// value is converted to the matching VARIANT type on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void LoadFromMemory([In, MarshalAs(UnmanagedType.Struct)] object ImageData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void InsertToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int InsPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeletePagesInFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int DelPos, [In] int Count);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void MovePagesInFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FromPos, [In] int Count, [In] int InsPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void DeletePage([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SwapPages([In] int Index_1, [In] int Index_2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void ReadPage([In] int PageIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void InsertPage([In, MarshalAs(UnmanagedType.Interface)] AxPage pAxPage, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void InsertPageCopy([In, MarshalAs(UnmanagedType.Interface)] AxPage pAxPage, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void RemovePage([MarshalAs(UnmanagedType.Interface)] out AxPage ppAxPage, [In] int Index);

        /// <summary>
        /// Adding or removing a handler on this extern event goes through the runtime's COM event
        /// support instead of managed code in this class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IAxImageEvents_InProgressEventHandler InProgress;
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("11B1634C-A018-4597-888F-A47E03E3EAC3")]
    [ComImport()]
    [ComSourceInterfaces("AxImagesLib._IAxImageManagerEvents\0\0")]
    public class AxImageManagerClass : IAxImageManager, AxImageManager, _IAxImageManagerEvents_Event {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateImage([MarshalAs(UnmanagedType.Interface)] out AxImage ppAxImage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Init();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void PageFromClipboard([MarshalAs(UnmanagedType.Interface)] out AxPage ppAxPage, [In, MarshalAs(UnmanagedType.Struct)] object TypeArray);

        /// <summary>
        /// OLE_COLOR packs colours as 0x00BBGGRR, so pure red is 0x000000FF and pure blue
        /// 0x00FF0000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void CreateNewPage([MarshalAs(UnmanagedType.Interface)] out AxPage ppAxPage, [In] int Width, [In] int Height, AXC_PageFormat PageFormat, [In, ComAliasName("stdole.OLE_COLOR")] System.UInt32 DefColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void CreatePageFromHBitmap([MarshalAs(UnmanagedType.Interface)] out AxPage ppPage, [In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, ComAliasName("stdole.OLE_HANDLE")] int hPalette);

        /// <summary>
        /// PageData and Palette are both marshaled as VARIANTs, and MemoryType uses the enum's own
        /// numbering, for example AXI_MemoryType_8bpp is 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void CreatePageFromMemory([MarshalAs(UnmanagedType.Interface)] out AxPage ppPage, [In] int Width, [In] int Height, [In] AXC_MemoryType MemoryType, [In, MarshalAs(UnmanagedType.Struct)] object PageData, [In] int Stride, [In, MarshalAs(UnmanagedType.Struct)] object Palette);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UnlockDemo([In, MarshalAs(UnmanagedType.BStr)] string Code, [In, MarshalAs(UnmanagedType.BStr)] string DevCode);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IAxImageManagerEvents_SinkHelper : _IAxImageManagerEvents
    {
        /// <summary>
        /// The cookie starts at 0 and is only set by whoever creates and registers this sink.
        /// </summary>
        public int m_dwCookie;
        
        internal _IAxImageManagerEvents_SinkHelper() => m_dwCookie = 0;
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IAxImageEvents_SinkHelper : _IAxImageEvents
    {
        /// <summary>
        /// Set by the event provider when the sink is created; it stays null for a sink built
        /// directly with the constructor.
        /// </summary>
        public _IAxImageEvents_InProgressEventHandler m_InProgressDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// The field is copied to a local first so that a change to it between the null check and
        /// the call cannot lead to invoking null.
        /// </summary>
        public void InProgress(int State, int Level)
        {
            var inProgressDelegate = m_InProgressDelegate;
            
            if (inProgressDelegate != null)
                inProgressDelegate(State, Level);
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the event providers, can create a sink.
        /// </summary>
        internal _IAxImageEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_InProgressDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IAxPageEvents_SinkHelper : _IAxPageEvents
    {
        /// <summary>
        /// Receives each Fire_InProgress callback; when null, callbacks are dropped without error.
        /// </summary>
        public _IAxPageEvents_Fire_InProgressEventHandler m_Fire_InProgressDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// Same local-copy pattern as the image sink, so the null check and the call see the same
        /// delegate.
        /// </summary>
        public void Fire_InProgress(int State, int Level)
        {
            var fireInProgressDelegate = m_Fire_InProgressDelegate;
            
            if (fireInProgressDelegate != null)
                fireInProgressDelegate(State, Level);
        }
        
        internal _IAxPageEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_Fire_InProgressDelegate = null;
        }
    }

    /// <summary>
    /// Keeps one COM connection point per provider and one registration per added handler; TSource
    /// supplies the interface GUID used to find the connection point.
    /// </summary>
    public abstract class _EventProviderBase<TSource>
    {
        /// <summary>
        /// The cast in the constructor throws InvalidCastException if the object does not support
        /// IConnectionPointContainer, so an unusable source fails at construction rather than at
        /// the first Advise.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Not readonly because it is fetched lazily on the first Advise and then reused for all
        /// later registrations.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Pairs each added delegate with its cookie, and is also the lock object that serializes
        /// Advise and Unadvise.
        /// </summary>
        private readonly List<KeyValuePair<System.Delegate, int>> m_aCookies = new List<KeyValuePair<System.Delegate, int>>();

        protected _EventProviderBase(object pointContainer) => m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;

        protected int Advise(object sinkHelper, System.Delegate handler)
        {
            lock (m_aCookies)
            {
                // Only the first Advise looks up the connection point, using TSource's GUID, for
                // example the IID of _IAxImageEvents for the image provider.
                if (m_ConnectionPoint == null)
                {
                    var iid = typeof(TSource).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                // The source returns a cookie identifying this sink, which is needed later to
                // unregister it.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                m_aCookies.Add(new KeyValuePair<System.Delegate, int>(handler, cookie));
                return cookie;
            }
        }

        protected void Unadvise(System.Delegate handler)
        {
            lock (m_aCookies)
            {
                // Delegate equality compares target and method, so a newly built delegate for the
                // same method and instance matches the stored one.
                int index = m_aCookies.FindIndex(entry => Equals(entry.Key, handler));
                // An unknown handler is ignored; this also covers calls made before any Advise,
                // when the connection point is still null.
                if (index < 0)
                    return;
                // When the same handler was added twice, only the first matching entry is
                // unregistered, so each remove undoes one add.
                m_ConnectionPoint.Unadvise(m_aCookies[index].Value);
                m_aCookies.RemoveAt(index);
            }
        }
    }

    public sealed class _IAxImageEvents_EventProvider : _EventProviderBase<_IAxImageEvents>, _IAxImageEvents_Event
    {
        public _IAxImageEvents_EventProvider(object pointContainer) : base(pointContainer) { }

        public event _IAxImageEvents_InProgressEventHandler InProgress
        {
            add
            {
                // Every add builds a new sink, so adding the same handler twice registers two
                // sinks and the callback reaches it twice.
                var sinkHelper = new _IAxImageEvents_SinkHelper { m_InProgressDelegate = value };
                // The cookie is stored on the sink too, but Unadvise uses the provider's list and
                // does not read this field.
                sinkHelper.m_dwCookie = Advise(sinkHelper, value);
            }
            remove => Unadvise(value);
        }
    }

    public sealed class _IAxPageEvents_EventProvider : _EventProviderBase<_IAxPageEvents>, _IAxPageEvents_Event
    {
        public _IAxPageEvents_EventProvider(object pointContainer) : base(pointContainer) { }

        public event _IAxPageEvents_Fire_InProgressEventHandler Fire_InProgress
        {
            add
            {
                // Mirrors the image provider: a new sink per handler, registered through the
                // shared base class.
                var sinkHelper = new _IAxPageEvents_SinkHelper { m_Fire_InProgressDelegate = value };
                sinkHelper.m_dwCookie = Advise(sinkHelper, value);
            }
            remove => Unadvise(value);
        }
    }
}
