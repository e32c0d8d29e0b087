/*
 * Declares .NET bindings for a native COM component: a hidden interface and a coclass wrapper
 * whose bodiless extern members the runtime forwards to the native object. A caller creates
 * FPSLIDClass, which the runtime activates through COM by the class's Guid, then calls members
 * whose strings cross as BSTRs and whose object parameters and results cross as VARIANTs.
 * Notifications from the component come back through the class's events, which are tied to the COM
 * source interface named on the class. Each member of the interface and its counterpart in the
 * class carry the same DispId, so a change to one declaration must be mirrored in the other.
 */
using System; 
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FPScanner 
{ 
	/// <summary>
	/// ComImport marks the interface as defined by the COM component rather than by .NET, and the
	/// Guid is its interface ID. It must match the native type library exactly, or casting the COM
	/// object to this interface fails.
	/// </summary>
	[Guid("CC40871A-66BB-4B0B-A536-BE7E3E4D7F22")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface FPSLID___v0
	{
		/// <summary>
		/// The getter and setter share one DispId. Late-bound IDispatch calls tell them apart by
		/// the property-get or property-put invoke flag, not by the number. BStr marshalling turns
		/// the .NET string into a BSTR for the call and turns a returned BSTR back into a string.
		/// </summary>
		[DispId(1073939314)]
					string AddTemplateToRamErr { [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073939314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1073939314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
		[DispId(1745027934)]
		string Version { [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027934)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027934)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
		/// <summary>
		/// An int maps directly to a 32-bit COM integer, so unlike the string properties this one
		/// needs no MarshalAs.
		/// </summary>
		[DispId(1745027933)]
					 int EnrollCount { [param: In]
			[DispId(1745027933)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027933)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(1745027932)]
					 int StateMark { [param: In]
			[DispId(1745027932)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027932)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(1610810207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					int GetRamTplCount();
		/// <summary>
		/// An object parameter marshalled as Struct travels as a VARIANT. A byte[] placed in it
		/// arrives at the component as a SAFEARRAY of bytes wrapped in that VARIANT.
		/// </summary>
		[DispId(1610810208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool AddTemplateByteToRam([In][MarshalAs(UnmanagedType.Struct)] object RegTemplate,[In] int userid);
		[DispId(1610810209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool AddTemplateStrToRam([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplate,[In] int userid);
		/// <summary>
		/// The returned VARIANT is converted to a .NET object. An empty VARIANT comes back as null,
		/// so callers should not cast the result without checking it.
		/// </summary>
		[DispId(1610810210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
					 object ClearAllUser();
		[DispId(1610810211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool RemoveUser([In] int vUserId);
		/// <summary>
		/// The integer result is passed through unchanged from the component. Its meaning is set by
		/// the native side, not by this declaration.
		/// </summary>
		[DispId(1610810212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 int VerifyRegTemplateFromStr([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplate);
		[DispId(1610810213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 int VerifyRegTemplateFromByte([In] [MarshalAs(UnmanagedType.Struct)] object RegTemplate);
		[DispId(1610810214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 int VerifyTemplateOneToManyFromByte([In] [MarshalAs(UnmanagedType.Struct)] object VerTemplate);
		[DispId(1610810215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 int VerifyTemplateOneToManyFromStr([In] [MarshalAs(UnmanagedType.BStr)] string VerTemplate);
		[DispId(1610810217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool ConnectFpScanner();
		[DispId(1610810219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
					 object DisConnectFpScanner();
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from a void member is raised as a COMException
		/// rather than returned. The same holds for every member here.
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
		[DispId(1610810230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool SaveRegTemplateToFile([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
		[DispId(1610810231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool LoadRegTemplateFromFile([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
		[DispId(1610810232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool SaveFingerprintToImage([In] [MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath);
		[DispId(1610810234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
					 string GetVerTemplateAsStr();
		[DispId(1610810235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
					 string GetRegTemplateAsStr();
		[DispId(1610810236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool VerifyTemplate([In] [MarshalAs(UnmanagedType.Struct)] object RegTemplate,[In] [MarshalAs(UnmanagedType.Struct)] object sVerfiyTemplate);
		[DispId(1610810237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool VerifyTemplateFromStr([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplate,[In] [MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate);
		/// <summary>
		/// The key is passed as a BSTR by reference in both directions. The component may replace
		/// it, and the caller's variable then holds the new string after the call.
		/// </summary>
		[DispId(1610810238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool OnlineVerifyTemplateFromStr([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplate,[In] [MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate,[In,Out] [MarshalAs(UnmanagedType.BStr)] ref string snKey);
		[DispId(1610810241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
					 string GetSerialNumber();
		/// <summary>
		/// The index is passed by value as a plain 32-bit integer. No range check happens on the
		/// .NET side.
		/// </summary>
		[DispId(1610810242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
					 string GetSerialNumbers([In] int SnIndex);
		[DispId(1610810243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 int GetFPScannerCount();
		[DispId(1610810244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool AddTemplateFileToRam([In] [MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath,[In] int userid);
		[DispId(1745027974)]
		int ImageWidth { [param: In]
			[DispId(1745027974)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027974)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(1745027973)]
		int ImageHeight { [param: In]
			[DispId(1745027973)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027973)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		/// <summary>
		/// The Array is passed by reference as a SAFEARRAY. The component can allocate and return a
		/// different array, which replaces the caller's blob variable, so callers should read the
		/// array only after the call returns.
		/// </summary>
		[DispId(1610810256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 bool GetFingerBmpAsbyte([In] [MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath,[In,Out] ref Array blob);
		[DispId(1610810258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
					 int CreateFPCacheDB();
	}

	/// <summary>
	/// ClassInterface None stops .NET from generating a class interface. COM clients therefore see
	/// only the interfaces the class lists explicitly.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FPScanner.__FPSLID\0\0")]
	[Guid("AEC85E68-EC97-4656-AE30-CFBB0B8DBA75")]
	[ComImport]
	public class FPSLIDClass : _FPSLID,FPSLID,__FPSLID_Event,IObjectSafetyTLB.IObjectSafety
	{
		/// <summary>
		/// The two safety-option members satisfy the IObjectSafety interface in the class's list.
		/// Like every other extern here, they have no .NET body and forward straight to the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetInterfaceSafetyOptions([In] int riid,[In] ref int pdwSupportedOptions,[In] ref int pdwEnabledOptions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInterfaceSafetyOptions([In] int riid,[In] int dwOptionsSetMask,[In] int dwEnabledOptions);
		/// <summary>
		/// The DispId repeats the one on the interface member, so late-bound and early-bound calls
		/// reach the same native entry.
		/// </summary>
		[DispId(1073939314)]
		public virtual extern string AddTemplateToRamErr { [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073939314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1073939314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
		[DispId(1745027934)]
		public virtual extern string Version { [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027934)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027934)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
		[DispId(1745027933)]
		public virtual extern int EnrollCount { [param: In]
			[DispId(1745027933)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027933)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(1745027932)]
		public virtual extern int StateMark { [param: In]
			[DispId(1745027932)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027932)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		/// <summary>
		/// From this point each extern method has the same signature, marshalling and DispId as its
		/// counterpart in FPSLID___v0. The attributes must stay in step with that interface when
		/// either side is edited.
		/// </summary>
		[DispId(1610810207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRamTplCount();
		[DispId(1610810208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddTemplateByteToRam([In,MarshalAs(UnmanagedType.Struct)] object RegTemplate,[In] int userid);
		[DispId(1610810209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddTemplateStrToRam([In,MarshalAs(UnmanagedType.BStr)] string RegTemplate,[In] int userid);
		[DispId(1610810210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ClearAllUser();
		[DispId(1610810211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveUser([In] int vUserId);
		[DispId(1610810212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int VerifyRegTemplateFromStr([In,MarshalAs(UnmanagedType.BStr)] string RegTemplate);
		[DispId(1610810213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int VerifyRegTemplateFromByte([In,MarshalAs(UnmanagedType.Struct)] object RegTemplate);
		[DispId(1610810214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int VerifyTemplateOneToManyFromByte([In,MarshalAs(UnmanagedType.Struct)] object VerTemplate);
		[DispId(1610810215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int VerifyTemplateOneToManyFromStr([In,MarshalAs(UnmanagedType.BStr)] string VerTemplate);
		[DispId(1610810217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ConnectFpScanner();
		[DispId(1610810219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object DisConnectFpScanner();
		[DispId(1610810220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginEnroll();
		[DispId(1610810221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartCapture();
		[DispId(1610810222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StopCapture();
		[DispId(1610810230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveRegTemplateToFile([In,MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
		[DispId(1610810231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LoadRegTemplateFromFile([In,MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath);
		[DispId(1610810232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveFingerprintToImage([In,MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath);
		[DispId(1610810234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetVerTemplateAsStr();
		[DispId(1610810235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetRegTemplateAsStr();
		[DispId(1610810236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool VerifyTemplate([In,MarshalAs(UnmanagedType.Struct)] object RegTemplate,[In,MarshalAs(UnmanagedType.Struct)] object sVerfiyTemplate);
		[DispId(1610810237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool VerifyTemplateFromStr([In,MarshalAs(UnmanagedType.BStr)] string RegTemplate,[In,MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate);
		[DispId(1610810238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool OnlineVerifyTemplateFromStr([In,MarshalAs(UnmanagedType.BStr)] string RegTemplate,[In,MarshalAs(UnmanagedType.BStr)] string VerfiyTemplate,[In,Out,MarshalAs(UnmanagedType.BStr)] ref string snKey);
		[DispId(1610810241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSerialNumber();
		[DispId(1610810242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSerialNumbers([In] int SnIndex);
		[DispId(1610810243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetFPScannerCount();
		[DispId(1610810244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddTemplateFileToRam([In,MarshalAs(UnmanagedType.BStr)] string RegTemplateFilePath,[In] int userid);
		/// <summary>
		/// Like the interface version, this property uses a single DispId for both the get and the
		/// set.
		/// </summary>
		[DispId(1745027974)]
		public virtual extern int ImageWidth { [param: In]
			[DispId(1745027974)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027974)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(1745027973)]
		public virtual extern int ImageHeight { [param: In]
			[DispId(1745027973)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1745027973)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(1610810256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFingerBmpAsbyte([In,MarshalAs(UnmanagedType.BStr)] string FingerPrintImagePath,[In,Out] ref Array blob);
		[DispId(1610810258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateFPCacheDB();
		/// <summary>
		/// Adding the first handler to any of these events makes the runtime connect an event sink
		/// to the COM object's connection point for the source interface. Removing the handlers
		/// unsubscribes that sink.
		/// </summary>
		public virtual extern event __FPSLID_OnImageReceivedEventHandler OnImageReceived;
		public virtual extern event __FPSLID_OnFpScannerConnectEventHandler OnFpScannerConnect;
		public virtual extern event __FPSLID_OnFpScannerDisConnectEventHandler OnFpScannerDisConnect;
		public virtual extern event __FPSLID_OnFingerTouchEventHandler OnFingerTouch;
		public virtual extern event __FPSLID_OnFingerGoneEventHandler OnFingerGone;
		public virtual extern event __FPSLID_OnFingerQualityEventHandler OnFingerQuality;
		public virtual extern event __FPSLID_EnrollIndexEventHandler EnrollIndex;
		public virtual extern event __FPSLID_OnFpEnrollEventHandler OnFpEnroll;
		/// <summary>
		/// Handlers run on whatever thread the COM component uses to raise the event. Code that
		/// touches UI or shared state from a handler has to marshal its work to the correct thread.
		/// </summary>
		public virtual extern event __FPSLID_OnFpCaptureEventHandler OnFpCapture;
	}
} 
