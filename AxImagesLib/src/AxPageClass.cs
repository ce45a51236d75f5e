/*
 * Lets managed code create and drive one COM image page object. Every method and the one event are
 * extern InternalCall members with no managed body, so the runtime forwards each call to the COM
 * object created from the class GUID, through the interfaces the class implements. Many members
 * take a rectangle as four ints (Left, Top, Right, Bottom) and change the page in place. Others
 * take a second AxPage as a source, return new pages through out parameters, or come as get_/set_
 * pairs that share a DispId. Some calls belong in pairs, such as CreatePageDC with ReleasePageDC
 * and LockPageBlock with UnlockPageBlock.
 */
namespace AxImagesLib {
    /// <summary>
    /// FCanCreate with ComImport means `new AxPageClass()` creates the COM object whose class ID is
    /// the GUID below. ClassInterfaceType.None means no class interface is generated, so members
    /// are reached only through IAxPage, AxPage and the event interface. The ComSourceInterfaces
    /// string lists event source interfaces separated by NUL characters and ends with a double NUL;
    /// here it names one interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("80F265D6-40A0-47DB-A773-BB55D07F2BDC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("AxImagesLib._IAxPageEvents\0\0")]
    public class AxPageClass : IAxPage, AxPage, _IAxPageEvents_Event {
        
        /// <summary>
        /// FHidden keeps this out of type-library browsers, but managed code can still call it. The
        /// owning AxImage goes across as a COM interface pointer and the page index as a plain int.
        /// Both are marked In, so nothing is copied back, and no managed code checks the index
        /// range before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Internal_Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImage pAxImage, [System.Runtime.InteropServices.In()] int PageIndex);
        
        /// <summary>
        /// hDC is a GDI device context given as a 32-bit OLE_HANDLE int. An IntPtr from
        /// Graphics.GetHdc must be narrowed with ToInt32, which throws OverflowException in a
        /// 64-bit process when the value does not fit. Unlike StretchDraw, this call takes one
        /// Width and Height and no separate source size.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] int XDest, [System.Runtime.InteropServices.In()] int YDest, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] int XSrc, [System.Runtime.InteropServices.In()] int YSrc, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Takes its arguments in this order: destination position and size, source position and
        /// size, Flags, then the scale method. Because the destination and source sizes are
        /// separate, they may differ. For example, a 100 by 50 source drawn into a 200 by 100
        /// destination doubles each side, and en_AXC_ScaleMethod picks how the resampling is done.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StretchDraw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] int XDest, [System.Runtime.InteropServices.In()] int YDest, [System.Runtime.InteropServices.In()] int DestWidth, [System.Runtime.InteropServices.In()] int DestHeight, [System.Runtime.InteropServices.In()] int XSrc, [System.Runtime.InteropServices.In()] int YSrc, [System.Runtime.InteropServices.In()] int SrcWidth, [System.Runtime.InteropServices.In()] int SrcHeight, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] en_AXC_ScaleMethod ScaleMethod);
        
        /// <summary>
        /// The edges come in Left, Top, Right, Bottom order, the order every method here that names
        /// its edges that way follows. The call returns nothing. If the component reports a failing
        /// HRESULT, the runtime turns it into an exception, usually COMException, because none of
        /// these declarations use PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Crop([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// This is a hidden member that takes an AxView as a COM interface pointer. Passing null
        /// sends a null interface pointer rather than failing in managed code, so any check on it
        /// happens inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxView pView);
        
        /// <summary>
        /// Takes a target Width and Height plus the en_AXC_ScaleMethod enum that StretchDraw,
        /// ScaleFrom, ScaleFromProp and DrawF also take, so one chosen method value can be reused
        /// across all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] en_AXC_ScaleMethod ScaleMethod);
        
        /// <summary>
        /// Has the same four-int rectangle signature as ToGrayscale, AutoContrast and AlphaInvert,
        /// so one set of edge values can be passed to each of them in turn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invert([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// A C# bool parameter on a COM method is marshaled as VARIANT_BOOL by default, so true
        /// reaches the component as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flip([System.Runtime.InteropServices.In()] bool bVertical);
        
