/*
 * Bridges connection-point events of a COM object to .NET delegates for nine events. The
 * constructor keeps the object as an IConnectionPointContainer, and the first handler added looks
 * up the connection point for one event interface and creates the helper list. Each add makes a
 * new __FPSLID_SinkHelper holding only that handler, advises it on the connection point and keeps
 * its cookie. Each remove unadvises the first helper whose handler of that kind equals the
 * argument, and releases the connection point once no helper of any kind is left. The interface
 * events forward to these methods, and every add, remove and Cleanup call takes a lock on this
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace FPScanner {
    internal sealed partial class __FPSLID_EventProvider : __FPSLID_Event, IDisposable {
        /// <summary>
        /// Held for the object's whole life, so Init can look the connection point up again after
        /// the last remove has released it.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per add call, across all nine event kinds. It is null before the first add
        /// and again after the last helper is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove. Each add checks it to decide
        /// whether Init must run first.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Must run under the instance lock with m_ConnectionPointContainer already set. It sets
        /// m_ConnectionPoint before the list, so if the lookup throws, both fields stay unset and
        /// the next add tries again.
        /// </summary>
        private void Init () {
            IConnectionPoint tmp;
            // The interface ID of the outgoing event interface whose connection point is
            // requested. It is passed by ref because FindConnectionPoint takes it that way.
            Guid __gc_EventInterfaceId = new Guid (0x1DCD7670, unchecked ((Int16) 0xBE6A), (Int16) 0x4A67, (byte) 0xB6, (byte) 0x67, (byte) 0x37, (byte) 0x00, (byte) 0xAC, (byte) 0xA4, (byte) 0xD9, (byte) 0x44);
            // The ComTypes signature returns void, so a failure HRESULT from the container is
            // raised as an exception. That exception leaves the calling add method after the lock
            // is released in its finally block.
            m_ConnectionPointContainer.FindConnectionPoint (ref __gc_EventInterfaceId, out tmp);
            m_ConnectionPoint = (IConnectionPoint) tmp;
            // A fresh empty list, because the last remove set the old one to null along with the
            // connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList ();
        }
        /// <summary>
        /// Subscribes one handler for this event. Adding the same delegate twice creates two
        /// helpers and two COM connections, and each matching remove takes out only one of them.
        /// </summary>
        public void add_OnImageReceived (__FPSLID_OnImageReceivedEventHandler value) {
            // The same lock is taken by every add, remove and Cleanup call, so the list and the
            // connection point never change under a concurrent caller.
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                // Initialization is lazy, so no COM lookup happens for an instance that never gets
                // a handler.
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                // A separate helper per subscription gives each handler its own cookie, so it can
                // be unadvised alone.
                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper has not been added to the list yet, so nothing has
                // to be undone.
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it must be stored before the
                // helper goes into the list that remove and Cleanup walk.
                pSinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper. The other eight stay
                // null, so the remove methods for other events skip this helper through their null
                // checks.
                pSinkHelper.m_OnImageReceivedDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Removing a handler that was never added, or calling remove before any add, changes
        /// nothing.
        /// </summary>
        public void remove_OnImageReceived (__FPSLID_OnImageReceivedEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                // The list is null when no add has happened yet or after the last helper was
                // removed.
                if (m_aEventSinkHelpers != null) 	{
                    // The count is taken before RemoveAt and later tells whether this helper was
                    // the only one left.
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    // The index only advances on a miss. After RemoveAt the loop exits at once, so
                    // the shifted indices are never read.
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        // Delegate.Equals compares the target and method, not the instance, so a
                        // new delegate built from the same object and method still matches.
                        if ((pSinkHelper.m_OnImageReceivedDelegate != null) && pSinkHelper.m_OnImageReceivedDelegate.Equals (value)) {
                            // The helper leaves the list before Unadvise, so Cleanup will not
                            // unadvise this cookie a second time.
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            // This counts helpers of all event kinds, because they share one list.
                            // For example, with one OnImageReceived helper and one OnFingerTouch
                            // helper the count is 2, so the connection point stays. When the
                            // OnFingerTouch helper is later removed alone, the count is 1 and the
                            // connection point is released.
                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields together restores the never-subscribed
                                // state, so the next add runs Init again against the kept
                                // container.
                                m_aEventSinkHelpers = null; // help GC
                            }
                            // Only the first matching helper is removed, so duplicates need one
                            // remove each.
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFpScannerConnectDelegate so that only remove_OnFpScannerConnect matches this helper.
        /// </summary>
        public void add_OnFpScannerConnect (__FPSLID_OnFpScannerConnectEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFpScannerConnectDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFpScannerConnectDelegate. The release at count 1 still counts
        /// helpers of every event.
        /// </summary>
        public void remove_OnFpScannerConnect (__FPSLID_OnFpScannerConnectEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFpScannerConnectDelegate != null) && pSinkHelper.m_OnFpScannerConnectDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFpScannerDisConnectDelegate.
        /// </summary>
        public void add_OnFpScannerDisConnect (__FPSLID_OnFpScannerDisConnectEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFpScannerDisConnectDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFpScannerDisConnectDelegate. Helpers for other events are skipped
        /// because that field is null on them.
        /// </summary>
        public void remove_OnFpScannerDisConnect (__FPSLID_OnFpScannerDisConnectEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFpScannerDisConnectDelegate != null) && pSinkHelper.m_OnFpScannerDisConnectDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFingerTouchDelegate, each call with its own cookie.
        /// </summary>
        public void add_OnFingerTouch (__FPSLID_OnFingerTouchEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFingerTouchDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFingerTouchDelegate and removes at most one helper per call.
        /// </summary>
        public void remove_OnFingerTouch (__FPSLID_OnFingerTouchEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFingerTouchDelegate != null) && pSinkHelper.m_OnFingerTouchDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFingerGoneDelegate.
        /// </summary>
        public void add_OnFingerGone (__FPSLID_OnFingerGoneEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFingerGoneDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFingerGoneDelegate. When this was the last helper of any kind, the
        /// connection point is released and both fields are set to null.
        /// </summary>
        public void remove_OnFingerGone (__FPSLID_OnFingerGoneEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFingerGoneDelegate != null) && pSinkHelper.m_OnFingerGoneDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFingerQualityDelegate.
        /// </summary>
        public void add_OnFingerQuality (__FPSLID_OnFingerQualityEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFingerQualityDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFingerQualityDelegate. A missing handler or a null list leaves the
        /// state unchanged.
        /// </summary>
        public void remove_OnFingerQuality (__FPSLID_OnFingerQualityEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFingerQualityDelegate != null) && pSinkHelper.m_OnFingerQualityDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_EnrollIndexDelegate.
        /// </summary>
        public void add_EnrollIndex (__FPSLID_EnrollIndexEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_EnrollIndexDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_EnrollIndexDelegate. The count taken before removal decides whether
        /// the connection point is released.
        /// </summary>
        public void remove_EnrollIndex (__FPSLID_EnrollIndexEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_EnrollIndexDelegate != null) && pSinkHelper.m_EnrollIndexDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFpEnrollDelegate.
        /// </summary>
        public void add_OnFpEnroll (__FPSLID_OnFpEnrollEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFpEnrollDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFpEnrollDelegate and stops after the first match.
        /// </summary>
        public void remove_OnFpEnroll (__FPSLID_OnFpEnrollEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFpEnrollDelegate != null) && pSinkHelper.m_OnFpEnrollDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnImageReceived, storing the handler in
        /// m_OnFpCaptureDelegate.
        /// </summary>
        public void add_OnFpCapture (__FPSLID_OnFpCaptureEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                __FPSLID_SinkHelper pSinkHelper;
                if (m_ConnectionPoint == null) {
                    Init ();
                }

                pSinkHelper = new __FPSLID_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise ((Object) pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnFpCaptureDelegate = value;
                m_aEventSinkHelpers.Add ((Object) pSinkHelper);
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }

        /// <summary>
        /// Matches only on m_OnFpCaptureDelegate, with the same release rule when the last helper
        /// of any kind goes.
        /// </summary>
        public void remove_OnFpCapture (__FPSLID_OnFpCaptureEventHandler value) {
            System.Threading.Monitor.Enter ((Object) this);
            try {
                if (m_aEventSinkHelpers != null) 	{
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    int nHelper = 0;
                    for (;(nHelper < nHelperCount);) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        if ((pSinkHelper.m_OnFpCaptureDelegate != null) && pSinkHelper.m_OnFpCaptureDelegate.Equals (value)) {
                            m_aEventSinkHelpers.RemoveAt (nHelper);
                            m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);

                            if (nHelperCount == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // help GC
                            }
                            break;
                        }
                        nHelper++;
                    }
                }
            } finally {
                System.Threading.Monitor.Exit ((Object) this);
            }
        }
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object lacks IConnectionPointContainer. A null argument is
        /// stored as is, and the first add then fails inside Init.
        /// </summary>
        public __FPSLID_EventProvider (Object pConnectionPoint) {
            m_ConnectionPointContainer = (IConnectionPointContainer) pConnectionPoint;
        }

        /// <summary>
        /// Cleanup unadvises any helpers still registered. SuppressFinalize then stops the
        /// finalizer from running Cleanup again later.
        /// </summary>
        public void Dispose () {
            Cleanup ();
            GC.SuppressFinalize (this);
        }
    }
}
namespace FPScanner {
    internal sealed partial class __FPSLID_EventProvider {
        /// <summary>
        /// The explicit interface events route += and -= on __FPSLID_Event to the public add and
        /// remove methods, so both paths share one lock and one helper list.
        /// </summary>
        event __FPSLID_OnImageReceivedEventHandler __FPSLID_Event.OnImageReceived {
            add { add_OnImageReceived (value); }
            remove { remove_OnImageReceived (value); }
        }
        /// <summary>
        /// Forwards to the connect add and remove methods.
        /// </summary>
        event __FPSLID_OnFpScannerConnectEventHandler __FPSLID_Event.OnFpScannerConnect {
            add { add_OnFpScannerConnect (value); }
            remove { remove_OnFpScannerConnect (value); }
        }
        /// <summary>
        /// Forwards to the disconnect add and remove methods.
        /// </summary>
        event __FPSLID_OnFpScannerDisConnectEventHandler __FPSLID_Event.OnFpScannerDisConnect {
            add { add_OnFpScannerDisConnect (value); }
            remove { remove_OnFpScannerDisConnect (value); }
        }
        /// <summary>
        /// Forwards to the finger-touch add and remove methods.
        /// </summary>
        event __FPSLID_OnFingerTouchEventHandler __FPSLID_Event.OnFingerTouch {
            add { add_OnFingerTouch (value); }
            remove { remove_OnFingerTouch (value); }
        }
        /// <summary>
        /// Forwards to the finger-gone add and remove methods.
        /// </summary>
        event __FPSLID_OnFingerGoneEventHandler __FPSLID_Event.OnFingerGone {
            add { add_OnFingerGone (value); }
            remove { remove_OnFingerGone (value); }
        }
        /// <summary>
        /// Forwards to the finger-quality add and remove methods.
        /// </summary>
        event __FPSLID_OnFingerQualityEventHandler __FPSLID_Event.OnFingerQuality {
            add { add_OnFingerQuality (value); }
            remove { remove_OnFingerQuality (value); }
        }
        /// <summary>
        /// Forwards to the EnrollIndex add and remove methods.
        /// </summary>
        event __FPSLID_EnrollIndexEventHandler __FPSLID_Event.EnrollIndex {
            add { add_EnrollIndex (value); }
            remove { remove_EnrollIndex (value); }
        }
        /// <summary>
        /// Forwards to the OnFpEnroll add and remove methods.
        /// </summary>
        event __FPSLID_OnFpEnrollEventHandler __FPSLID_Event.OnFpEnroll {
            add { add_OnFpEnroll (value); }
            remove { remove_OnFpEnroll (value); }
        }
        /// <summary>
        /// Forwards to the OnFpCapture add and remove methods.
        /// </summary>
        event __FPSLID_OnFpCaptureEventHandler __FPSLID_Event.OnFpCapture {
            add { add_OnFpCapture (value); }
            remove { remove_OnFpCapture (value); }
        }

        /// <summary>
        /// Runs only when Dispose was not called. It takes the same instance lock on the finalizer
        /// thread before unadvising.
        /// </summary>
        ~__FPSLID_EventProvider () {
            Cleanup ();
        }

        // Unadvises every helper still registered and releases the connection point.
        private void Cleanup () {
            // The same lock as the add and remove methods, so a concurrent add or remove cannot
            // change the list during the walk.
            System.Threading.Monitor.Enter ((Object) this);
            try {
                // When this is non-null the list is non-null too, because Init sets both and
                // remove clears both together. When it is null, nothing is left to unadvise.
                if (m_ConnectionPoint != null) {
                    int nHelperCount = m_aEventSinkHelpers.Count;
                    // Each helper still in the list holds a live cookie, since remove takes a
                    // helper out of the list as it unadvises it.
                    for (int nHelper = 0; nHelper < nHelperCount; nHelper++) {
                        __FPSLID_SinkHelper pSinkHelper = (__FPSLID_SinkHelper) m_aEventSinkHelpers [nHelper];
                        m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
                    }
                    // Drops this runtime wrapper's reference to the COM connection point once
                    // every cookie has been unadvised.
                    Marshal.ReleaseComObject (m_ConnectionPoint);
                }
            } catch (Exception) {
            } finally {
                // The empty catch above discards failures from Unadvise or ReleaseComObject, so
                // Dispose and the finalizer do not throw from here, and the lock is still
                // released.
                System.Threading.Monitor.Exit ((Object) this);
            }
        }
    }
}
