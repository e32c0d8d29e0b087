/*
 * Declares two COM interfaces, FPSLID___v2 and FPSLID___v1, through which .NET code calls members
 * of an external COM object; neither holds any logic, so the runtime forwards every call and
 * property access to that object. Both declare the same members in the same order, with the same
 * DispIds and marshaling, and differ only in their Guid. Strings cross the boundary as BSTR,
 * object arguments and results as VARIANT, and int values as 32-bit I4. Any state lives in the COM
 * object, and nothing here checks values or the order of calls.
 */
namespace FPScanner
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that a cast to this interface runs QueryInterface
    /// for that IID on the COM object, and the cast throws InvalidCastException if the object does
    /// not support it. No InterfaceType attribute is given, so the interface is treated as dual and
    /// early-bound calls use vtable slots in declaration order. Adding, removing or reordering
    /// members here would send calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("F4C9DF8E-B7BF-4B86-9246-1D82FDFCB50C")]
    [TypeLibType(((short)(16)))]
    public interface FPSLID___v2
    {
        
        /// <summary>
        /// The DispId is the member id that late-bound IDispatch callers use. The getter and the
        /// setter repeat the same id because they are the get and put halves of one dispatch
        /// property.
        /// </summary>
        [DispId(1745027933)]
        int EnrollCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027933)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            // The setter takes the value In only and marshals it as a 32-bit I4, so the native
            // side receives a plain 32-bit integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027933)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal the value as a BSTR. The getter hands back a new .NET string, so
        /// changing it on the .NET side does not change the COM object's copy.
        /// </summary>
        [DispId(1073939314)]
        string AddTemplateToRamErr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939314)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A byte[] passed
        /// here therefore arrives wrapped in a VARIANT holding a SAFEARRAY of bytes. The bool
        /// result has no MarshalAs, so in a COM interface it is read as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610810208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateByteToRam([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.I4)] int userid);
        
        /// <summary>
        /// Both arguments are VARIANTs, so they can hold any type that COM can marshal. The .NET
        /// side does not check what they contain.
        /// </summary>
        [DispId(1610810236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyTemplate([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.Struct)] object sVerfiyTemplate);
        
        /// <summary>
        /// The result comes back as a VARIANT and is unboxed to whatever .NET type matches it. An
        /// empty VARIANT arrives as null, so callers should not cast the result without checking
        /// it.
        /// </summary>
        [DispId(1610810210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearAllUser();
        
        [DispId(1610810207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetRamTplCount();
        
        /// <summary>
        /// This is the BSTR form of the VARIANT-taking AddTemplateByteToRam above. It takes the
        /// same userid as a 32-bit I4.
        /// </summary>
        [DispId(1610810209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateStrToRam([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.I4)] int userid);
        
        [DispId(1610810211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveUser([In()] 
                    [MarshalAs(UnmanagedType.I4)] int vUserId);
        
        /// <summary>
        /// This takes a BSTR and returns an I4 result. VerifyRegTemplateFromByte below is its
        /// VARIANT form with the same return marshaling.
        /// </summary>
        [DispId(1610810212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyRegTemplateFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate);
        
        [DispId(1610810213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyRegTemplateFromByte([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object RegTemplate);
        
        /// <summary>
        /// PreserveSig is not set, so the native HRESULT is hidden. A failing HRESULT is raised as
        /// a COMException rather than being folded into the false result, and callers must handle
        /// both outcomes.
        /// </summary>
        [DispId(1610810217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectFpScanner();
        
        [DispId(1610810214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyTemplateOneToManyFromByte([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object VerTemplate);
        
        [DispId(1610810215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyTemplateOneToManyFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string VerTemplate);
        
        /// <summary>
        /// BeginEnroll, StartCapture and StopCapture take no arguments and return nothing. A
        /// failure can only reach .NET as an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1610810220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEnroll();
        
        [DispId(1610810221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartCapture();
        
        [DispId(1610810222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopCapture();
        
        /// <summary>
        /// The path is passed as a BSTR exactly as given. No existence or format check happens on
        /// the .NET side.
        /// </summary>
        [DispId(1610810230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveRegTemplateToFile([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        
        [DispId(1610810231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadRegTemplateFromFile([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        
        [DispId(1610810232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveFingerprintToImage([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath);
        
        /// <summary>
        /// The string is returned as a BSTR and converted to a new .NET string on each call.
        /// </summary>
        [DispId(1610810234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVerTemplateAsStr();
        
        [DispId(1610810235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRegTemplateAsStr();
        
        [DispId(1610810237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyTemplateFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate);
        
        /// <summary>
        /// snKey is marked both In and Out and passed by ref. The caller's string goes in, and
        /// whatever BSTR the callee leaves there replaces the caller's variable after the call.
        /// </summary>
        [DispId(1610810238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnlineVerifyTemplateFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate, [In()] 
                    [Out()] 
                    [MarshalAs(UnmanagedType.BStr)] ref string snKey);
        
        /// <summary>
        /// The result is a VARIANT, like ClearAllUser. It may be empty, in which case it arrives as
        /// null.
        /// </summary>
        [DispId(1610810219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisConnectFpScanner();
        
        [DispId(1610810241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumber();
        
        /// <summary>
        /// SnIndex crosses as a 32-bit I4. The COM object, not this declaration, decides which
        /// index values are valid.
        /// </summary>
        [DispId(1610810242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumbers([In()] 
                    [MarshalAs(UnmanagedType.I4)] int SnIndex);
        
        [DispId(1610810243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetFPScannerCount();
        
        /// <summary>
        /// Version has both get and put accessors under one DispId. A set therefore reaches the COM
        /// object, just like a set on the int properties.
        /// </summary>
        [DispId(1745027934)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027934)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027934)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The path travels as a BSTR, like the file methods above, and userid as an I4, like
        /// AddTemplateStrToRam.
        /// </summary>
        [DispId(1610810244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateFileToRam([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath, [In()] 
                    [MarshalAs(UnmanagedType.I4)] int userid);
        
        /// <summary>
        /// StateMark is an int dispatch property readable and writable through the same DispId. Its
        /// values and meaning are defined by the COM object.
        /// </summary>
        [DispId(1745027932)]
        int StateMark
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027932)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027932)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// ImageWidth and ImageHeight below are separate I4 properties with their own DispIds.
        /// Reading one does not refresh the other.
        /// </summary>
        [DispId(1745027974)]
        int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027974)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027974)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027973)]
        int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027973)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027973)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// blob is In and Out by ref, so the callee may replace the Array the caller passed. The
        /// caller should read the returned reference rather than the array it supplied.
        /// </summary>
        [DispId(1610810256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFingerBmpAsbyte([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath, [In()] 
                    [Out()] 
                    ref Array blob);
        
        /// <summary>
        /// The int result has no MarshalAs attribute, but in COM interop an int maps to a 32-bit
        /// integer, the same as the explicit I4 results.
        /// </summary>
        [DispId(1610810258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateFPCacheDB();
    }
    
    /// <summary>
    /// This interface matches FPSLID___v2 member for member, with the same DispIds, and differs
    /// only in its Guid. Code written against one compiles against the other, but the cast succeeds
    /// only for the IID the COM object supports. Its member order is tied to the native vtable in
    /// the same way.
    /// </summary>
    [ComImport()]
    [Guid("090EEB10-0425-4D34-A88C-7F9CDC9AA228")]
    [TypeLibType(((short)(16)))]
    public interface FPSLID___v1
    {
        
        /// <summary>
        /// These accessors use the same DispId as EnrollCount in FPSLID___v2, so late-bound calls
        /// resolve to the same dispatch member through either interface.
        /// </summary>
        [DispId(1745027933)]
        int EnrollCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027933)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027933)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1073939314)]
        string AddTemplateToRamErr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939314)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This has the same VARIANT and I4 marshaling as in FPSLID___v2, so a byte[] argument
        /// arrives wrapped in a VARIANT here as well.
        /// </summary>
        [DispId(1610810208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateByteToRam([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.I4)] int userid);
        
        [DispId(1610810236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyTemplate([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.Struct)] object sVerfiyTemplate);
        
        [DispId(1610810210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearAllUser();
        
        [DispId(1610810207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetRamTplCount();
        
        [DispId(1610810209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateStrToRam([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.I4)] int userid);
        
        [DispId(1610810211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveUser([In()] 
                    [MarshalAs(UnmanagedType.I4)] int vUserId);
        
        [DispId(1610810212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyRegTemplateFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate);
        
        [DispId(1610810213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyRegTemplateFromByte([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object RegTemplate);
        
        /// <summary>
        /// This is not PreserveSig, so a failing HRESULT is thrown as a COMException rather than
        /// returned as false.
        /// </summary>
        [DispId(1610810217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectFpScanner();
        
        [DispId(1610810214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyTemplateOneToManyFromByte([In()] 
                    [MarshalAs(UnmanagedType.Struct)] object VerTemplate);
        
        [DispId(1610810215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyTemplateOneToManyFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string VerTemplate);
        
        [DispId(1610810220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEnroll();
        
        [DispId(1610810221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartCapture();
        
        [DispId(1610810222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopCapture();
        
        [DispId(1610810230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveRegTemplateToFile([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        
        [DispId(1610810231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadRegTemplateFromFile([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
        
        [DispId(1610810232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveFingerprintToImage([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath);
        
        [DispId(1610810234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVerTemplateAsStr();
        
        [DispId(1610810235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRegTemplateAsStr();
        
        [DispId(1610810237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyTemplateFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate);
        
        /// <summary>
        /// As in FPSLID___v2, snKey is by ref with In and Out, so its value after the call is
        /// whatever the callee wrote back.
        /// </summary>
        [DispId(1610810238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnlineVerifyTemplateFromStr([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplate, [In()] 
                    [MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate, [In()] 
                    [Out()] 
                    [MarshalAs(UnmanagedType.BStr)] ref string snKey);
        
        [DispId(1610810219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisConnectFpScanner();
        
        [DispId(1610810241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumber();
        
        [DispId(1610810242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumbers([In()] 
                    [MarshalAs(UnmanagedType.I4)] int SnIndex);
        
        [DispId(1610810243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetFPScannerCount();
        
        [DispId(1745027934)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027934)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027934)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610810244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateFileToRam([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath, [In()] 
                    [MarshalAs(UnmanagedType.I4)] int userid);
        
        [DispId(1745027932)]
        int StateMark
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027932)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027932)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027974)]
        int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027974)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027974)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027973)]
        int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027973)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027973)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// The blob parameter is by ref, so the Array reference the caller holds may be replaced
        /// during the call.
        /// </summary>
        [DispId(1610810256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFingerBmpAsbyte([In()] 
                    [MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath, [In()] 
                    [Out()] 
                    ref Array blob);
        
        /// <summary>
        /// This returns a 32-bit int. Any failing HRESULT surfaces as an exception, not as a return
        /// value.
        /// </summary>
        [DispId(1610810258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateFPCacheDB();
    }
}