        /// <summary>
        /// Takes only a rectangle, with no per-channel weights or flags, so the conversion
        /// parameters are fixed inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToGrayscale([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Takes only an AXC_FastRotate value. Unlike FreeRotate, it has no background color or
        /// flags, so the caller chooses the angle only from that enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In()] AXC_FastRotate angle);
        
        /// <summary>
        /// angle is a double, so fractional angles such as 12.5 can be passed. bkColor is an
        /// OLE_COLOR in COLORREF byte order: red is the low byte, so 0x000000FF is pure red and
        /// 0x00FFFFFF is white. OLE_COLOR also uses a high byte of 0x80 to mark a system color
        /// index instead of RGB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeRotate([System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bkColor, [System.Runtime.InteropServices.In()] AXC_FreeRotate RotateType, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result is seen only through the page's
        /// later state or through an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecodePage();
        
        /// <summary>
        /// Both values are out-only: C# needs two variables, any values they held before the call
        /// are not sent, and after a successful call they hold the horizontal and vertical values,
        /// X first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDPI(out int Xdpi, out int Ydpi);
        
        /// <summary>
        /// Takes the same pair as GetDPI, in the same X-then-Y order, as in-only ints. Values read
        /// from GetDPI can therefore be passed straight back without being reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDPI([System.Runtime.InteropServices.In()] int Xdpi, [System.Runtime.InteropServices.In()] int Ydpi);
        
        /// <summary>
        /// The target format is given only as an AXC_PageFormat enum value. Format-specific
        /// settings go through the separate format parameter accessors further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToFormat([System.Runtime.InteropServices.In()] AXC_PageFormat nFormat);
        
        /// <summary>
        /// Each out argument comes back as a runtime callable wrapper around a new AxPage interface
        /// pointer. Marshal.ReleaseComObject on each of the three releases them at once instead of
        /// waiting for garbage collection. The order is R, G, then B.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitRGB([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppRpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppGpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppBpage);
        
        /// <summary>
        /// This is a hidden member whose argument is a plain 32-bit unsigned integer, not an
        /// interface, so the marshaler does no reference counting on it. _InternalGetXCPage hands
        /// back a value of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _InitByXCPage([System.Runtime.InteropServices.In()] uint pXCPage);
        
        /// <summary>
        /// Follows the SplitRGB pattern with three out AxPage wrappers, here in H, L, S order. That
        /// order differs from the H, L, S parameters of AdjustHLS only in that these are outputs,
        /// not adjustments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitHLS([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppHpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppLpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppSpage);
        
        /// <summary>
        /// Gives three out AxPage results in Y, U, V order. Each is a separate wrapper the caller
        /// owns, and each can be released on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitYUV([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppYpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppUpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppVpage);
        
        /// <summary>
        /// Uses the same three-out-page shape in Y, I, Q order. Because the parameters are
        /// out-only, variables passed in need no prior value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitYIQ([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppYpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppIpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppQpage);
        
        /// <summary>
        /// Gives three out pages in X, Y, Z order. Like every Split method here, it returns nothing
        /// directly, and all its results come through the out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitXYZ([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppXpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppYpage, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppZpage);
        
        /// <summary>
        /// The channel arrangement is chosen only by an AXC_SwapChannels value. There is no
        /// rectangle, so the call has no region argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SwapChannels([System.Runtime.InteropServices.In()] AXC_SwapChannels ChSwap);
        
        /// <summary>
        /// Puts the per-channel doubles first, in R, G, B order, then the rectangle. Brightness and
        /// GammaCorrection use this exact shape, so their calls line up argument for argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Contrast([System.Runtime.InteropServices.In()] double R, [System.Runtime.InteropServices.In()] double G, [System.Runtime.InteropServices.In()] double B, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Has the same layout as Contrast: three doubles for R, G and B, then Left, Top, Right,
        /// Bottom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Brightness([System.Runtime.InteropServices.In()] double R, [System.Runtime.InteropServices.In()] double G, [System.Runtime.InteropServices.In()] double B, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Same seven-argument shape as Contrast and Brightness. Correction takes brightness,
        /// contrast and gamma for all three channels in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GammaCorrection([System.Runtime.InteropServices.In()] double R, [System.Runtime.InteropServices.In()] double G, [System.Runtime.InteropServices.In()] double B, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Chooses a filter only through the AXC_StandartMatrixfilters enum, with no rectangle.
        /// FilterMatrix is the variant that takes caller-supplied coefficients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StdMatrixfilter([System.Runtime.InteropServices.In()] AXC_StandartMatrixfilters Filter);
        
