// Stand-in for the signature-pad COM control and its pad, which this machine lacks; no part of
// the library. It keeps the strokes played on the pad and raises the pad's events on its
// connection point. Activate() and Events do what COM activation and the .NET runtime do on
// Windows: the library's SigPlusClass wrapper over this control, and its event provider.
namespace Stubs {
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using SIGPLUSLib;
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SigPlusControl : _DSigPlus, UCOMIConnectionPointContainer {
        
        private List<List<short[]>> strokes = new List<List<short[]>>();
        
        private bool capture;
        
        private SigPlusConnectionPoint point = new SigPlusConnectionPoint();
        
        private _DSigPlusEvents_Event events;
        
        public SigPlus Activate() {
            return ((SigPlus)(Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(this), typeof(SigPlusClass))));
        }
        
        /// <summary>
        /// The runtime's part: the provider that _DSigPlusEvents_Event's ComEventInterface names,
        /// created once over this control.
        /// </summary>
        public _DSigPlusEvents_Event Events {
            get {
                if ((this.events == null)) {
                    ComEventInterfaceAttribute binding = ((ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_DSigPlusEvents_Event), typeof(ComEventInterfaceAttribute))));
                    this.events = ((_DSigPlusEvents_Event)(System.Activator.CreateInstance(binding.EventProvider, new object[] { this })));
                }
                return this.events;
            }
        }
        
        public void FindConnectionPoint(ref System.Guid riid, out UCOMIConnectionPoint ppCP) {
            if ((riid != typeof(_DSigPlusEvents).GUID)) {
                throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int)(0x80040200)));
            }
            ppCP = ((UCOMIConnectionPoint)(Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(this.point), typeof(ComConnectionPoint))));
        }
        
        /// <summary>
        /// This stub hands back null instead of an enumerator of its connection points, which a COM
        /// connection point container returns.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { ppEnum = null; }
        
        /// <summary>
        /// The pad's side: a pen stroke of x,y points, kept only while capture is enabled, raises
        /// PenDown, PenPoint for each point, then PenUp.
        /// </summary>
        public void PlayStroke(params short[][] points) {
            if (!this.capture) {
                return;
            }
            List<short[]> stroke = new List<short[]>();
            this.strokes.Add(stroke);
            this.point.Raise(sink => sink.PenDown());
            foreach (short[] p in points) {
                stroke.Add(p);
                this.point.Raise(sink => sink.PenPoint());
            }
            this.point.Raise(sink => sink.PenUp());
        }
        
        /// <summary>
        /// A tap on the pad.
        /// </summary>
        public void Tap() { this.point.Raise(sink => sink.Clicked()); }
        
        /// <summary>
        /// The pad's timer.
        /// </summary>
        public void TimerTick() { this.point.Raise(sink => sink.TabletTimerEvent()); }
        
        public void EnableTabletCapture() { this.capture = true; }
        
        public void DisableTabletCapture() { this.capture = false; }
        
        public void ClearTablet() { this.strokes.Clear(); }
        
        public short NumberOfTabletPoints() { return ((short)(this.strokes.Sum(s => s.Count))); }
        
        public short GetNumberOfStrokes() { return ((short)(this.strokes.Count)); }
        
        public short GetNumPointsForStroke(short StrokeNumber) { return ((short)(this.strokes[StrokeNumber].Count)); }
        
        public short GetPointXValue(short StrokeIdx, short PointIdx) { return this.strokes[StrokeIdx][PointIdx][0]; }
        
        public short GetPointYValue(short StrokeIdx, short PointIdx) { return this.strokes[StrokeIdx][PointIdx][1]; }
        
        /// <summary>
        /// The stand-in's own format: a line a stroke, its points "x,y" apart by spaces.
        /// </summary>
        public void GetSigData(ref string SigData) {
            SigData = string.Join("\n", this.strokes.Select(s => string.Join(" ", s.Select(p => p[0] + "," + p[1]))));
        }
        
        public void SetSigData(ref string SigData) {
            this.strokes = SigData.Split(new char[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries)
                .Select(line => line.Split(' ').Select(p => p.Split(',').Select(short.Parse).ToArray()).ToList()).ToList();
        }
        
        public bool ExportSigFile(string FileName) {
            string data = null;
            this.GetSigData(ref data);
            try {
                System.IO.File.WriteAllText(FileName, data);
                return true;
            }
            catch (System.IO.IOException) {
                return false;
            }
            catch (System.UnauthorizedAccessException) {
                return false;
            }
        }
        
        public bool ImportSigFile(string FileName) {
            if (!System.IO.File.Exists(FileName)) {
                return false;
            }
            string data = System.IO.File.ReadAllText(FileName);
            this.SetSigData(ref data);
            return true;
        }
        
        // Nothing here calls the members below.
        public bool WriteImageFile(string FileName) { return false; }
        public void HighlightStroke(short StrokeNumber) { }
        public void HighlightPoint(short PointNumber) { }
        public void SetDisplayTimeStampData(short X, short Y, short Size) { }
        public void SetImageTimeStampData(short X, short Y, short Size) { }
        public void SetDisplayAnnotateData(short X, short Y, short Size) { }
        public void SetImageAnnotateData(short X, short Y, short Size) { }
        public void AutoTimeStamp() { }
        public void AddSerialByte(short SerialByte) { }
        public void SetKey(ref string KeyData) { }
        public void GetKey(ref string KeyData) { }
        public void AutoKeyStart() { }
        public void AutoKeyAddData(ref string Buffer) { }
        public void AutoKeyFinish() { }
        public int GetKeyReceipt() { return 0; }
        public string GetKeyReceiptAscii() { return null; }
        public int GetSigReceipt() { return 0; }
        public string GetSigReceiptAscii() { return null; }
        public string GetTrackGemField(short Index) { return null; }
        public bool LoadTrackGemSig(string FileName, short Index) { return false; }
        public int GetOposTotalPoints() { return 0; }
        public int GetOposPointArray(ref string PointArray) { return 0; }
        public void LCDSetTabletMap(short LCDType, short LCDXSize, short LCDYSize, short LCDXStart, short LCDYStart, short LCDXStop, short LCDYStop) { }
        public void SetSigWindow(short Coords, short XPos, short YPos, short XSize, short YSize) { }
        public bool LCDSetWindow(short XPos, short YPos, short XSize, short YSize) { return false; }
        public bool LCDWriteFile(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, string FileName) { return false; }
        public bool LCDWriteString(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, string HexString) { return false; }
        public bool LCDWriteBitmap(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, int BitmapHandle) { return false; }
        public bool LCDRefresh(short Mode, short XPos, short YPos, short XSize, short YSize) { return false; }
        public void KeyPadAddHotSpot(short KeyCode, short CoordToUse, short XPos, short YPos, short XSize, short YSize) { }
        public short KeyPadQueryHotSpot(short KeyCode) { return 0; }
        public void KeyPadClearHotSpotList() { }
        public void ClearSigWindow(short Inside) { }
        public void SetGreyScaleParams(int Velocity0, int VelocityRange, int GreyOffset, int GreyGain) { }
        public void LCDSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, string FaceName) { }
        public bool SetBackground(string ImageFileName, short FitToWindow) { return false; }
        public void SetEventEnableMask(short EventMask) { }
        /// <summary>
        /// Serial and model numbers are fixed at zero in this stub, unlike the control, which reads
        /// them from the attached pad.
        /// </summary>
        public int TabletSerialNumber() { return 0; }
        public int TabletModelNumber() { return 0; }
        public void SetDynamicPressure(double Factor, double FinalFactor, double Offset) { }
        public void SetPressureMapPoints(short MapPoints) { }
        public void SetPressureMap(short Index, short Value) { }
        public void InitSigPlus() { }
        public void DisableMessageBoxes(short State) { }
        public short GetEventEnableMask() { return 0; }
        public void BitMapBufferWrite() { }
        public int BitMapBufferSize() { return 0; }
        public short BitMapBufferByte(int ByteIndex) { return 0; }
        public void BitMapBufferClose() { }
        public int GetLCDSize() { return 0; }
        public int GetLCDStringSize(string Str) { return 0; }
        /// <summary>
        /// This stub gives null, while the control returns its version text.
        /// </summary>
        public string GetSigPlusVersionString() { return null; }
        public void SetIPAddress(string IPAddress) { }
        public string LCDSendCmdString(string CmdString, short ReturnCount, int TimeOut) { return null; }
        public int GetBadPointCounter() { return 0; }
        public void SigSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, string FaceName) { }
        public void SigMessage(string Message) { }
        public void SetBackgroundHandle(int BackgroundHandle, short FitToWindow) { }
        public int GetPointTValue(short StrokeIdx, short PointIdx) { return 0; }
        public object GetBitmapBufferBytes() { return null; }
        public void SetAntiAliasParameters(short Enable, int LineScale, int SpotSize) { }
        public void SetEnableColor(short Enable) { }
        /// <summary>
        /// Always false in this stub, as if no pad were attached, even while PlayStroke feeds
        /// strokes; the control reports whether a pad answers.
        /// </summary>
        public bool TabletConnectQuery() { return false; }
        public void LCDTiffStart(short Size) { }
        public void LCDTiffAdd(short Data) { }
        public bool LCDTiffWrite(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize) { return false; }
        public void KeyPadEnableTapOnly(short Enable) { }
        public int GetPointPValue(short StrokeIdx, short PointIdx) { return 0; }
        public void SetSavePressureData(bool NewValue) { }
        public bool GetSavePressureData() { return false; }
        public void SetSaveTimeData(bool NewValue) { }
        public bool GetSaveTimeData() { return false; }
        public void SetImageScreenResolution(short NewValue) { }
        public short GetImageScreenResolution() { return 0; }
        public string LCDSendCommandData(string CmdData, short CmdCount, short ReturnCount, int TimeOut) { return null; }
        public void SetLCDCompression(short LCDCompEnable, short LCDCompFast, short LCDCompSlow) { }
        public void SetLCDPixelDepth(short NewPixelDepth) { }
        public void SetLogEnable(bool LogEnable) { }
        public void SetLogFilePath(string LogFilePath) { }
        public void SetWMFTempPath(string NewPath) { }
        public void SetLocalIniFilePath(string NewPath) { }
        /// <summary>
        /// An empty body in this stub, whereas the control shows its about dialog.
        /// </summary>
        public void AboutBox() { }
    }
}
