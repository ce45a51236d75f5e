/*
 * Declares the managed face of a native COM page object: drawing to device contexts, geometry
 * changes, color and channel filters, alpha editing, palette and format parameters, disk swapping
 * and raw pixel-block access. No logic runs in managed code. Each call passes through the
 * runtime's COM interop layer, which marshals the arguments, calls the native method, and turns a
 * failing HRESULT into a managed exception. Pages refer to other pages by interface pointer, as in
 * Place, Blend, Tile, Clone and the Split methods. The interface holds no state of its own; all
 * page state lives in the native object behind it.
 */
namespace AxImagesLib
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID, so casting a wrapper to it issues QueryInterface for that IID. The flags mark
    /// it dual, fixed in shape and callable through IDispatch. With no InterfaceType attribute the
    /// runtime also treats it as dual, so vtable slots come after IUnknown's three and IDispatch's
    /// four methods, in the exact order the members are declared here. Reordering, inserting or
    /// removing a member shifts every later slot, and early-bound calls then land on the wrong
    /// native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9374C614-AD58-4726-905F-430D638FC7BD")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxPage
    {
        /// <summary>
        /// FHidden keeps this member out of type-library browsers. Every member here carries
        /// InternalCall, so none has a managed body; the runtime supplies the stub that forwards to
        /// native code. The image object goes across as a COM interface pointer, and a null
        /// reference is passed as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Internal_Init([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxImage pAxImage, [System.Runtime.InteropServices.In] int PageIndex);
        /// <summary>
        /// The device context travels as a 32-bit int, the width the OLE_HANDLE alias gives it.
        /// There is one Width and Height next to the source origin XSrc and YSrc, whereas
        /// StretchDraw takes separate destination and source sizes plus a scale method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Draw([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] int XDest, [System.Runtime.InteropServices.In] int YDest, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height, [System.Runtime.InteropServices.In] int XSrc, [System.Runtime.InteropServices.In] int YSrc, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// Both rectangles are given as origin plus size in integers. DrawF is the form with edge
        /// coordinates and double source values. Flags is a plain int, so the compiler does not
        /// check it against any enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void StretchDraw([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] int XDest, [System.Runtime.InteropServices.In] int YDest, [System.Runtime.InteropServices.In] int DestWidth, [System.Runtime.InteropServices.In] int DestHeight, [System.Runtime.InteropServices.In] int XSrc, [System.Runtime.InteropServices.In] int YSrc, [System.Runtime.InteropServices.In] int SrcWidth, [System.Runtime.InteropServices.In] int SrcHeight, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] AxImagesLib.en_AXC_ScaleMethod ScaleMethod);
        /// <summary>
        /// The region is given as four edges named Left, Top, Right and Bottom. Invert,
        /// ToGrayscale, the color corrections and many fills below use the same convention, so a
        /// rectangle computed for one call can be reused in the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Crop([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Hidden from browsers. The view goes across as an interface pointer, and null becomes a
        /// null pointer. _Internal_ViewIsDestroying is the other hidden member whose name refers to
        /// the view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetView([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxView pView);
        /// <summary>
        /// Takes only a target size and a scale method, with no source page. ScaleFrom and
        /// ScaleFromProp take a source page and rectangles and share the same en_AXC_ScaleMethod
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void Scale([System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height, [System.Runtime.InteropServices.In] AxImagesLib.en_AXC_ScaleMethod ScaleMethod);
        /// <summary>
        /// Acts on the rectangle given by the four edges. AlphaInvert and InvertChannel are the
        /// region-based counterparts for the alpha channel and for a single chosen channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void Invert([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// A bool parameter on a COM interface call is marshaled as VARIANT_BOOL by default, so
        /// true reaches native code as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void Flip([System.Runtime.InteropServices.In] bool bVertical);
        /// <summary>
        /// Takes only the region, with no strength or channel arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void ToGrayscale([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// The angle is an AXC_FastRotate enum value, marshaled as its underlying integer.
        /// FreeRotate is the form that takes an arbitrary double angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void Rotate([System.Runtime.InteropServices.In] AxImagesLib.AXC_FastRotate angle);
        /// <summary>
        /// bkColor is an OLE_COLOR laid out as 0x00BBGGRR, so white is 0x00FFFFFF and pure red is
        /// 0x000000FF. RotateType uses the same AXC_FreeRotate enum as Deskew, but Flags here is a
        /// plain int rather than AXC_ColorFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void FreeRotate([System.Runtime.InteropServices.In] double angle, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bkColor, [System.Runtime.InteropServices.In] AxImagesLib.AXC_FreeRotate RotateType, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// Takes no arguments and returns nothing. A native failure reaches the caller only as an
        /// exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void DecodePage();
        /// <summary>
        /// Both values come back through out parameters, so a caller needs two variables. SetDPI
        /// takes the same pair as inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void GetDPI([System.Runtime.InteropServices.Out] out int Xdpi, [System.Runtime.InteropServices.Out] out int Ydpi);
        /// <summary>
        /// Takes the horizontal and vertical values separately; GetDPI reads the same pair back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void SetDPI([System.Runtime.InteropServices.In] int Xdpi, [System.Runtime.InteropServices.In] int Ydpi);
        /// <summary>
        /// The target format is an AXC_PageFormat value. The format parameter accessors further
        /// down take untyped int ParamID keys rather than this enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void ConvertToFormat([System.Runtime.InteropServices.In] AxImagesLib.AXC_PageFormat nFormat);
        /// <summary>
        /// Returns three new pages through out parameters, one per component in R, G, B order. The
        /// runtime wraps each returned interface pointer in a runtime callable wrapper that holds a
        /// COM reference until the wrapper is released or finalized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void SplitRGB([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppRpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppGpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppBpage);
        /// <summary>
        /// Hidden from browsers. The value is a 32-bit unsigned integer, the same type that
        /// _InternalGetXCPage hands back through its out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _InitByXCPage([System.Runtime.InteropServices.In] uint pXCPage);
        /// <summary>
        /// Same shape as SplitRGB, with the three out pages in H, L, S order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void SplitHLS([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppHpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppLpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppSpage);
        /// <summary>
        /// Same shape as SplitRGB, with the three out pages in Y, U, V order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        void SplitYUV([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppYpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppUpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppVpage);
        /// <summary>
        /// Same shape as SplitRGB, with the three out pages in Y, I, Q order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        void SplitYIQ([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppYpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppIpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppQpage);
        /// <summary>
        /// Same shape as SplitRGB, with the three out pages in X, Y, Z order. Each returned page
        /// needs its own release, as with the other Split methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        void SplitXYZ([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppXpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppYpage, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppZpage);
        /// <summary>
        /// Which channels are exchanged is chosen only by the AXC_SwapChannels value; there is no
        /// region argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void SwapChannels([System.Runtime.InteropServices.In] AxImagesLib.AXC_SwapChannels ChSwap);
        /// <summary>
        /// Takes one double per channel in R, G, B order, then the region. Brightness and
        /// GammaCorrection have the identical signature, so a call sent to the wrong one still
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        void Contrast([System.Runtime.InteropServices.In] double R, [System.Runtime.InteropServices.In] double G, [System.Runtime.InteropServices.In] double B, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Same parameter shape as Contrast. Correction takes brightness, contrast and gamma
        /// together in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Brightness([System.Runtime.InteropServices.In] double R, [System.Runtime.InteropServices.In] double G, [System.Runtime.InteropServices.In] double B, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Same parameter shape as Contrast and Brightness: three per-channel doubles followed by
        /// the four region edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void GammaCorrection([System.Runtime.InteropServices.In] double R, [System.Runtime.InteropServices.In] double G, [System.Runtime.InteropServices.In] double B, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Applies a filter chosen from the AXC_StandartMatrixfilters enum. FilterMatrix is the
        /// form that takes caller-supplied coefficients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void StdMatrixfilter([System.Runtime.InteropServices.In] AxImagesLib.AXC_StandartMatrixfilters Filter);
        /// <summary>
        /// The horizontal and vertical amounts are separate ints, so non-square cells can be
        /// requested. There is no region argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        void FilterMosaic([System.Runtime.InteropServices.In] int xAmount, [System.Runtime.InteropServices.In] int yAmount, [System.Runtime.InteropServices.In] AxImagesLib.AXC_MosaicType MosaicType);
        /// <summary>
        /// Unlike most region methods, the region comes first and the level and AXC_NoiseType come
        /// after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        void FilterNoise([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int Level, [System.Runtime.InteropServices.In] AxImagesLib.AXC_NoiseType NoiseType);
        /// <summary>
        /// Takes only a region and no per-channel values, unlike Contrast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        void AutoContrast([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Radius, threshold and an int Flags are given, with no region, so the call acts on
        /// whatever extent the native side chooses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        void FilterDustScratch([System.Runtime.InteropServices.In] int Radius, [System.Runtime.InteropServices.In] int Thresh, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// Takes only an int Flags, unchecked by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void FilterDespeckle([System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// The source page goes across as an interface pointer. ClearFormatParams,
        /// ClearFormatParameterValue, FillDefaultFormatParams and the typed Format accessors work
        /// on the same per-page parameter set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void CopyFormatParamsFrom([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage pPageFrom);
        /// <summary>
        /// Hidden from browsers. The value comes back as a 32-bit unsigned integer through an out
        /// parameter, the same type _InitByXCPage accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _InternalGetXCPage([System.Runtime.InteropServices.Out] out uint pXCPage);
        /// <summary>
        /// Takes a radius and an int Flags, with no region argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        void FilterMedian([System.Runtime.InteropServices.In] int Radius, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// Shares bkColor and the AXC_FreeRotate type with FreeRotate, but has no angle parameter,
        /// and Flags is typed as AXC_ColorFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        void Deskew([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bkColor, [System.Runtime.InteropServices.In] AxImagesLib.AXC_FreeRotate RotateType, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags Flags);
        /// <summary>
        /// bVertical goes across as VARIANT_BOOL (-1 or 0), and bkColor is a 0x00BBGGRR OLE_COLOR.
        /// Shear type and color flags are separate enums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        void Shear([System.Runtime.InteropServices.In] double angle, [System.Runtime.InteropServices.In] bool bVertical, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bkColor, [System.Runtime.InteropServices.In] AxImagesLib.AXC_Shear ShearType, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColorFlags);
        /// <summary>
        /// SpecialName and DispId 48, which it shares with set_PixelIndex, make the pair one
        /// indexed property named PixelIndex for late-bound callers, keyed by X and Y. In C# they
        /// are plain methods, so callers write get_PixelIndex(x, y).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(48)]
        int get_PixelIndex([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// The new value comes last, after the X and Y indices, matching the COM property-put
        /// argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(48)]
        void set_PixelIndex([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// Indexed property Channel under DispId 49, keyed by X, Y and an AXC_Channel value, with
        /// the parameter spelled Chanel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(49)]
        int get_Channel([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] AxImagesLib.AXC_Channel Chanel);
        /// <summary>
        /// Pairs with get_Channel through DispId 49. The int value follows the three indices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(49)]
        void set_Channel([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] AxImagesLib.AXC_Channel Chanel, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// Returns the whole pixel as an OLE_COLOR through an out parameter instead of a property.
        /// For example, a pure green pixel comes back as 0x0000FF00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        void GetPixel([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] out uint PixelColor);
        /// <summary>
        /// The color is a 0x00BBGGRR OLE_COLOR, and the AXC_ColorFlags value travels with it;
        /// SetPixel has no matching flags-free form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        void SetPixel([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint PixelColor, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags Flags);
        /// <summary>
        /// From and To are both OLE_COLOR values. The flags parameter is spelled ColrFlags and
        /// comes before the region edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        void ReplaceColor([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint From, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint To, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColrFlags, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Takes a base device context in and returns a new handle through an out parameter, both
        /// as 32-bit OLE_HANDLE ints. ReleasePageDC takes a handle of this kind back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        void CreatePageDC([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int BaseDC, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] out int pPageDC, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Takes the page device context handle that CreatePageDC returned through its out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(54)]
        void ReleasePageDC([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int PageDC);
        /// <summary>
        /// Indexed property PaletteItem under DispId 55, keyed by ItemIndex. The return attribute
        /// marks the result as an OLE_COLOR in 0x00BBGGRR form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_PaletteItem([System.Runtime.InteropServices.In] int ItemIndex);
        /// <summary>
        /// Pairs with get_PaletteItem through DispId 55, and the OLE_COLOR value comes after the
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(55)]
        void set_PaletteItem([System.Runtime.InteropServices.In] int ItemIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint pVal);
        /// <summary>
        /// Takes no arguments. Any failure arrives as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        void OptimizePalette();
        /// <summary>
        /// Unlike Contrast and Brightness, the per-channel amounts are ints rather than doubles,
        /// followed by the region.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        void ColorBalance([System.Runtime.InteropServices.In] int R, [System.Runtime.InteropServices.In] int G, [System.Runtime.InteropServices.In] int B, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Takes H, L and S as doubles, then the region, in the same layout as Contrast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        void AdjustHLS([System.Runtime.InteropServices.In] double H, [System.Runtime.InteropServices.In] double L, [System.Runtime.InteropServices.In] double S, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Hidden from browsers, and takes no arguments. Its name refers to the view object passed
        /// in through SetView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Internal_ViewIsDestroying();
        /// <summary>
        /// ImType carries no In attribute, but a by-value parameter is marshaled in only either
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(62)]
        void CopyToClipboard(AxImagesLib.AXC_CopyClipboard ImType, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Takes no key, in contrast to ClearFormatParameterValue, which takes a single ParamID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        void ClearFormatParams();
        /// <summary>
        /// Parameters are keyed by an int ParamID rather than an enum, so the compiler accepts any
        /// key value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        void ClearFormatParameterValue([System.Runtime.InteropServices.In] int ParamID);
        /// <summary>
        /// Takes a ParamID like the clear and accessor methods, so every format-parameter call
        /// shares one int key space.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65)]
        void FillDefaultFormatParams([System.Runtime.InteropServices.In] int ParamID);
        /// <summary>
        /// COM's long is 32 bits, so it is declared as C# int here. DispIds 66, 67 and 68 give
        /// separate long, double and string accessors over the same ParamID keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(66)]
        int get_FormatLongParameter([System.Runtime.InteropServices.In] int ParamID);
        /// <summary>
        /// Pairs with get_FormatLongParameter through DispId 66, and the value follows ParamID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(66)]
        void set_FormatLongParameter([System.Runtime.InteropServices.In] int ParamID, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// Indexed property FormatDoubleParameter under DispId 67, keyed by ParamID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(67)]
        double get_FormatDoubleParameter([System.Runtime.InteropServices.In] int ParamID);
        /// <summary>
        /// Pairs with get_FormatDoubleParameter through DispId 67.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(67)]
        void set_FormatDoubleParameter([System.Runtime.InteropServices.In] int ParamID, [System.Runtime.InteropServices.In] double pVal);
        /// <summary>
        /// The result comes back as a BSTR. The runtime copies it into a managed string and frees
        /// the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(68)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FormatStringParameter([System.Runtime.InteropServices.In] int ParamID);
        /// <summary>
        /// For the call, the runtime allocates a BSTR copy of the string and frees it afterwards; a
        /// null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(68)]
        void set_FormatStringParameter([System.Runtime.InteropServices.In] int ParamID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The source page goes across as an interface pointer. The four edges give the destination
        /// region, and sx and sy give the position read from the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(69)]
        void Place([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage SrcPage, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int sx, [System.Runtime.InteropServices.In] int sy, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColorFlags);
        /// <summary>
        /// Same arguments as Place, plus an int Alpha placed before ColorFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(70)]
        void AlphaPlace([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage SrcPage, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int sx, [System.Runtime.InteropServices.In] int sy, [System.Runtime.InteropServices.In] int Alpha, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColorFlags);
        /// <summary>
        /// Takes separate destination and source rectangles plus an OriginX and OriginY offset, so
        /// twelve ints come in a fixed order that the compiler cannot tell apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        void Tile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage SrcPage, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestRight, [System.Runtime.InteropServices.In] int DestBottom, [System.Runtime.InteropServices.In] int SrcLeft, [System.Runtime.InteropServices.In] int SrcTop, [System.Runtime.InteropServices.In] int SrcRight, [System.Runtime.InteropServices.In] int SrcBottom, [System.Runtime.InteropServices.In] int OriginX, [System.Runtime.InteropServices.In] int OriginY, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColorFlags);
        /// <summary>
        /// Same arguments as Tile, plus an int Alpha placed before ColorFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        void AlphaTile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage SrcPage, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestRight, [System.Runtime.InteropServices.In] int DestBottom, [System.Runtime.InteropServices.In] int SrcLeft, [System.Runtime.InteropServices.In] int SrcTop, [System.Runtime.InteropServices.In] int SrcRight, [System.Runtime.InteropServices.In] int SrcBottom, [System.Runtime.InteropServices.In] int OriginX, [System.Runtime.InteropServices.In] int OriginY, [System.Runtime.InteropServices.In] int Alpha, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColorFlags);
        /// <summary>
        /// Takes no arguments, in contrast to Destroy further down, which also takes none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(73)]
        void Empty();
        /// <summary>
        /// Laid out like Place, but with an AXC_BlendMode and a plain int Flags in place of
        /// ColorFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(75)]
        void Blend([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage pAxPage, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int sx, [System.Runtime.InteropServices.In] int sy, [System.Runtime.InteropServices.In] AxImagesLib.AXC_BlendMode BlendMode, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// The fill color is a 0x00BBGGRR OLE_COLOR; for example, mid gray is 0x00808080. The
        /// region and color flags follow it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(76)]
        void Fill([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint FillColor, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] AxImagesLib.AXC_ColorFlags ColorFlags);
        /// <summary>
        /// Fills a single AXC_Channel with an int level over the region. AlphaFill is the
        /// alpha-only form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77)]
        void FillChannel([System.Runtime.InteropServices.In] AxImagesLib.AXC_Channel Channel, [System.Runtime.InteropServices.In] int Level, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Channel-specific form of Invert, with the channel chosen by AXC_Channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(78)]
        void InvertChannel([System.Runtime.InteropServices.In] AxImagesLib.AXC_Channel Channel, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// The new page comes back first, as an out interface pointer wrapped by the runtime, and
        /// the region that selects what is copied follows it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(79)]
        void Clone([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxImagesLib.AxPage ppClonedPage, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// SrcChannel carries no In attribute but is by-value, so it is still marshaled in only.
        /// The destination channel comes first and the source page second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(80)]
        void CopyChannel([System.Runtime.InteropServices.In] AxImagesLib.AXC_Channel DestChannel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage FromPage, AxImagesLib.AXC_Channel SrcChannel, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int SrcX, [System.Runtime.InteropServices.In] int SrcY);
        /// <summary>
        /// Takes a source page and one AXC_Channel, then the destination region and source origin
        /// sx, sy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(81)]
        void AlphaCopy([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage pFromPage, [System.Runtime.InteropServices.In] AxImagesLib.AXC_Channel Channel, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int sx, [System.Runtime.InteropServices.In] int sy);
        /// <summary>
        /// Region-only form that acts on alpha; Invert and InvertChannel cover the other cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(82)]
        void AlphaInvert([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83)]
        void AlphaStrip();
        /// <summary>
        /// Sets alpha to an int level over the region; FillChannel is the general form that takes a
        /// channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(84)]
        void AlphaFill([System.Runtime.InteropServices.In] int Level, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Indexed property Alpha under DispId 85, keyed by X and Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(85)]
        int get_Alpha([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Pairs with get_Alpha through DispId 85, and the value follows X and Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(85)]
        void set_Alpha([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// SwapPath is marshaled as a BSTR copy. The two sizes are 32-bit ints, and the mode is an
        /// AXC_PageSwappingMode value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(86)]
        void SetSwapParams([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SwapPath, [System.Runtime.InteropServices.In] int MaxBlockSize, [System.Runtime.InteropServices.In] int AutoSwapSize, [System.Runtime.InteropServices.In] AxImagesLib.AXC_PageSwappingMode SwapMode);
        /// <summary>
        /// The single bool, spelled FroceMove, goes across as VARIANT_BOOL, so true arrives as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(87)]
        void SwapToDisk([System.Runtime.InteropServices.In] bool FroceMove);
        /// <summary>
        /// Takes no arguments; SwapToDisk is the call in the other direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(88)]
        void UnSwapToMemory();
        /// <summary>
        /// UnmanagedType.Struct on object means VARIANT. The runtime converts each returned VARIANT
        /// into a managed object (a SAFEARRAY becomes a managed array), so callers must test the
        /// runtime type of each of the four outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(89)]
        void Histogramm([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Red, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Green, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Blue, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Gray, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// SpecialName getter under DispId 90, with no setter declared. It takes a region, a DC and
        /// flags as indices and returns a 32-bit OLE_HANDLE int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(90)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int get_HBitmap([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// Getter-only like get_HBitmap, adding a section handle and an Offset before Flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(91)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int get_DibSection([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hSection, [System.Runtime.InteropServices.In] int Offset, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// The nine doubles are grouped by operation: brightness, then contrast, then gamma, each
        /// in R, G, B order. Swapping two of them still compiles, so named arguments help.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(92)]
        void Correction([System.Runtime.InteropServices.In] double R_Brightness, [System.Runtime.InteropServices.In] double G_Brightness, [System.Runtime.InteropServices.In] double B_Brightness, [System.Runtime.InteropServices.In] double R_Contrast, [System.Runtime.InteropServices.In] double G_Contrast, [System.Runtime.InteropServices.In] double B_Contrast, [System.Runtime.InteropServices.In] double R_Gamma, [System.Runtime.InteropServices.In] double G_Gamma, [System.Runtime.InteropServices.In] double B_Gamma, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);
        /// <summary>
        /// Takes a source page with its origin and color, a pattern page with its origin and color,
        /// then an int RopCode and Flags. Null pages go across as null pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        void Rop3([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage pSource, [System.Runtime.InteropServices.In] int SrcX, [System.Runtime.InteropServices.In] int SrcY, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint SrcColor, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage pPattern, [System.Runtime.InteropServices.In] int PatX, [System.Runtime.InteropServices.In] int PatY, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint PatColor, [System.Runtime.InteropServices.In] int RopCode, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// Source and destination rectangles are both given as int edges. ScaleFromProp is the same
        /// call with double source edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        void ScaleFrom([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage SrcPage, [System.Runtime.InteropServices.In] int SrcLeft, [System.Runtime.InteropServices.In] int SrcTop, [System.Runtime.InteropServices.In] int SrcRight, [System.Runtime.InteropServices.In] int SrcBottom, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestRight, [System.Runtime.InteropServices.In] int DestBottom, [System.Runtime.InteropServices.In] AxImagesLib.en_AXC_ScaleMethod ScaleMethod);
        /// <summary>
        /// Identical to ScaleFrom except that the source edges are doubles, so fractional source
        /// positions can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(95)]
        void ScaleFromProp([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxImagesLib.AxPage SrcPage, [System.Runtime.InteropServices.In] double SrcLeft, [System.Runtime.InteropServices.In] double SrcTop, [System.Runtime.InteropServices.In] double SrcRight, [System.Runtime.InteropServices.In] double SrcBottom, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestRight, [System.Runtime.InteropServices.In] int DestBottom, [System.Runtime.InteropServices.In] AxImagesLib.en_AXC_ScaleMethod ScaleMethod);
        /// <summary>
        /// The by-ref ints with In and Out are copied in and back, and pData is a by-ref VARIANT
        /// that may come back holding a different type. UnlockPageBlock takes the same six by-ref
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        void LockPageBlock([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] AxImagesLib.AXC_PageBlockLockFlags Flags, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Width, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Height, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Stride, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Reserved, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int DontChange);
        /// <summary>
        /// Mirrors LockPageBlock's by-ref outputs, without the rectangle or flags. DontChange is
        /// marked In only, so the attributes ask for no copy back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        void UnlockPageBlock([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Width, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Height, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Stride, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int Reserved, [System.Runtime.InteropServices.In] ref int DontChange);
        /// <summary>
        /// Coefficients go across as a VARIANT, so any managed object the marshaler can convert is
        /// accepted without a compile-time check. Dimention, Divisor and BaseOffset are plain ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(98)]
        void FilterMatrix([System.Runtime.InteropServices.In] int Dimention, [System.Runtime.InteropServices.In] int Divisor, [System.Runtime.InteropServices.In] int BaseOffset, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Coefficients, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// The three tables are VARIANTs in B, G, R order, the reverse of the R, G, B order used by
        /// Contrast and the other per-channel calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        void FilterTable([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object B_Table, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object G_Table, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object R_Table);
        /// <summary>
        /// Takes the printer DC as an OLE_HANDLE int, then destination and source rectangles as int
        /// edges, then Flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        void Print([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestRight, [System.Runtime.InteropServices.In] int DestBottom, [System.Runtime.InteropServices.In] int SrcLeft, [System.Runtime.InteropServices.In] int SrcTop, [System.Runtime.InteropServices.In] int SrcRight, [System.Runtime.InteropServices.In] int SrcBottom, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// FixedPalette is a VARIANT, so its contents are checked only on the native side; dither
        /// is an en_AXC_DitherMethod value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        void ReduceColors([System.Runtime.InteropServices.In] int ColorsCount, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FixedPalette, [System.Runtime.InteropServices.In] AxImagesLib.en_AXC_DitherMethod dither);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        void Destroy();
        /// <summary>
        /// The metafile handle comes back through an out parameter. bClone is an int, not a bool,
        /// so it is not marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        void GetEnhMetafile([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] out int meta, [System.Runtime.InteropServices.In] int bClone);
        /// <summary>
        /// The four edges come back through out parameters in the same Left, Top, Right, Bottom
        /// shape that Crop takes. The color is an OLE_COLOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        void FindCropBox([System.Runtime.InteropServices.Out] out int Left, [System.Runtime.InteropServices.Out] out int Top, [System.Runtime.InteropServices.Out] out int Right, [System.Runtime.InteropServices.Out] out int Bottom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint color, [System.Runtime.InteropServices.In] int dwFlags);
        /// <summary>
        /// Destination edges are ints and source edges are doubles, followed by an int Flags and a
        /// scale method, in the same pattern as ScaleFromProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        void DrawF([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] int dstLeft, [System.Runtime.InteropServices.In] int dstTop, [System.Runtime.InteropServices.In] int dstRight, [System.Runtime.InteropServices.In] int dstBottom, [System.Runtime.InteropServices.In] double SrcLeft, [System.Runtime.InteropServices.In] double SrcTop, [System.Runtime.InteropServices.In] double SrcRight, [System.Runtime.InteropServices.In] double SrcBottom, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] AxImagesLib.en_AXC_ScaleMethod smethod);
    }
}