        /// <summary>
        /// Takes separate x and y amounts, so the two directions can differ, for example 8 by 4,
        /// plus an AXC_MosaicType. There is no rectangle parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterMosaic([System.Runtime.InteropServices.In()] int xAmount, [System.Runtime.InteropServices.In()] int yAmount, [System.Runtime.InteropServices.In()] AXC_MosaicType MosaicType);
        
        /// <summary>
        /// Puts the rectangle first and then Level and NoiseType. That is the opposite of Contrast,
        /// which puts its values before the rectangle, so positional calls must follow each
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterNoise([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int Level, [System.Runtime.InteropServices.In()] AXC_NoiseType NoiseType);
        
        /// <summary>
        /// Takes only a rectangle. Unlike Contrast, no strength values are passed, so the amount of
        /// adjustment is worked out inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoContrast([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Radius, Thresh and Flags are plain ints passed in, with no managed validation, so
        /// out-of-range values reach the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterDustScratch([System.Runtime.InteropServices.In()] int Radius, [System.Runtime.InteropServices.In()] int Thresh, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// The only input is an int Flags value. There is no rectangle or strength parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterDespeckle([System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Takes the other page as a COM interface pointer. It relates to the format parameter
        /// members below: ClearFormatParams, FillDefaultFormatParams and the Long, Double and
        /// String accessors keyed by ParamID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFormatParamsFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage pPageFrom);
        
        /// <summary>
        /// This is a hidden member that returns a 32-bit unsigned value through an out parameter,
        /// of the same type _InitByXCPage takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _InternalGetXCPage(out uint pXCPage);
        
        /// <summary>
        /// Takes Radius and Flags. Unlike FilterDustScratch, there is no threshold argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterMedian([System.Runtime.InteropServices.In()] int Radius, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Uses the same OLE_COLOR background and AXC_FreeRotate type as FreeRotate but takes no
        /// angle, and takes AXC_ColorFlags where FreeRotate takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deskew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bkColor, [System.Runtime.InteropServices.In()] AXC_FreeRotate RotateType, [System.Runtime.InteropServices.In()] AXC_ColorFlags Flags);
        
        /// <summary>
        /// Puts the double angle first, then a VARIANT_BOOL direction (true sent as -1), an
        /// OLE_COLOR background, an AXC_Shear type and AXC_ColorFlags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shear([System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] bool bVertical, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bkColor, [System.Runtime.InteropServices.In()] AXC_Shear ShearType, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColorFlags);

        /// <summary>
        /// SpecialName and the DispId it shares with set_PixelIndex make these the get and put
        /// halves of one indexed property. C# has no named indexed properties, so callers invoke
        /// get_PixelIndex(x, y) as a method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_PixelIndex([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// This put accessor takes the indices first and the new value last, as pVal. IDispatch
        /// callers reach both halves through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PixelIndex([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Reads one value at X, Y for the AXC_Channel given as Chanel. It is paired with
        /// set_Channel through DispId 49.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Channel([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] AXC_Channel Chanel);
        
        /// <summary>
        /// Writes pVal for the given point and channel. The value again comes last, after the X, Y
        /// and Chanel indices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Channel([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] AXC_Channel Chanel, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Returns the color through an out uint in OLE_COLOR layout. For example, 0x0000FF00 is
        /// pure green, because green is the middle byte of the low three bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPixel([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] out uint PixelColor);
        
        /// <summary>
        /// Takes the color in the same OLE_COLOR layout GetPixel returns, plus AXC_ColorFlags. A
        /// value read from GetPixel can be written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPixel([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint PixelColor, [System.Runtime.InteropServices.In()] AXC_ColorFlags Flags);
        
        /// <summary>
        /// From and To are both OLE_COLOR values. The flags come before the rectangle, and here the
        /// flags parameter is named ColrFlags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint From, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint To, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColrFlags, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// BaseDC goes in and a new handle comes back through the out pPageDC, both as 32-bit
        /// OLE_HANDLE ints. That handle has the type ReleasePageDC takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreatePageDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int BaseDC, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] out int pPageDC, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Takes a single OLE_HANDLE int, the same type CreatePageDC hands out through pPageDC.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleasePageDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int PageDC);
        
        /// <summary>
        /// Returns the entry as an OLE_COLOR uint through the return value. It is paired with
        /// set_PaletteItem through DispId 55.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern uint get_PaletteItem([System.Runtime.InteropServices.In()] int ItemIndex);
        
        /// <summary>
        /// Writes an OLE_COLOR at ItemIndex. The index is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PaletteItem([System.Runtime.InteropServices.In()] int ItemIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Has no parameters and no result. Any change shows up through the palette accessors
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OptimizePalette();
        
        /// <summary>
        /// Unlike Contrast and Brightness, the R, G and B values here are ints, not doubles,
        /// followed by the usual rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ColorBalance([System.Runtime.InteropServices.In()] int R, [System.Runtime.InteropServices.In()] int G, [System.Runtime.InteropServices.In()] int B, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// H, L and S are doubles, followed by the rectangle, in the same layout Contrast uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AdjustHLS([System.Runtime.InteropServices.In()] double H, [System.Runtime.InteropServices.In()] double L, [System.Runtime.InteropServices.In()] double S, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// This is a hidden member with no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _Internal_ViewIsDestroying();
        
        /// <summary>
        /// ImType has no In attribute, but a by-value enum parameter travels only in anyway, so it
        /// is marshaled the same as the In-marked rectangle values after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard(AXC_CopyClipboard ImType, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Has no arguments. Unlike ClearFormatParameterValue, it is not keyed by a ParamID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFormatParams();
        
        /// <summary>
        /// Acts on one ParamID, the same key the Long, Double and String accessors below use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFormatParameterValue([System.Runtime.InteropServices.In()] int ParamID);
        
        /// <summary>
        /// Takes a ParamID. It belongs with the ParamID-keyed accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillDefaultFormatParams([System.Runtime.InteropServices.In()] int ParamID);
        
        /// <summary>
        /// COM "long" is 32 bits, so the value comes back as a C# int. It is paired with
        /// set_FormatLongParameter through DispId 66.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_FormatLongParameter([System.Runtime.InteropServices.In()] int ParamID);
        
        /// <summary>
        /// Takes ParamID first and the value last. DispId 66 ties it to the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FormatLongParameter([System.Runtime.InteropServices.In()] int ParamID, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Returns a double for the given ParamID. DispId 67 pairs it with
        /// set_FormatDoubleParameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_FormatDoubleParameter([System.Runtime.InteropServices.In()] int ParamID);
        
        /// <summary>
        /// Takes ParamID first and the double value last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FormatDoubleParameter([System.Runtime.InteropServices.In()] int ParamID, [System.Runtime.InteropServices.In()] double pVal);
        
        /// <summary>
        /// The result comes back as a BSTR. The marshaler copies it into a managed string and frees
        /// the BSTR, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FormatStringParameter([System.Runtime.InteropServices.In()] int ParamID);
        
        /// <summary>
        /// pVal is marshaled as a BSTR that the marshaler allocates for the call. A null C# string
        /// is passed as a null BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FormatStringParameter([System.Runtime.InteropServices.In()] int ParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The source page comes first, then the destination rectangle, then sx and sy as the
        /// source origin, then AXC_ColorFlags. AlphaPlace adds one int Alpha just before the flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Place([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage SrcPage, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int sx, [System.Runtime.InteropServices.In()] int sy, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColorFlags);
        
        /// <summary>
        /// Has the same layout as Place with an int Alpha inserted before ColorFlags, so turning a
        /// Place call into an AlphaPlace call means adding one argument in that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlphaPlace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage SrcPage, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int sx, [System.Runtime.InteropServices.In()] int sy, [System.Runtime.InteropServices.In()] int Alpha, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColorFlags);
        
        /// <summary>
        /// Takes twelve arguments: the source page, the destination rectangle, the source
        /// rectangle, OriginX and OriginY, then the flags. Both rectangles use Left, Top, Right,
        /// Bottom order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Tile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage SrcPage, [System.Runtime.InteropServices.In()] int DestLeft, [System.Runtime.InteropServices.In()] int DestTop, [System.Runtime.InteropServices.In()] int DestRight, [System.Runtime.InteropServices.In()] int DestBottom, [System.Runtime.InteropServices.In()] int SrcLeft, [System.Runtime.InteropServices.In()] int SrcTop, [System.Runtime.InteropServices.In()] int SrcRight, [System.Runtime.InteropServices.In()] int SrcBottom, [System.Runtime.InteropServices.In()] int OriginX, [System.Runtime.InteropServices.In()] int OriginY, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColorFlags);
        
        /// <summary>
        /// Same as Tile with an int Alpha added just before ColorFlags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlphaTile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage SrcPage, [System.Runtime.InteropServices.In()] int DestLeft, [System.Runtime.InteropServices.In()] int DestTop, [System.Runtime.InteropServices.In()] int DestRight, [System.Runtime.InteropServices.In()] int DestBottom, [System.Runtime.InteropServices.In()] int SrcLeft, [System.Runtime.InteropServices.In()] int SrcTop, [System.Runtime.InteropServices.In()] int SrcRight, [System.Runtime.InteropServices.In()] int SrcBottom, [System.Runtime.InteropServices.In()] int OriginX, [System.Runtime.InteropServices.In()] int OriginY, [System.Runtime.InteropServices.In()] int Alpha, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColorFlags);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Empty();
        
        /// <summary>
        /// Unlike Place, Blend ends with an AXC_BlendMode and a plain int Flags rather than
        /// AXC_ColorFlags, so flag values from the enum must be cast to int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Blend([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage pAxPage, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int sx, [System.Runtime.InteropServices.In()] int sy, [System.Runtime.InteropServices.In()] AXC_BlendMode BlendMode, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// The fill color is an OLE_COLOR, for example 0x00000000 for black. The rectangle comes
        /// next and AXC_ColorFlags last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Fill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint FillColor, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] AXC_ColorFlags ColorFlags);
        
        /// <summary>
        /// Names the channel first, then an int Level, then the rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillChannel([System.Runtime.InteropServices.In()] AXC_Channel Channel, [System.Runtime.InteropServices.In()] int Level, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Like FillChannel but without Level: the channel first, then the rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InvertChannel([System.Runtime.InteropServices.In()] AXC_Channel Channel, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// The new page comes back through the out parameter, which comes first, before the
        /// rectangle. The caller owns that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxPage ppClonedPage, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// SrcChannel has no In attribute but is passed by value, so it travels in only, like the
        /// other arguments. The order is destination channel, source page, source channel,
        /// destination rectangle, then the source origin SrcX, SrcY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyChannel([System.Runtime.InteropServices.In()] AXC_Channel DestChannel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage FromPage, AXC_Channel SrcChannel, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int SrcX, [System.Runtime.InteropServices.In()] int SrcY);
        
        /// <summary>
        /// Puts the source page and its channel first, then the rectangle, then sx and sy as the
        /// source origin, the same trailing pair Place uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlphaCopy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage pFromPage, [System.Runtime.InteropServices.In()] AXC_Channel Channel, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int sx, [System.Runtime.InteropServices.In()] int sy);
        
        /// <summary>
        /// Same four-int rectangle signature as Invert.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlphaInvert([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlphaStrip();
        
        /// <summary>
        /// Puts Level first, then the rectangle, the same shape as FillChannel without a channel
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlphaFill([System.Runtime.InteropServices.In()] int Level, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Reads the alpha value at X, Y. DispId 85 pairs it with set_Alpha.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Alpha([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Writes pVal at X, Y as the put half of the indexed property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Alpha([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// SwapPath is marshaled as a BSTR. The two sizes are 32-bit ints and the mode is an
        /// AXC_PageSwappingMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSwapParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SwapPath, [System.Runtime.InteropServices.In()] int MaxBlockSize, [System.Runtime.InteropServices.In()] int AutoSwapSize, [System.Runtime.InteropServices.In()] AXC_PageSwappingMode SwapMode);
        
        /// <summary>
        /// FroceMove is a bool, so it reaches the component as a VARIANT_BOOL: -1 for true and 0
        /// for false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SwapToDisk([System.Runtime.InteropServices.In()] bool FroceMove);
        
        /// <summary>
        /// Takes no arguments. SwapToDisk is the call with the opposite name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnSwapToMemory();
        
        /// <summary>
        /// Each of the four outputs is a VARIANT that comes back as a managed object. Test its
        /// runtime type before use, for example with `Red as int[]`, which gives null if the
        /// VARIANT did not hold that kind of array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Histogramm([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Red, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Green, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Blue, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Gray, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Returns a GDI handle as a 32-bit OLE_HANDLE int. `new IntPtr(value)` turns it into the
        /// form platform drawing APIs take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HBitmap([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Shaped like get_HBitmap but with two more arguments, an hSection handle and an int
        /// Offset, placed before Flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_DibSection([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hSection, [System.Runtime.InteropServices.In()] int Offset, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Takes nine doubles in three groups (brightness, contrast, gamma), each in R, G, B order,
        /// then the rectangle. One call therefore carries the values of Brightness, Contrast and
        /// GammaCorrection together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Correction([System.Runtime.InteropServices.In()] double R_Brightness, [System.Runtime.InteropServices.In()] double G_Brightness, [System.Runtime.InteropServices.In()] double B_Brightness, [System.Runtime.InteropServices.In()] double R_Contrast, [System.Runtime.InteropServices.In()] double G_Contrast, [System.Runtime.InteropServices.In()] double B_Contrast, [System.Runtime.InteropServices.In()] double R_Gamma, [System.Runtime.InteropServices.In()] double G_Gamma, [System.Runtime.InteropServices.In()] double B_Gamma, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// The destination rectangle comes first. Then the source page, origin and color, then the
        /// pattern page, origin and color, then RopCode and Flags. Both page arguments are COM
        /// interface pointers, and null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rop3([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage pSource, [System.Runtime.InteropServices.In()] int SrcX, [System.Runtime.InteropServices.In()] int SrcY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint SrcColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage pPattern, [System.Runtime.InteropServices.In()] int PatX, [System.Runtime.InteropServices.In()] int PatY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint PatColor, [System.Runtime.InteropServices.In()] int RopCode, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// The source rectangle comes before the destination rectangle, the reverse of Tile, so
        /// positional arguments must be ordered with care.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage SrcPage, [System.Runtime.InteropServices.In()] int SrcLeft, [System.Runtime.InteropServices.In()] int SrcTop, [System.Runtime.InteropServices.In()] int SrcRight, [System.Runtime.InteropServices.In()] int SrcBottom, [System.Runtime.InteropServices.In()] int DestLeft, [System.Runtime.InteropServices.In()] int DestTop, [System.Runtime.InteropServices.In()] int DestRight, [System.Runtime.InteropServices.In()] int DestBottom, [System.Runtime.InteropServices.In()] en_AXC_ScaleMethod ScaleMethod);
        
        /// <summary>
        /// Like ScaleFrom, except the source edges are doubles. That allows fractional positions
        /// such as 10.5, which the int ScaleFrom cannot express.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleFromProp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxPage SrcPage, [System.Runtime.InteropServices.In()] double SrcLeft, [System.Runtime.InteropServices.In()] double SrcTop, [System.Runtime.InteropServices.In()] double SrcRight, [System.Runtime.InteropServices.In()] double SrcBottom, [System.Runtime.InteropServices.In()] int DestLeft, [System.Runtime.InteropServices.In()] int DestTop, [System.Runtime.InteropServices.In()] int DestRight, [System.Runtime.InteropServices.In()] int DestBottom, [System.Runtime.InteropServices.In()] en_AXC_ScaleMethod ScaleMethod);
        
        /// <summary>
        /// The six trailing parameters are ref with In and Out, so their values are sent and then
        /// copied back. pData travels as a VARIANT and comes back as a managed object whose type
        /// should be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockPageBlock([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] AXC_PageBlockLockFlags Flags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Width, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Stride, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Reserved, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int DontChange);
        
        /// <summary>
        /// Takes the same ref set LockPageBlock returns. DontChange is In only, so whatever the
        /// component does to it is not copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockPageBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Width, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Stride, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Reserved, [System.Runtime.InteropServices.In()] ref int DontChange);
        
        /// <summary>
        /// Coefficients goes across as a VARIANT. A managed int[] is marshaled inside it as a
        /// SAFEARRAY, and a null object becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterMatrix([System.Runtime.InteropServices.In()] int Dimention, [System.Runtime.InteropServices.In()] int Divisor, [System.Runtime.InteropServices.In()] int BaseOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Coefficients, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// Unlike Contrast, the three tables come in B, G, R order. Each is a VARIANT, so arrays
        /// travel as SAFEARRAYs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilterTable([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object B_Table, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object G_Table, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object R_Table);
        
        /// <summary>
        /// The destination rectangle comes before the source rectangle, each in Left, Top, Right,
        /// Bottom order. hDC has the same 32-bit OLE_HANDLE form Draw uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] int DestLeft, [System.Runtime.InteropServices.In()] int DestTop, [System.Runtime.InteropServices.In()] int DestRight, [System.Runtime.InteropServices.In()] int DestBottom, [System.Runtime.InteropServices.In()] int SrcLeft, [System.Runtime.InteropServices.In()] int SrcTop, [System.Runtime.InteropServices.In()] int SrcRight, [System.Runtime.InteropServices.In()] int SrcBottom, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// FixedPalette is a VARIANT, and passing null sends VT_EMPTY. ColorsCount is an int, and
        /// the dither method is an en_AXC_DitherMethod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReduceColors([System.Runtime.InteropServices.In()] int ColorsCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FixedPalette, [System.Runtime.InteropServices.In()] en_AXC_DitherMethod dither);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The managed wrapper itself stays alive until it
        /// is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Destroy();
        
        /// <summary>
        /// bClone is an int, not a bool, so a C# bool must be converted, for example to 1 or 0. The
        /// handle comes back through the out parameter as a 32-bit OLE_HANDLE int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetEnhMetafile([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] out int meta, [System.Runtime.InteropServices.In()] int bClone);
        
        /// <summary>
        /// The four out ints come back in the same Left, Top, Right, Bottom order that Crop takes,
        /// so their types let them be passed straight to Crop. color is an OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindCropBox(out int Left, out int Top, out int Right, out int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint color, [System.Runtime.InteropServices.In()] int dwFlags);
        
        /// <summary>
        /// The destination edges are ints, while the source edges are doubles, as in ScaleFromProp.
        /// The last two arguments are an int Flags and the en_AXC_ScaleMethod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] int dstLeft, [System.Runtime.InteropServices.In()] int dstTop, [System.Runtime.InteropServices.In()] int dstRight, [System.Runtime.InteropServices.In()] int dstBottom, [System.Runtime.InteropServices.In()] double SrcLeft, [System.Runtime.InteropServices.In()] double SrcTop, [System.Runtime.InteropServices.In()] double SrcRight, [System.Runtime.InteropServices.In()] double SrcBottom, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] en_AXC_ScaleMethod smethod);
        
        /// <summary>
        /// Adding or removing a handler has no managed body; the runtime carries it out through the
        /// _IAxPageEvents_Event interface the class implements. The events come from
        /// _IAxPageEvents, the interface named in ComSourceInterfaces.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IAxPageEvents_Fire_InProgressEventHandler Fire_InProgress;
    }
}
