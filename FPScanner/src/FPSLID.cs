/*
 * Declares the COM interop surface for a native fingerprint scanner component, so managed code can
 * call into it and receive its callbacks. _FPSLID and FPSLID___v3 carry the same member list,
 * covering scanner connection, capture, enrollment, template storage and verification. __FPSLID is
 * the outgoing dispatch interface the component calls back on. FPSLID joins _FPSLID with the
 * managed event view __FPSLID_Event, and its CoClass attribute lets code write new FPSLID() to
 * create the component. Each event delegate mirrors one __FPSLID method, so callback arguments
 * reach handlers in the same form the component sends them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPScanner
{
    /// <summary>
    /// Has the same members, order and dispatch ids as _FPSLID but a different IID, so a cast to
    /// this type succeeds only when the native object answers QueryInterface for that IID. It has
    /// no InterfaceType attribute, so the runtime treats it as dual and calls go through the vtable
    /// in declaration order. Adding, removing or reordering a member here shifts every later slot
    /// and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("1869DC51-3361-4973-9EFC-3DFD5421FAEF"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FPSLID___v3
    {
        /// <summary>
        /// The property and both of its accessors share one dispatch id; IDispatch tells get from
        /// set by invoke kind, so the accessors must keep the same id as the property.
        /// </summary>
        [DispId(0x40030372)]
        string AddTemplateToRamErr
        {
            // BStr marshaling copies the returned BSTR into a managed string and frees the native
            // copy.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030372)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The marshaler allocates the [In] BSTR for this call only and frees it afterwards, so
            // the component has to copy the text to keep it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030372)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803035E)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035E)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803035D)]
        int EnrollCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035D)]
            [param: In]
            set;
        }
        [DispId(0x6803035C)]
        int StateMark
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035C)]
            [param: In]
            set;
        }
        /// <summary>
        /// There is no PreserveSig here, so a failing HRESULT from the component is thrown as an
        /// exception, and the declared int is the method's retval out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003035F)]
        int GetRamTplCount();
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so a byte[] travels as a VARIANT
        /// that wraps a SAFEARRAY of bytes. The bool result comes back from a VARIANT_BOOL, which
        /// is the default for bool on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030360)]
        bool AddTemplateByteToRam([In, MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In] int userid);
        /// <summary>
        /// Takes the template as text; GetRegTemplateAsStr and GetVerTemplateAsStr return the same
        /// BSTR-marshaled string type, so their results can be passed here without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030361)]
        bool AddTemplateStrToRam([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In] int userid);
        /// <summary>
        /// The VARIANT result is converted to a managed object; an empty VARIANT becomes null, so
        /// callers must not assume a value is present.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030362)]
        object ClearAllUser();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030363)]
        bool RemoveUser([In] int vUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030364)]
        int VerifyRegTemplateFromStr([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030365)]
        int VerifyRegTemplateFromByte([In, MarshalAs(UnmanagedType.Struct)] object RegTemplate);
        /// <summary>
        /// The template travels as a VARIANT, the same marshaling the Atemplate argument of
        /// OnFpEnroll and OnFpCapture uses, so that object can be passed here as it arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030366)]
        int VerifyTemplateOneToManyFromByte([In, MarshalAs(UnmanagedType.Struct)] object VerTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030367)]
        int VerifyTemplateOneToManyFromStr([In, MarshalAs(UnmanagedType.BStr)] string VerTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030369)]
        bool ConnectFpScanner();
        /// <summary>
        /// Returns a VARIANT like ClearAllUser, and an empty one surfaces as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036B)]
        object DisConnectFpScanner();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036C)]
        void BeginEnroll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036D)]
        void StartCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036E)]
        void StopCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030376)]
        bool SaveRegTemplateToFile([In, MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030377)]
        bool LoadRegTemplateFromFile([In, MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030378)]
        bool SaveFingerprintToImage([In, MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037A)]
        string GetVerTemplateAsStr();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037B)]
        string GetRegTemplateAsStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037C)]
        bool VerifyTemplate([In, MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In, MarshalAs(UnmanagedType.Struct)] object sVerfiyTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037D)]
        bool VerifyTemplateFromStr([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In, MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate);
        /// <summary>
        /// An [In, Out] ref BSTR sends the variable's current value (null goes as a null BSTR).
        /// Whatever BSTR the component leaves in the slot then replaces the caller's variable, so
        /// read snKey again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037E)]
        bool OnlineVerifyTemplateFromStr([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In, MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string snKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumber();
        /// <summary>
        /// The int index is passed by value as a 32-bit integer; its valid range is decided by the
        /// component, not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumbers([In] int SnIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030383)]
        int GetFPScannerCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030384)]
        bool AddTemplateFileToRam([In, MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath, [In] int userid);
        /// <summary>
        /// Declared before ImageHeight even though its dispatch id is the higher of the two. Vtable
        /// slots follow declaration order, not dispatch ids, so sorting members by id would
        /// misroute calls.
        /// </summary>
        [DispId(0x68030386)]
        int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030386)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030386)]
            [param: In]
            set;
        }
        [DispId(0x68030385)]
        int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030385)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030385)]
            [param: In]
            set;
        }
        /// <summary>
        /// A ref Array with no MarshalAs goes as a SAFEARRAY passed by reference. The component may
        /// replace it, so read blob after the call instead of keeping the array that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030390)]
        bool GetFingerBmpAsbyte([In, MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath, [In, Out] ref Array blob);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030392)]
        int CreateFPCacheDB();
    }

    /// <summary>
    /// FPSLID reuses this IID, so casting the created object to FPSLID or to _FPSLID queries for
    /// the same interface. FDual records that the interface can be reached both by vtable and by
    /// IDispatch. The runtime binds by vtable slot, so declaration order must match the native
    /// interface exactly.
    /// </summary>
    [ComImport, Guid("F75020E6-127B-4740-B0E2-E1844B9B554D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface _FPSLID
    {
        [DispId(0x40030372)]
        string AddTemplateToRamErr
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030372)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030372)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803035E)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035E)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803035D)]
        int EnrollCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035D)]
            [param: In]
            set;
        }
        [DispId(0x6803035C)]
        int StateMark
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803035C)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003035F)]
        int GetRamTplCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030360)]
        bool AddTemplateByteToRam([In, MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In] int userid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030361)]
        bool AddTemplateStrToRam([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In] int userid);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030362)]
        object ClearAllUser();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030363)]
        bool RemoveUser([In] int vUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030364)]
        int VerifyRegTemplateFromStr([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030365)]
        int VerifyRegTemplateFromByte([In, MarshalAs(UnmanagedType.Struct)] object RegTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030366)]
        int VerifyTemplateOneToManyFromByte([In, MarshalAs(UnmanagedType.Struct)] object VerTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030367)]
        int VerifyTemplateOneToManyFromStr([In, MarshalAs(UnmanagedType.BStr)] string VerTemplate);
        /// <summary>
        /// Like every member without PreserveSig in this interface, a failing HRESULT becomes an
        /// exception, so a false result and a thrown error are two separate outcomes the caller
        /// must handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030369)]
        bool ConnectFpScanner();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036B)]
        object DisConnectFpScanner();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036C)]
        void BeginEnroll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036D)]
        void StartCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036E)]
        void StopCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030376)]
        bool SaveRegTemplateToFile([In, MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030377)]
        bool LoadRegTemplateFromFile([In, MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030378)]
        bool SaveFingerprintToImage([In, MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037A)]
        string GetVerTemplateAsStr();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037B)]
        string GetRegTemplateAsStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037C)]
        bool VerifyTemplate([In, MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In, MarshalAs(UnmanagedType.Struct)] object sVerfiyTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037D)]
        bool VerifyTemplateFromStr([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In, MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate);
        /// <summary>
        /// snKey is the only by-reference string in the interface; the caller's variable can change
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003037E)]
        bool OnlineVerifyTemplateFromStr([In, MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In, MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string snKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumber();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumbers([In] int SnIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030383)]
        int GetFPScannerCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030384)]
        bool AddTemplateFileToRam([In, MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath, [In] int userid);
        [DispId(0x68030386)]
        int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030386)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030386)]
            [param: In]
            set;
        }
        [DispId(0x68030385)]
        int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030385)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030385)]
            [param: In]
            set;
        }
        /// <summary>
        /// blob must refer to an assignable variable, because the marshaler writes the returned
        /// SAFEARRAY back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030390)]
        bool GetFingerBmpAsbyte([In, MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath, [In, Out] ref Array blob);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030392)]
        int CreateFPCacheDB();
    }

    /// <summary>
    /// InterfaceIsIDispatch means there is no vtable: the component reaches these members only
    /// through IDispatch::Invoke by dispatch id. Member order here does not matter, but ids 1 to 9
    /// must match what the component fires.
    /// </summary>
    [ComImport, Guid("1DCD7670-BE6A-4A67-B667-3700ACA4D944"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __FPSLID
    {
        /// <summary>
        /// Pict arrives as an IDispatch pointer wrapped in a runtime callable wrapper; its members
        /// are reachable only by late binding or by casting to an interface the object implements.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnImageReceived([In, MarshalAs(UnmanagedType.IDispatch)] object Pict);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnFpScannerConnect([In] bool Connect, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFpScannerDisConnect([In] bool DisConnect, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFingerTouch([In] bool onTouch, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnFingerGone([In] bool onGone, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
        /// <summary>
        /// short maps to a 16-bit VT_I2 value, and the matching delegate also uses short so the
        /// value arrives unconverted.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFingerQuality([In] short ActionResult, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnrollIndex([In] short Index);
        /// <summary>
        /// Atemplate arrives as a VARIANT, the same marshaling as the RegTemplate parameter of
        /// AddTemplateByteToRam and VerifyTemplate.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFpEnroll([In] bool ActionResult, [In, MarshalAs(UnmanagedType.Struct)] object Atemplate, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFpCapture([In] bool ActionResult, [In, MarshalAs(UnmanagedType.Struct)] object Atemplate, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);
    }

    /// <summary>
    /// ComImport together with CoClass lets C# compile new FPSLID() into creating FPSLIDClass and
    /// casting the result to this interface. The Guid equals _FPSLID's, so that cast asks for
    /// _FPSLID. Inheriting __FPSLID_Event adds managed events without adding COM members.
    /// </summary>
    [ComImport, Guid("F75020E6-127B-4740-B0E2-E1844B9B554D"), CoClass(typeof(FPSLIDClass))]
    public interface FPSLID : _FPSLID, __FPSLID_Event
    {
    }

    /// <summary>
    /// ComEventInterface hands each add and remove of a handler to __FPSLID_EventProvider, which
    /// links handlers to the component's __FPSLID callbacks. ComVisible(false) keeps this
    /// managed-only view out of COM.
    /// </summary>
    [ComEventInterface(typeof(__FPSLID), typeof(__FPSLID_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FPSLID_Event
    {
        /// <summary>
        /// Each event's name matches the __FPSLID method it forwards, and its delegate type repeats
        /// that method's parameter list.
        /// </summary>
        event __FPSLID_OnImageReceivedEventHandler OnImageReceived;
        event __FPSLID_OnFpScannerConnectEventHandler OnFpScannerConnect;
        event __FPSLID_OnFpScannerDisConnectEventHandler OnFpScannerDisConnect;
        event __FPSLID_OnFingerTouchEventHandler OnFingerTouch;
        event __FPSLID_OnFingerGoneEventHandler OnFingerGone;
        event __FPSLID_OnFingerQualityEventHandler OnFingerQuality;
        /// <summary>
        /// Unlike the other callbacks, this event carries no reader serial number, only a short
        /// index.
        /// </summary>
        event __FPSLID_EnrollIndexEventHandler EnrollIndex;
        event __FPSLID_OnFpEnrollEventHandler OnFpEnroll;
        event __FPSLID_OnFpCaptureEventHandler OnFpCapture;
    }

    /// <summary>
    /// Each delegate mirrors the __FPSLID method of the same name, types and marshaling included,
    /// so arguments pass through without conversion; ComVisible(false) keeps it out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __FPSLID_EnrollIndexEventHandler([In] short Index);

    [ComVisible(false)]
    public delegate void __FPSLID_OnFingerGoneEventHandler([In] bool onGone, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    [ComVisible(false)]
    public delegate void __FPSLID_OnFingerQualityEventHandler([In] short ActionResult, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    [ComVisible(false)]
    public delegate void __FPSLID_OnFingerTouchEventHandler([In] bool onTouch, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    /// <summary>
    /// Atemplate keeps the VARIANT marshaling of the __FPSLID callback, so a byte template reaches
    /// the handler as a managed object to cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void __FPSLID_OnFpCaptureEventHandler([In] bool ActionResult, [In, MarshalAs(UnmanagedType.Struct)] object Atemplate, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    [ComVisible(false)]
    public delegate void __FPSLID_OnFpEnrollEventHandler([In] bool ActionResult, [In, MarshalAs(UnmanagedType.Struct)] object Atemplate, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    /// <summary>
    /// Connect and the reader serial number arrive together; the string is null if the component
    /// sends a null BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void __FPSLID_OnFpScannerConnectEventHandler([In] bool Connect, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    [ComVisible(false)]
    public delegate void __FPSLID_OnFpScannerDisConnectEventHandler([In] bool DisConnect, [In, MarshalAs(UnmanagedType.BStr)] string ReaderSerNum);

    /// <summary>
    /// Pict keeps the IDispatch marshaling of OnImageReceived, so the handler receives a wrapper
    /// object rather than a typed image.
    /// </summary>
    [ComVisible(false)]
    public delegate void __FPSLID_OnImageReceivedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Pict);
}
