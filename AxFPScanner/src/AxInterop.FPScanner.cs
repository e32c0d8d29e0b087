/*
 * Hosts a fingerprint-scanner ActiveX control inside Windows Forms and exposes its properties,
 * methods and events as .NET members. AttachInterfaces casts the hosted control to the
 * FPScanner._FPSLID interface and keeps it in ocx. Every public property accessor and public
 * method then checks ocx, throws InvalidActiveXStateException when it is null, and otherwise
 * forwards the call and returns the control's result unchanged. CreateSink connects an event
 * multicaster to the control's __FPSLID event interface through a ConnectionPointCookie, and
 * DetachSink disconnects it. The internal Raise methods pass event data, wrapped in the small
 * argument classes at the end of the file, on to whichever .NET handlers are subscribed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace AxFPScanner
{
    /// <summary>
    /// DefaultEvent makes the designer wire OnImageReceived when the control is double-clicked, and
    /// the Clsid attribute and constructor argument must name the same COM class, or AxHost creates
    /// a different control than the one the ocx cast expects.
    /// </summary>
    [DefaultEvent("OnImageReceived")]
    [AxHost.ClsidAttribute("{aec85e68-ec97-4656-ae30-cfbb0b8dba75}")]
    [DesignTimeVisible(true)]
    public class AxFPSLID : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces; it stays null until AxHost has created the control, or if
        /// the cast there fails, and in that state every wrapper member below throws instead of
        /// calling into COM.
        /// </summary>
        private FPScanner._FPSLID ocx;
        /// <summary>
        /// Receives the control's COM events and must stay referenced for as long as the connection
        /// is live, which is why it is kept in a field rather than a local.
        /// </summary>
        private AxFPSLIDEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the connection-point subscription made in CreateSink; DetachSink uses it to
        /// unsubscribe.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// AxHost uses this CLSID string to instantiate the COM control when the window handle is
        /// created, so ocx is not usable straight after construction.
        /// </summary>
        public AxFPSLID() : base("aec85e68-ec97-4656-ae30-cfbb0b8dba75")
        {
        }
        /// <summary>
        /// Hidden keeps the designer from writing this value into generated code, since reading it
        /// at design time needs a live ocx and would otherwise throw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1073939314)]
        public virtual string AddTemplateToRamErr
        {
            get
            {
                // The null guard reports which member and which kind of access (get, set or
                // invoke) was attempted, the same pattern repeated by every wrapper below.
                if (ocx == null)
                    throw new InvalidActiveXStateException("AddTemplateToRamErr", ActiveXInvokeKind.PropertyGet);
                return ocx.AddTemplateToRamErr;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AddTemplateToRamErr", ActiveXInvokeKind.PropertySet);
                ocx.AddTemplateToRamErr = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027934)]
        public virtual string Version
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Version", ActiveXInvokeKind.PropertyGet);
                return ocx.Version;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Version", ActiveXInvokeKind.PropertySet);
                ocx.Version = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027933)]
        public virtual int EnrollCount
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnrollCount", ActiveXInvokeKind.PropertyGet);
                return ocx.EnrollCount;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnrollCount", ActiveXInvokeKind.PropertySet);
                ocx.EnrollCount = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027932)]
        public virtual int StateMark
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("StateMark", ActiveXInvokeKind.PropertyGet);
                return ocx.StateMark;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("StateMark", ActiveXInvokeKind.PropertySet);
                ocx.StateMark = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027974)]
        public virtual int ImageWidth
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ImageWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.ImageWidth;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ImageWidth", ActiveXInvokeKind.PropertySet);
                ocx.ImageWidth = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027973)]
        public virtual int ImageHeight
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ImageHeight", ActiveXInvokeKind.PropertyGet);
                return ocx.ImageHeight;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ImageHeight", ActiveXInvokeKind.PropertySet);
                ocx.ImageHeight = value;
            }
        }
        /// <summary>
        /// These events fire only if CreateSink succeeded in connecting the multicaster; if it
        /// failed, subscribing still works but no handler is ever called.
        /// </summary>
        public event __FPSLID_OnImageReceivedEventHandler OnImageReceived;
        public event __FPSLID_OnFpScannerConnectEventHandler OnFpScannerConnect;
        public event __FPSLID_OnFpScannerDisConnectEventHandler OnFpScannerDisConnect;
        public event __FPSLID_OnFingerTouchEventHandler OnFingerTouch;
        public event __FPSLID_OnFingerGoneEventHandler OnFingerGone;
        public event __FPSLID_OnFingerQualityEventHandler OnFingerQuality;
        public event __FPSLID_EnrollIndexEventHandler EnrollIndex;
        public event __FPSLID_OnFpEnrollEventHandler OnFpEnroll;
        public event __FPSLID_OnFpCaptureEventHandler OnFpCapture;
        /// <summary>
        /// Like all methods here, the value comes straight from the control; the wrapper adds no
        /// checking or conversion beyond the null guard.
        /// </summary>
        public virtual int GetRamTplCount()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetRamTplCount", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.GetRamTplCount();
            return pVal;
        }
        /// <summary>
        /// regTemplate is typed object so the COM layer can marshal a byte array or variant, while
        /// AddTemplateStrToRam takes the same data as a string.
        /// </summary>
        public virtual bool AddTemplateByteToRam(object regTemplate, int userid)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("AddTemplateByteToRam", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.AddTemplateByteToRam(regTemplate, userid);
            return pVal;
        }
        public virtual bool AddTemplateStrToRam(string regTemplate, int userid)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("AddTemplateStrToRam", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.AddTemplateStrToRam(regTemplate, userid);
            return pVal;
        }
        /// <summary>
        /// Returns whatever object the control hands back, unchanged, even though the local is
        /// named strNull.
        /// </summary>
        public virtual object ClearAllUser()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("ClearAllUser", ActiveXInvokeKind.MethodInvoke);
            object strNull = ocx.ClearAllUser();
            return strNull;
        }
        public virtual bool RemoveUser(int vUserId)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RemoveUser", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.RemoveUser(vUserId);
            return pVal;
        }
        /// <summary>
        /// The int result is passed through unchanged; this wrapper does not interpret it.
        /// </summary>
        public virtual int VerifyRegTemplateFromStr(string regTemplate)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VerifyRegTemplateFromStr", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.VerifyRegTemplateFromStr(regTemplate);
            return pVal;
        }
        public virtual int VerifyRegTemplateFromByte(object regTemplate)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VerifyRegTemplateFromByte", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.VerifyRegTemplateFromByte(regTemplate);
            return pVal;
        }
        /// <summary>
        /// Takes the template as object, the counterpart of VerifyTemplateOneToManyFromStr below,
        /// which takes a string.
        /// </summary>
        public virtual int VerifyTemplateOneToManyFromByte(object verTemplate)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VerifyTemplateOneToManyFromByte", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.VerifyTemplateOneToManyFromByte(verTemplate);
            return pVal;
        }
        public virtual int VerifyTemplateOneToManyFromStr(string verTemplate)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VerifyTemplateOneToManyFromStr", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.VerifyTemplateOneToManyFromStr(verTemplate);
            return pVal;
        }
        /// <summary>
        /// The bool result from the control is returned as is; a false here does not throw.
        /// </summary>
        public virtual bool ConnectFpScanner()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("ConnectFpScanner", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.ConnectFpScanner();
            return pVal;
        }
        /// <summary>
        /// Passes back the control's return object without inspecting it.
        /// </summary>
        public virtual object DisConnectFpScanner()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DisConnectFpScanner", ActiveXInvokeKind.MethodInvoke);
            object strNull = ocx.DisConnectFpScanner();
            return strNull;
        }
        /// <summary>
        /// Returns nothing, so any outcome has to be observed through the control's events or
        /// properties rather than a return value.
        /// </summary>
        public virtual void BeginEnroll()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BeginEnroll", ActiveXInvokeKind.MethodInvoke);
            ocx.BeginEnroll();
        }
        /// <summary>
        /// Like BeginEnroll, this only forwards the call; results reach .NET code through the
        /// events declared above.
        /// </summary>
        public virtual void StartCapture()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("StartCapture", ActiveXInvokeKind.MethodInvoke);
            ocx.StartCapture();
        }
        public virtual void StopCapture()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("StopCapture", ActiveXInvokeKind.MethodInvoke);
            ocx.StopCapture();
        }
        /// <summary>
        /// The path string is handed to the control as given; the wrapper neither checks nor
        /// normalises it.
        /// </summary>
        public virtual bool SaveRegTemplateToFile(string regTemplateFilePath)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("SaveRegTemplateToFile", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.SaveRegTemplateToFile(regTemplateFilePath);
            return pVal;
        }
        public virtual bool LoadRegTemplateFromFile(string regTemplateFilePath)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("LoadRegTemplateFromFile", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.LoadRegTemplateFromFile(regTemplateFilePath);
            return pVal;
        }
        public virtual bool SaveFingerprintToImage(string fingerPrintImagePath)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("SaveFingerprintToImage", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.SaveFingerprintToImage(fingerPrintImagePath);
            return pVal;
        }
        /// <summary>
        /// The string comes from the control; it may be null or empty, and the wrapper does not
        /// replace either.
        /// </summary>
        public virtual string GetVerTemplateAsStr()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetVerTemplateAsStr", ActiveXInvokeKind.MethodInvoke);
            string strNull = ocx.GetVerTemplateAsStr();
            return strNull;
        }
        public virtual string GetRegTemplateAsStr()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetRegTemplateAsStr", ActiveXInvokeKind.MethodInvoke);
            string strNull = ocx.GetRegTemplateAsStr();
            return strNull;
        }
        /// <summary>
        /// Both arguments are passed as object, leaving their marshalling to COM interop.
        /// </summary>
        public virtual bool VerifyTemplate(object regTemplate, object sVerfiyTemplate)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VerifyTemplate", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.VerifyTemplate(regTemplate, sVerfiyTemplate);
            return pVal;
        }
        public virtual bool VerifyTemplateFromStr(string regTemplate, string verfiyTemplate)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VerifyTemplateFromStr", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.VerifyTemplateFromStr(regTemplate, verfiyTemplate);
            return pVal;
        }
        /// <summary>
        /// snKey is passed by reference, so any value the control writes into it is visible to the
        /// caller after the call returns.
        /// </summary>
        public virtual bool OnlineVerifyTemplateFromStr(string regTemplate, string verfiyTemplate, ref string snKey)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("OnlineVerifyTemplateFromStr", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.OnlineVerifyTemplateFromStr(regTemplate, verfiyTemplate, ref snKey);
            return pVal;
        }
        /// <summary>
        /// Forwards to the control with no arguments; GetSerialNumbers below takes an index
        /// instead.
        /// </summary>
        public virtual string GetSerialNumber()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetSerialNumber", ActiveXInvokeKind.MethodInvoke);
            string strNull = ocx.GetSerialNumber();
            return strNull;
        }
        /// <summary>
        /// The index goes to the control unchecked; this wrapper imposes no range on it.
        /// </summary>
        public virtual string GetSerialNumbers(int snIndex)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetSerialNumbers", ActiveXInvokeKind.MethodInvoke);
            string strNull = ocx.GetSerialNumbers(snIndex);
            return strNull;
        }
        public virtual int GetFPScannerCount()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetFPScannerCount", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.GetFPScannerCount();
            return pVal;
        }
        /// <summary>
        /// The file path and user id are forwarded unchanged, as in AddTemplateByteToRam and
        /// AddTemplateStrToRam.
        /// </summary>
        public virtual bool AddTemplateFileToRam(string regTemplateFilePath, int userid)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("AddTemplateFileToRam", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.AddTemplateFileToRam(regTemplateFilePath, userid);
            return pVal;
        }
        /// <summary>
        /// blob is passed by reference, so the control can replace the caller's array, and the
        /// caller's variable holds the new array afterwards.
        /// </summary>
        public virtual bool GetFingerBmpAsbyte(string fingerPrintImagePath, ref Array blob)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("GetFingerBmpAsbyte", ActiveXInvokeKind.MethodInvoke);
            bool pVal = ocx.GetFingerBmpAsbyte(fingerPrintImagePath, ref blob);
            return pVal;
        }
        /// <summary>
        /// Returns the control's int result without interpretation.
        /// </summary>
        public virtual int CreateFPCacheDB()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("CreateFPCacheDB", ActiveXInvokeKind.MethodInvoke);
            int pVal = ocx.CreateFPCacheDB();
            return pVal;
        }
        /// <summary>
        /// AxHost calls this once the control exists; any failure is swallowed, leaving the events
        /// silent instead of breaking form creation.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxFPSLIDEventMulticaster(this);
                // The cookie subscribes eventMulticaster to the control's __FPSLID outgoing
                // interface, which depends on ocx already having been set by AttachInterfaces.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(FPScanner.__FPSLID));
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Exceptions are swallowed, so tearing down the control continues even if the disconnect
        /// fails, including when CreateSink never set the cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Ends the subscription so the control stops calling into the multicaster.
                cookie.Disconnect();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// AxHost calls this to obtain the typed interface; if the cast throws, the exception is
        /// swallowed and ocx stays null, so later calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, which must implement _FPSLID for the
                // cast to succeed.
                ocx = (FPScanner._FPSLID)GetOcx();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Internal entry points that pass an event to .NET subscribers; sender and e go through
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnImageReceived(object sender,__FPSLID_OnImageReceivedEvent e)
        {
            // With no subscriber the event field is null and the call is skipped, so an event with
            // no handlers is silently dropped.
            if (OnImageReceived != null) OnImageReceived(sender, e);
        }
        internal void RaiseOnOnFpScannerConnect(object sender,__FPSLID_OnFpScannerConnectEvent e)
        {
            if (OnFpScannerConnect != null) OnFpScannerConnect(sender, e);
        }
        internal void RaiseOnOnFpScannerDisConnect(object sender,__FPSLID_OnFpScannerDisConnectEvent e)
        {
            if (OnFpScannerDisConnect != null) OnFpScannerDisConnect(sender, e);
        }
        internal void RaiseOnOnFingerTouch(object sender,__FPSLID_OnFingerTouchEvent e)
        {
            if (OnFingerTouch != null) OnFingerTouch(sender, e);
        }
        internal void RaiseOnOnFingerGone(object sender,__FPSLID_OnFingerGoneEvent e)
        {
            if (OnFingerGone != null) OnFingerGone(sender, e);
        }
        internal void RaiseOnOnFingerQuality(object sender,__FPSLID_OnFingerQualityEvent e)
        {
            if (OnFingerQuality != null) OnFingerQuality(sender, e);
        }
        /// <summary>
        /// Same forwarding pattern as the other Raise methods, for the EnrollIndex event.
        /// </summary>
        internal void RaiseOnEnrollIndex(object sender,__FPSLID_EnrollIndexEvent e)
        {
            if (EnrollIndex != null) EnrollIndex(sender, e);
        }
        internal void RaiseOnOnFpEnroll(object sender,__FPSLID_OnFpEnrollEvent e)
        {
            if (OnFpEnroll != null) OnFpEnroll(sender, e);
        }
        internal void RaiseOnOnFpCapture(object sender,__FPSLID_OnFpCaptureEvent e)
        {
            if (OnFpCapture != null) OnFpCapture(sender, e);
        }
    }
    /// <summary>
    /// Each delegate and argument class pair below carries one event's parameters from COM to .NET
    /// handlers.
    /// </summary>
    public delegate void __FPSLID_OnImageReceivedEventHandler(object sender, __FPSLID_OnImageReceivedEvent e);
    /// <summary>
    /// Plain carrier: the constructor copies its argument into a public field, and handlers read or
    /// overwrite the field directly.
    /// </summary>
    public class __FPSLID_OnImageReceivedEvent
    {
        public __FPSLID_OnImageReceivedEvent(object pict)
        {
            this.pict = pict;
        }
        public object pict;
    }
    public delegate void __FPSLID_OnFpScannerConnectEventHandler(object sender, __FPSLID_OnFpScannerConnectEvent e);
    /// <summary>
    /// Pairs a bool flag with the reader serial string; the DisConnect, FingerTouch and FingerGone
    /// argument classes that follow share the same shape.
    /// </summary>
    public class __FPSLID_OnFpScannerConnectEvent
    {
        public __FPSLID_OnFpScannerConnectEvent(bool connect, string readerSerNum)
        {
            this.connect = connect;
            this.readerSerNum = readerSerNum;
        }
        public bool connect;
        public string readerSerNum;
    }
    public delegate void __FPSLID_OnFpScannerDisConnectEventHandler(object sender, __FPSLID_OnFpScannerDisConnectEvent e);
    public class __FPSLID_OnFpScannerDisConnectEvent
    {
        public __FPSLID_OnFpScannerDisConnectEvent(bool disConnect, string readerSerNum)
        {
            this.disConnect = disConnect;
            this.readerSerNum = readerSerNum;
        }
        public bool disConnect;
        public string readerSerNum;
    }
    public delegate void __FPSLID_OnFingerTouchEventHandler(object sender, __FPSLID_OnFingerTouchEvent e);
    public class __FPSLID_OnFingerTouchEvent
    {
        public __FPSLID_OnFingerTouchEvent(bool onTouch, string readerSerNum)
        {
            this.onTouch = onTouch;
            this.readerSerNum = readerSerNum;
        }
        public bool onTouch;
        public string readerSerNum;
    }
    public delegate void __FPSLID_OnFingerGoneEventHandler(object sender, __FPSLID_OnFingerGoneEvent e);
    public class __FPSLID_OnFingerGoneEvent
    {
        public __FPSLID_OnFingerGoneEvent(bool onGone, string readerSerNum)
        {
            this.onGone = onGone;
            this.readerSerNum = readerSerNum;
        }
        public bool onGone;
        public string readerSerNum;
    }
    public delegate void __FPSLID_OnFingerQualityEventHandler(object sender, __FPSLID_OnFingerQualityEvent e);
    /// <summary>
    /// Carries a short rather than a bool as its first value, unlike the neighbouring reader
    /// events.
    /// </summary>
    public class __FPSLID_OnFingerQualityEvent
    {
        public __FPSLID_OnFingerQualityEvent(short actionResult, string readerSerNum)
        {
            this.actionResult = actionResult;
            this.readerSerNum = readerSerNum;
        }
        public short actionResult;
        public string readerSerNum;
    }
    /// <summary>
    /// Holds only the index, with no reader serial string, unlike most argument classes here.
    /// </summary>
    public delegate void __FPSLID_EnrollIndexEventHandler(object sender, __FPSLID_EnrollIndexEvent e);
    public class __FPSLID_EnrollIndexEvent
    {
        public __FPSLID_EnrollIndexEvent(short index)
        {
            this.index = index;
        }
        public short index;
    }
    public delegate void __FPSLID_OnFpEnrollEventHandler(object sender, __FPSLID_OnFpEnrollEvent e);
    /// <summary>
    /// atemplate is typed object, so handlers must cast it to whatever type the control actually
    /// supplied.
    /// </summary>
    public class __FPSLID_OnFpEnrollEvent
    {
        public __FPSLID_OnFpEnrollEvent(bool actionResult, object atemplate, string readerSerNum)
        {
            this.actionResult = actionResult;
            this.atemplate = atemplate;
            this.readerSerNum = readerSerNum;
        }
        public bool actionResult;
        public object atemplate;
        public string readerSerNum;
    }
    public delegate void __FPSLID_OnFpCaptureEventHandler(object sender, __FPSLID_OnFpCaptureEvent e);
    /// <summary>
    /// Same fields as the enroll argument class: a result flag, the template as object, and the
    /// reader serial string.
    /// </summary>
    public class __FPSLID_OnFpCaptureEvent
    {
        public __FPSLID_OnFpCaptureEvent(bool actionResult, object atemplate, string readerSerNum)
        {
            this.actionResult = actionResult;
            this.atemplate = atemplate;
            this.readerSerNum = readerSerNum;
        }
        public bool actionResult;
        public object atemplate;
        public string readerSerNum;
    }
}
