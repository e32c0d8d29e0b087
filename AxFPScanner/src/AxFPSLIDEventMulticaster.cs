/*
 * Receives the scanner's callbacks through the __FPSLID interface it implements and forwards each
 * one to the owning AxFPSLID control. Every callback wraps its arguments in the matching
 * event-args object and calls the parent's corresponding Raise method. It passes the parent as
 * sender, so handlers see the control rather than this forwarder. The only state is the parent
 * reference set at construction.
 */
namespace AxFPScanner {
    
    
    /// <summary>
    /// Provides a central location for dispatching events to the control.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFPSLIDEventMulticaster : FPScanner.__FPSLID {
        
        /// <summary>
        /// The control that re-raises every callback. It is set only in the constructor, so if it
        /// is null, each forward throws NullReferenceException.
        /// </summary>
        private AxFPSLID parent;

        /// <summary>
        /// Creates a new multicaster event firing class.
        /// </summary>
        public AxFPSLIDEventMulticaster(AxFPSLID parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The picture arrives as an untyped object and is not converted here, so handlers must
        /// cast it themselves.
        /// </summary>
        public virtual void OnImageReceived(object pict) {
            __FPSLID_OnImageReceivedEvent e = new __FPSLID_OnImageReceivedEvent(pict);
            this.parent.RaiseOnOnImageReceived(this.parent, e);
        }
        /// <summary>
        /// The flag and the reader serial number are copied unchanged into the event args; the
        /// disconnect, touch and gone callbacks below follow the same shape.
        /// </summary>
        public virtual void OnFpScannerConnect(bool connect, string readerSerNum) {
            __FPSLID_OnFpScannerConnectEvent e = new __FPSLID_OnFpScannerConnectEvent(connect, readerSerNum);
            this.parent.RaiseOnOnFpScannerConnect(this.parent, e);
        }
        public virtual void OnFpScannerDisConnect(bool disConnect, string readerSerNum) {
            __FPSLID_OnFpScannerDisConnectEvent e = new __FPSLID_OnFpScannerDisConnectEvent(disConnect, readerSerNum);
            this.parent.RaiseOnOnFpScannerDisConnect(this.parent, e);
        }
        public virtual void OnFingerTouch(bool onTouch, string readerSerNum) {
            __FPSLID_OnFingerTouchEvent e = new __FPSLID_OnFingerTouchEvent(onTouch, readerSerNum);
            this.parent.RaiseOnOnFingerTouch(this.parent, e);
        }
        public virtual void OnFingerGone(bool onGone, string readerSerNum) {
            __FPSLID_OnFingerGoneEvent e = new __FPSLID_OnFingerGoneEvent(onGone, readerSerNum);
            this.parent.RaiseOnOnFingerGone(this.parent, e);
        }
        /// <summary>
        /// actionResult is a raw short code passed on without interpretation.
        /// </summary>
        public virtual void OnFingerQuality(short actionResult, string readerSerNum) {
            __FPSLID_OnFingerQualityEvent e = new __FPSLID_OnFingerQualityEvent(actionResult, readerSerNum);
            this.parent.RaiseOnOnFingerQuality(this.parent, e);
        }
        /// <summary>
        /// This is the only callback without a reader serial number, so handlers receive just the
        /// index.
        /// </summary>
        public virtual void EnrollIndex(short index) {
            __FPSLID_EnrollIndexEvent e = new __FPSLID_EnrollIndexEvent(index);
            this.parent.RaiseOnEnrollIndex(this.parent, e);
        }
        /// <summary>
        /// The template is forwarded as an untyped object alongside the success flag, as in
        /// OnFpCapture.
        /// </summary>
        public virtual void OnFpEnroll(bool actionResult, object atemplate, string readerSerNum) {
            __FPSLID_OnFpEnrollEvent e = new __FPSLID_OnFpEnrollEvent(actionResult, atemplate, readerSerNum);
            this.parent.RaiseOnOnFpEnroll(this.parent, e);
        }
        public virtual void OnFpCapture(bool actionResult, object atemplate, string readerSerNum) {
            __FPSLID_OnFpCaptureEvent e = new __FPSLID_OnFpCaptureEvent(actionResult, atemplate, readerSerNum);
            this.parent.RaiseOnOnFpCapture(this.parent, e);
        }
    }
}
