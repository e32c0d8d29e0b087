using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Stands in for Interop.IObjectSafetyTLB, the interop assembly tlbimp makes from the type library
// FPScanner references for IObjectSafety (standard IID CB5BDC81-93C1-11CF-8F20-00805F2CD064).
namespace IObjectSafetyTLB
{
	[Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IObjectSafety
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetInterfaceSafetyOptions([In] int riid,[In] ref int pdwSupportedOptions,[In] ref int pdwEnabledOptions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetInterfaceSafetyOptions([In] int riid,[In] int dwOptionsSetMask,[In] int dwEnabledOptions);
	}
}
