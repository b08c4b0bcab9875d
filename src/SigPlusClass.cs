/*
 * Declares a managed wrapper through which .NET code creates and drives a COM control registered
 * under the CLSID given on the class. The class has no fields and no method bodies. Each member is
 * virtual extern with InternalCall, so the runtime supplies it and forwards the call to the one
 * COM instance created with the wrapper. All state therefore lives in that object and is shared by
 * every call made through the same SigPlusClass. Callers set values with the Set methods, read
 * them back with the Get methods, and receive notifications by subscribing to the five events. Any
 * order the calls need is kept by the COM object, since nothing here checks it.
 */
namespace SIGPLUSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// SigPlusClass
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("69A40DA3-4D42-11D0-86B0-0000C025864A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SIGPLUSLib._DSigPlusEvents\0\0")]
    public class SigPlusClass : _DSigPlus, SigPlus, _DSigPlusEvents_Event {

        /// <summary>
        /// The DispId values run up by one from 67 on this member to 159 on DisableTabletCapture.
        /// They must match the dispatch ids of the COM object, because late-bound callers reach
        /// members through IDispatch by these numbers. Changing one sends those calls to a
        /// different member or to none. ClearTablet takes and returns nothing, so its effect shows
        /// only through later calls on the same instance.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearTablet();
		    
        /// <summary>
        /// FileName crosses as a BSTR that the marshaller allocates for the call and frees
        /// afterwards. Success or failure comes back only as the bool, so a caller that ignores the
        /// result cannot tell whether anything was written.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ExportSigFile([MarshalAs(UnmanagedType.BStr)] string FileName);
		    
        /// <summary>
        /// Takes the same single BSTR path as ExportSigFile and likewise reports only through its
        /// bool result. Nothing in the wrapper checks the path before the COM object receives it.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ImportSigFile([MarshalAs(UnmanagedType.BStr)] string FileName);
		    
        /// <summary>
        /// Counts here come back as a 16-bit short, ranging from -32768 to 32767. Arithmetic such
        /// as count + 1 yields an int in C#, so it needs a (short) cast before going back into a
        /// short parameter. An unchecked cast of 32768 gives -32768.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short NumberOfTabletPoints();
		    
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool WriteImageFile([MarshalAs(UnmanagedType.BStr)] string FileName);
		    
        /// <summary>
        /// A caller walking points pairs this count with GetNumPointsForStroke to choose StrokeIdx
        /// and PointIdx for the GetPoint methods. The wrapper does no range check, so the COM
        /// object alone decides what an index outside those counts returns.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberOfStrokes();
		    
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumPointsForStroke(short StrokeNumber);
		    
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HighlightStroke(short StrokeNumber);
		    
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HighlightPoint(short PointNumber);
		    
        /// <summary>
        /// Four setters here share the signature (short X, short Y, short Size) and differ only by
        /// name and dispatch id. Passing arguments to the wrong one compiles without any warning.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayTimeStampData(short X, short Y, short Size);
		    
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetImageTimeStampData(short X, short Y, short Size);
		    
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayAnnotateData(short X, short Y, short Size);
		    
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetImageAnnotateData(short X, short Y, short Size);
		    
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AutoTimeStamp();
		    
        /// <summary>
        /// Takes one value per call as a short. A byte widens to short implicitly, so feeding a
        /// byte array costs one COM call per element, for example 512 calls for 512 elements.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddSerialByte(short SerialByte);
		    
        /// <summary>
        /// X and Y come back as short, while GetPointTValue and GetPointPValue return int. T and P
        /// values can therefore exceed 32767 for the same StrokeIdx and PointIdx pair, but X and Y
        /// cannot.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetPointXValue(short StrokeIdx, short PointIdx);
		    
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetPointYValue(short StrokeIdx, short PointIdx);
		    
        /// <summary>
        /// KeyData is passed by ref as a BSTR, so the COM side may replace it and the caller then
        /// sees the new string. C# requires a ref variable to be assigned before the call. GetKey
        /// therefore also needs an initialised string, even though it reads a value out.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKey([MarshalAs(UnmanagedType.BStr)] ref string KeyData);
		    
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetKey([MarshalAs(UnmanagedType.BStr)] ref string KeyData);
		    
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AutoKeyStart();
		    
        /// <summary>
        /// AutoKeyStart, AutoKeyAddData and AutoKeyFinish share no managed state, so any sequence
        /// across them is tracked by the COM object. Because Buffer is ref, the caller's string
        /// variable may hold a different value after the call.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AutoKeyAddData([MarshalAs(UnmanagedType.BStr)] ref string Buffer);
		    
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AutoKeyFinish();
		    
        /// <summary>
        /// Each receipt is offered in two forms: an int here and a BSTR in the Ascii variant. The
        /// marshaller copies the returned BSTR into a new .NET string and frees the native one.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetKeyReceipt();
		    
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyReceiptAscii();
		    
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSigReceipt();
		    
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSigReceiptAscii();
		    
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTrackGemField(short Index);
		    
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LoadTrackGemSig([MarshalAs(UnmanagedType.BStr)] string FileName, short Index);
		    
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetOposTotalPoints();
		    
        /// <summary>
        /// Returns an int and also fills PointArray through ref. The caller must pass an assigned
        /// string variable, and reads the result from that variable after the call. The companion
        /// total from GetOposTotalPoints is a 32-bit int, unlike the short counts above.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetOposPointArray([MarshalAs(UnmanagedType.BStr)] ref string PointArray);
		    
        /// <summary>
        /// GetSigData and SetSigData use the same ref string parameter, so text read from one
        /// instance can be handed to SetSigData on another. Each instance keeps its own data,
        /// because the wrapper holds none.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetSigData([MarshalAs(UnmanagedType.BStr)] ref string SigData);
		    
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSigData([MarshalAs(UnmanagedType.BStr)] ref string SigData);
		    
        /// <summary>
        /// All seven arguments are positional shorts with no grouping type. A swapped pair such as
        /// LCDXStart and LCDXStop compiles and is caught, if at all, only by the COM object.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LCDSetTabletMap(short LCDType, short LCDXSize, short LCDYSize, short LCDXStart, short LCDYStart, short LCDXStop, 
                                                   short LCDYStop);
		    
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSigWindow(short Coords, short XPos, short YPos, short XSize, short YSize);
		    
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LCDSetWindow(short XPos, short YPos, short XSize, short YSize);
		    
        /// <summary>
        /// LCDWriteFile, LCDWriteString and LCDWriteBitmap share the leading Dest, Mode, XPos,
        /// YPos, XSize and YSize arguments. They differ in the final source: a path, a string or a
        /// handle. Only the file and string forms take Format.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LCDWriteFile(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, 
                                                [MarshalAs(UnmanagedType.BStr)] string FileName);
		    
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LCDWriteString(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, 
                                                  [MarshalAs(UnmanagedType.BStr)] string HexString);
		    
        /// <summary>
        /// BitmapHandle is typed OLE_HANDLE and carried as a 32-bit int. The wrapper passes the
        /// number through unchanged, and its meaning depends on the caller's handle being valid
        /// during the call.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LCDWriteBitmap(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, [ComAliasName("stdole.OLE_HANDLE")] int 
                                                  BitmapHandle);
		    
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LCDRefresh(short Mode, short XPos, short YPos, short XSize, short YSize);
		    
        /// <summary>
        /// KeyPadAddHotSpot and KeyPadQueryHotSpot identify a hot spot by the same short KeyCode.
        /// KeyPadClearHotSpotList takes no key and so applies to the whole list held by this
        /// instance.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void KeyPadAddHotSpot(short KeyCode, short CoordToUse, short XPos, short YPos, short XSize, short YSize);
		    
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short KeyPadQueryHotSpot(short KeyCode);
		    
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void KeyPadClearHotSpotList();
		    
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearSigWindow(short Inside);
		    
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGreyScaleParams(int Velocity0, int VelocityRange, int GreyOffset, int GreyGain);
		    
        /// <summary>
        /// LCDSetFont and SigSetFont take identical argument lists, so a call meant for one
        /// compiles against the other. Italic and Underline are shorts rather than bools, so
        /// callers pass numbers.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LCDSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, 
                                              [MarshalAs(UnmanagedType.BStr)] string FaceName);
		    
        /// <summary>
        /// SetBackground takes a file path and reports through a bool, while SetBackgroundHandle
        /// takes an int handle and returns nothing. Both take the same short FitToWindow.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetBackground([MarshalAs(UnmanagedType.BStr)] string ImageFileName, short FitToWindow);
		    
        /// <summary>
        /// The mask set here can be read back with GetEventEnableMask. Both use short, so the mask
        /// holds at most 16 bits.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEventEnableMask(short EventMask);
		    
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TabletSerialNumber();
		    
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TabletModelNumber();
		    
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDynamicPressure(double Factor, double FinalFactor, double Offset);
		    
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPressureMapPoints(short MapPoints);
		    
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPressureMap(short Index, short Value);
		    
        /// <summary>
        /// Takes no arguments and acts only on this instance. Other wrapper instances have their
        /// own COM objects and are not affected.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitSigPlus();
		    
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableMessageBoxes(short State);
		    
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetEventEnableMask();
		    
        /// <summary>
        /// BitMapBufferSize returns an int count, and BitMapBufferByte returns one short per int
        /// index. Reading a buffer of N entries this way takes N separate COM calls, while
        /// GetBitmapBufferBytes returns its data in a single call.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BitMapBufferWrite();
		    
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BitMapBufferSize();
		    
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BitMapBufferByte(int ByteIndex);
		    
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BitMapBufferClose();
		    
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLCDSize();
		    
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLCDStringSize([MarshalAs(UnmanagedType.BStr)] string Str);
		    
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSigPlusVersionString();
		    
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetIPAddress([MarshalAs(UnmanagedType.BStr)] string IPAddress);
		    
        /// <summary>
        /// CmdString goes out as a BSTR and the reply comes back as a new .NET string. ReturnCount
        /// is a short and TimeOut an int, and the wrapper passes both unchanged.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LCDSendCmdString([MarshalAs(UnmanagedType.BStr)] string CmdString, short ReturnCount, int TimeOut);
		    
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBadPointCounter();
		    
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SigSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, 
                                              [MarshalAs(UnmanagedType.BStr)] string FaceName);
		    
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SigMessage([MarshalAs(UnmanagedType.BStr)] string Message);
		    
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundHandle([ComAliasName("stdole.OLE_HANDLE")] int BackgroundHandle, short FitToWindow);
		    
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointTValue(short StrokeIdx, short PointIdx);
		    
        /// <summary>
        /// The result is a VARIANT converted to object, so the caller must test or cast its runtime
        /// type before using it.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBitmapBufferBytes();
		    
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAntiAliasParameters(short Enable, int LineScale, int SpotSize);
		    
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEnableColor(short Enable);
		    
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool TabletConnectQuery();
		    
        /// <summary>
        /// LCDTiffStart takes a short Size and LCDTiffAdd one short per call, and LCDTiffWrite then
        /// takes the placement arguments. The wrapper keeps none of this data between calls, so the
        /// sequence is held by the COM object.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LCDTiffStart(short Size);
		    
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LCDTiffAdd(short Data);
		    
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LCDTiffWrite(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize);
		    
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void KeyPadEnableTapOnly(short Enable);
		    
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointPValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// Each Set and Get pair from here to GetImageScreenResolution round-trips through the COM
        /// object. A value set on one instance is read back only from that same instance.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSavePressureData(bool NewValue);
		    
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSavePressureData();
		    
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSaveTimeData(bool NewValue);
		    
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSaveTimeData();
		    
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetImageScreenResolution(short NewValue);
		    
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetImageScreenResolution();
		    
        /// <summary>
        /// Unlike LCDSendCmdString, this also passes a short CmdCount alongside CmdData. The
        /// remaining arguments keep the same types as in LCDSendCmdString.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LCDSendCommandData([MarshalAs(UnmanagedType.BStr)] string CmdData, short CmdCount, short ReturnCount, int TimeOut);
        
        /// <summary>
        /// The three arguments are positional shorts passed unchanged. An out-of-range int must be
        /// cast to short first, and an unchecked cast wraps values above 32767 to negative numbers.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLCDCompression(short LCDCompEnable, short LCDCompFast, short LCDCompSlow);
		    
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLCDPixelDepth(short NewPixelDepth);
		    
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLogEnable(bool LogEnable);
		    
        /// <summary>
        /// The path goes out as a BSTR and nothing in the wrapper checks it. Setting it acts only
        /// on this instance, separately from SetLogEnable.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLogFilePath([MarshalAs(UnmanagedType.BStr)] string LogFilePath);
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWMFTempPath([MarshalAs(UnmanagedType.BStr)] string NewPath);
		    
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLocalIniFilePath([MarshalAs(UnmanagedType.BStr)] string NewPath);
		    
        /// <summary>
        /// EnableTabletCapture and DisableTabletCapture take no arguments and return nothing. Their
        /// state is visible only through the COM object.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableTabletCapture();
		    
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableTabletCapture();
		    
        /// <summary>
        /// The dispatch id -552 is the standard OLE id for an about box and sits outside the
        /// consecutive range used by the other members.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Adding a handler with += subscribes, through the runtime, to the event source interface
        /// named in ComSourceInterfaces. The handler runs when the COM object raises the event, and
        /// -= removes it.
        /// </summary>
        public virtual extern event _DSigPlusEvents_TabletTimerEventEventHandler TabletTimerEvent;
        
        public virtual extern event _DSigPlusEvents_PenDownEventHandler PenDown;
        
        public virtual extern event _DSigPlusEvents_PenUpEventHandler PenUp;
        
        public virtual extern event _DSigPlusEvents_ClickedEventHandler Clicked;
        
        /// <summary>
        /// The five events here are the only way the COM object calls back into managed code. All
        /// other members are calls made from managed code into the object.
        /// </summary>
        public virtual extern event _DSigPlusEvents_PenPointEventHandler PenPoint;
    }
}
