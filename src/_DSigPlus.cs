/*
 * Declares the managed view of a COM automation object. It has one dispatch-only interface whose
 * members cover capture and point queries, file and string transfer, receipts, display writes, hot
 * spots, pressure and rendering settings, and log and temp paths, plus a coclass interface that
 * joins it with the event interface. No member has a managed body: the runtime routes every call
 * through IDispatch to the registered server, which finds the member by its DispId, not by its
 * name or position. Arguments travel as Automation types: short as 16-bit, int as 32-bit, strings
 * as BSTRs, and the one object result as a VARIANT. Any order the server needs between calls is
 * not expressed here.
 */
namespace SIGPLUSLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable marks the interface as callable through IDispatch, and FHidden keeps it out of
    /// type browsers. Together with InterfaceIsIDispatch, this means calls never go through a
    /// vtable, so moving member declarations has no effect, while each DispId must match the
    /// server's number exactly. The Guid is the interface identifier the runtime asks the object
    /// for. ComImport tells the runtime the type is defined by the COM server, not in managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("69A40DA1-4D42-11D0-86B0-0000C025864A")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSigPlus
    {
        
        /// <summary>
        /// Every member pairs InternalCall with MethodCodeType.Runtime, so its body is the
        /// runtime's COM stub. The DispId, here 67, is the only link to the server's method: a
        /// wrong or duplicated number would invoke a different method with no compile-time error.
        /// PreserveSig keeps each signature as declared, so the declared return type is the value
        /// the server hands back.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearTablet();
        
        /// <summary>
        /// The [In] BStr marshaling sends the file name into the call only, so the server cannot
        /// hand a different string back through it. The bool result is the server's Automation
        /// boolean converted to a managed bool.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportSigFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ImportSigFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short NumberOfTabletPoints();
        
        /// <summary>
        /// Same one-way file name marshaling as the export and import members above; a false return
        /// is the only outcome signal this signature gives the caller.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WriteImageFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNumberOfStrokes();
        
        /// <summary>
        /// StrokeNumber is a 16-bit value, so indexes above 32767 cannot be expressed. A caller
        /// holding an int must cast, and an unchecked cast of 40000 would arrive as -25536.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNumPointsForStroke(short StrokeNumber);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HighlightStroke(short StrokeNumber);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HighlightPoint(short PointNumber);
        
        /// <summary>
        /// The Set...TimeStampData and Set...AnnotateData members share one shape of three shorts,
        /// X, Y and Size, with no units in the signature. Because their types match, swapping a
        /// Display variant for an Image variant compiles without complaint.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayTimeStampData(short X, short Y, short Size);
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageTimeStampData(short X, short Y, short Size);
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayAnnotateData(short X, short Y, short Size);
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageAnnotateData(short X, short Y, short Size);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoTimeStamp();
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSerialByte(short SerialByte);
        
        /// <summary>
        /// The X and Y point getters take a stroke index and a point index and return a short. The
        /// T and P getters further down take the same pair but return an int, so a caller reading
        /// all four values for one point should keep T and P in a wider type.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPointXValue(short StrokeIdx, short PointIdx);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPointYValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// A ref string with BStr marshaling sends the caller's string in and copies whatever BSTR
        /// the server leaves back into the same variable, so KeyData may hold a different string
        /// afterwards. GetKey, AutoKeyAddData, GetOposPointArray, GetSigData and SetSigData use the
        /// same two-way shape. Passing a variable that holds a literal replaces only the variable,
        /// not the literal.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKey([MarshalAs(UnmanagedType.BStr)] ref string KeyData);
        
        /// <summary>
        /// GetKey has no return value, so its result comes back only through the ref argument. The
        /// caller must pass a variable, and whatever that variable held on entry is also sent to
        /// the server.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKey([MarshalAs(UnmanagedType.BStr)] ref string KeyData);
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoKeyStart();
        
        /// <summary>
        /// AutoKeyStart, AutoKeyAddData and AutoKeyFinish are three separate dispatch calls with no
        /// shared managed state. Any state linking them is held by the server object, not by this
        /// interface.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoKeyAddData([MarshalAs(UnmanagedType.BStr)] ref string Buffer);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoKeyFinish();
        
        /// <summary>
        /// Each receipt comes in two forms: a 32-bit int here and a BSTR in the Ascii member. For
        /// the string form, ownership of the returned BSTR passes to the runtime, which frees it
        /// after copying it into a managed string.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetKeyReceipt();
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyReceiptAscii();
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSigReceipt();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSigReceiptAscii();
        
        /// <summary>
        /// Index is a 16-bit value passed by value, and the returned BSTR becomes a new managed
        /// string. LoadTrackGemSig below takes the same kind of Index together with a one-way file
        /// name.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrackGemField(short Index);
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadTrackGemSig([In, MarshalAs(UnmanagedType.BStr)] string FileName, short Index);
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOposTotalPoints();
        
        /// <summary>
        /// The int result and the ref string are two separate outputs of one call. The string
        /// arrives through the two-way BSTR marshaling described for SetKey.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOposPointArray([MarshalAs(UnmanagedType.BStr)] ref string PointArray);
        
        /// <summary>
        /// GetSigData and SetSigData both take their data by ref. Even the setter receives back
        /// whatever BSTR the server leaves in the argument, so a caller passing its only copy may
        /// find that variable rewritten by the call.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSigData([MarshalAs(UnmanagedType.BStr)] ref string SigData);
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSigData([MarshalAs(UnmanagedType.BStr)] ref string SigData);
        
        /// <summary>
        /// All seven parameters are shorts, so the compiler cannot catch arguments passed in the
        /// wrong order. Named arguments at the call site keep LCDType, the two sizes and the four
        /// start and stop values in their slots.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LCDSetTabletMap(short LCDType, short LCDXSize, short LCDYSize, short LCDXStart, short LCDYStart, short LCDXStop, short LCDYStop);
        
        /// <summary>
        /// Coords is a plain short rather than an enum, so any 16-bit value reaches the server
        /// unchecked on the managed side. The same holds for every Mode, Dest, Format and flag-like
        /// short in this interface.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSigWindow(short Coords, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LCDSetWindow(short XPos, short YPos, short XSize, short YSize);
        
        /// <summary>
        /// LCDWriteFile and LCDWriteString share the same seven leading shorts and differ only in
        /// the final one-way BSTR, so a call can be moved between them without retyping arguments.
        /// The bool return is the only outcome signal.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LCDWriteFile(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LCDWriteString(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, [In, MarshalAs(UnmanagedType.BStr)] string HexString);
        
        /// <summary>
        /// The bitmap handle is an int aliased to stdole.OLE_HANDLE, so it is carried as a 32-bit
        /// value. A managed IntPtr must be converted first, for example with ToInt32, which throws
        /// OverflowException when the value does not fit in 32 bits.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LCDWriteBitmap(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, [ComAliasName("stdole.OLE_HANDLE")] [In] int BitmapHandle);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LCDRefresh(short Mode, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPadAddHotSpot(short KeyCode, short CoordToUse, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short KeyPadQueryHotSpot(short KeyCode);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPadClearHotSpotList();
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSigWindow(short Inside);
        
        /// <summary>
        /// The four grey-scale parameters are 32-bit ints, unlike the shorts used for most
        /// geometry, so values beyond 32767 pass through intact.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGreyScaleParams(int Velocity0, int VelocityRange, int GreyOffset, int GreyGain);
        
        /// <summary>
        /// LCDSetFont and SigSetFont share one seven-parameter shape of three ints, three shorts
        /// and a one-way face name, so the same argument set can be passed to either.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LCDSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string FaceName);
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBackground([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, short FitToWindow);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEventEnableMask(short EventMask);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TabletSerialNumber();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TabletModelNumber();
        
        /// <summary>
        /// These three factors are doubles, the only floating-point parameters in the interface,
        /// and they travel as 64-bit Automation doubles.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDynamicPressure(double Factor, double FinalFactor, double Offset);
        
        /// <summary>
        /// SetPressureMapPoints and SetPressureMap are separate calls taking only shorts. Any
        /// relation between the point count and the valid Index range is kept by the server, not
        /// checked here.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPressureMapPoints(short MapPoints);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPressureMap(short Index, short Value);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitSigPlus();
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableMessageBoxes(short State);
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetEventEnableMask();
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BitMapBufferWrite();
        
        /// <summary>
        /// BitMapBufferByte takes an int index and returns one value per call as a short, which can
        /// hold every value from 0 to 255. Reading a buffer this way costs one dispatch round trip
        /// per value: a 10,000-value buffer takes 10,001 calls, counting the size query.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BitMapBufferSize();
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BitMapBufferByte(int ByteIndex);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BitMapBufferClose();
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLCDSize();
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLCDStringSize([In, MarshalAs(UnmanagedType.BStr)] string Str);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSigPlusVersionString();
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIPAddress([In, MarshalAs(UnmanagedType.BStr)] string IPAddress);
        
        /// <summary>
        /// The command string goes in as a one-way BSTR and the reply comes back as a new BSTR
        /// result. ReturnCount is a short and TimeOut an int; the signature does not state their
        /// units.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LCDSendCmdString([In, MarshalAs(UnmanagedType.BStr)] string CmdString, short ReturnCount, int TimeOut);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBadPointCounter();
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SigSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string FaceName);
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SigMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// This uses the same 32-bit OLE_HANDLE carriage as LCDWriteBitmap, so the background
        /// handle must also be given as an int.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackgroundHandle([ComAliasName("stdole.OLE_HANDLE")] [In] int BackgroundHandle, short FitToWindow);
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPointTValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals the result as a VARIANT, so the
        /// managed type depends on what the server puts in it. A SAFEARRAY inside the VARIANT
        /// arrives as a managed array, so the caller should check the type before casting. This is
        /// one call, unlike the per-value BitMapBufferByte loop.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBitmapBufferBytes();
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAntiAliasParameters(short Enable, int LineScale, int SpotSize);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEnableColor(short Enable);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TabletConnectQuery();
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LCDTiffStart(short Size);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LCDTiffAdd(short Data);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LCDTiffWrite(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPadEnableTapOnly(short Enable);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPointPValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// The bool setters here, in SetSaveTimeData and in SetLogEnable are marked [In], so the
        /// value only goes to the server. Over IDispatch a bool travels as an Automation boolean,
        /// where true is -1 rather than 1.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSavePressureData([In] bool NewValue);
        
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetSavePressureData();
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSaveTimeData([In] bool NewValue);
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetSaveTimeData();
        
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageScreenResolution(short NewValue);
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetImageScreenResolution();
        
        /// <summary>
        /// Unlike LCDSendCmdString, this member takes an explicit CmdCount short alongside the data
        /// string. ReturnCount and TimeOut keep the same short and int widths as in the other
        /// command member.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LCDSendCommandData([In, MarshalAs(UnmanagedType.BStr)] string CmdData, short CmdCount, short ReturnCount, int TimeOut);
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLCDCompression(short LCDCompEnable, short LCDCompFast, short LCDCompSlow);
        
        /// <summary>
        /// A single short carries the pixel depth, so the managed side accepts any value from
        /// -32768 to 32767 and leaves validation to the server.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLCDPixelDepth(short NewPixelDepth);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLogEnable([In] bool LogEnable);
        
        /// <summary>
        /// SetLogFilePath, SetWMFTempPath and SetLocalIniFilePath each pass one path as a one-way
        /// BSTR. Nothing on the managed side checks that the path exists or is well-formed before
        /// the call.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLogFilePath([In, MarshalAs(UnmanagedType.BStr)] string LogFilePath);
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWMFTempPath([In, MarshalAs(UnmanagedType.BStr)] string NewPath);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocalIniFilePath([In, MarshalAs(UnmanagedType.BStr)] string NewPath);
        
        /// <summary>
        /// EnableTabletCapture and DisableTabletCapture take no arguments and return nothing, so
        /// the caller gets no result from either call.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTabletCapture();
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableTabletCapture();
        
        /// <summary>
        /// DispId -552 is the standard Automation DISPID_ABOUTBOX value, outside the 67 to 159
        /// range used by every other member. It must stay at that value for the server to recognize
        /// the call.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface that callers create; it carries _DSigPlus's Guid because a wrapper made
    /// over a control asks it for every ComImport interface of SigPlusClass.
    /// </summary>
    [ComImport()]
    [Guid("69A40DA1-4D42-11D0-86B0-0000C025864A")]
    [CoClass(typeof(SigPlusClass))]
    public interface SigPlus : _DSigPlus, _DSigPlusEvents_Event
    {
    }
}
