/*
 * Receives fingerprint-scanner notifications through the __FPSLID interface and passes each one on
 * to a matching public delegate field. Every interface method reads its own field at call time
 * and, when it is set, invokes it with the same arguments in the same order; when it is null, the
 * notification is dropped and nothing else happens. The internal constructor starts with all nine
 * delegates null and m_dwCookie zero, so code inside the assembly must assign handlers before any
 * notification can reach a subscriber.
 */
namespace FPScanner
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the implemented interfaces, such as
    /// __FPSLID, and no generated class interface; FHidden marks the type as hidden in type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __FPSLID_SinkHelper : __FPSLID
    {
        /// <summary>
        /// These fields are read fresh on each call, so an assignment takes effect from the next
        /// notification. Plain assignment replaces any earlier handler unless the caller combines
        /// delegates.
        /// </summary>
        public __FPSLID_OnImageReceivedEventHandler m_OnImageReceivedDelegate;
        public __FPSLID_OnFpScannerConnectEventHandler m_OnFpScannerConnectDelegate;
        public __FPSLID_OnFpScannerDisConnectEventHandler m_OnFpScannerDisConnectDelegate;
        public __FPSLID_OnFingerTouchEventHandler m_OnFingerTouchDelegate;
        public __FPSLID_OnFingerGoneEventHandler m_OnFingerGoneDelegate;
        public __FPSLID_OnFingerQualityEventHandler m_OnFingerQualityDelegate;
        public __FPSLID_EnrollIndexEventHandler m_EnrollIndexDelegate;
        public __FPSLID_OnFpEnrollEventHandler m_OnFpEnrollDelegate;
        public __FPSLID_OnFpCaptureEventHandler m_OnFpCaptureDelegate;
        /// <summary>
        /// Nothing in this class reads or changes this value after the constructor sets it to zero.
        /// </summary>
        public int m_dwCookie;

        public void OnImageReceived(object image)
        {
            // Without this null check, a notification with no subscriber would throw
            // NullReferenceException back into the caller.
            if (m_OnImageReceivedDelegate != null)
            {
                m_OnImageReceivedDelegate(image);
                return;
            }
            else
            {
                return;
            }
        }

        public void OnFpScannerConnect(bool status, string message)
        {
            if (m_OnFpScannerConnectDelegate != null)
            {
                m_OnFpScannerConnectDelegate(status, message);
                return;
            }
            else
            {
                return;
            }
        }

        public void OnFpScannerDisConnect(bool status, string message)
        {
            if (m_OnFpScannerDisConnectDelegate != null)
            {
                m_OnFpScannerDisConnectDelegate(status, message);
                return;
            }
            else
            {
                return;
            }
        }

        public void OnFingerTouch(bool status, string message)
        {
            if (m_OnFingerTouchDelegate != null)
            {
                m_OnFingerTouchDelegate(status, message);
                return;
            }
            else
            {
                return;
            }
        }

        public void OnFingerGone(bool status, string message)
        {
            if (m_OnFingerGoneDelegate != null)
            {
                m_OnFingerGoneDelegate(status, message);
                return;
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The quality value is forwarded unchanged, with no range check here.
        /// </summary>
        public void OnFingerQuality(short quality, string message)
        {
            if (m_OnFingerQualityDelegate != null)
            {
                m_OnFingerQualityDelegate(quality, message);
                return;
            }
            else
            {
                return;
            }
        }

        public void EnrollIndex(short index)
        {
            if (m_EnrollIndexDelegate != null)
            {
                m_EnrollIndexDelegate(index);
                return;
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The handler receives the success flag, the untyped template object and the message in
        /// that order.
        /// </summary>
        public void OnFpEnroll(bool success, object template, string message)
        {
            if (m_OnFpEnrollDelegate != null)
            {
                m_OnFpEnrollDelegate(success, template, message);
                return;
            }
            else
            {
                return;
            }
        }

        public void OnFpCapture(bool success, object data, string message)
        {
            if (m_OnFpCaptureDelegate != null)
            {
                m_OnFpCaptureDelegate(success, data, message);
                return;
            }
            else
            {
                return;
            }
        }

        internal __FPSLID_SinkHelper()
        {
            // These assignments repeat the runtime's default field values, so removing them would
            // not change behaviour.
            m_dwCookie = 0;
            m_OnImageReceivedDelegate = null;
            m_OnFpScannerConnectDelegate = null;
            m_OnFpScannerDisConnectDelegate = null;
            m_OnFingerTouchDelegate = null;
            m_OnFingerGoneDelegate = null;
            m_OnFingerQualityDelegate = null;
            m_EnrollIndexDelegate = null;
            m_OnFpEnrollDelegate = null;
            m_OnFpCaptureDelegate = null;
        }
    }
}
