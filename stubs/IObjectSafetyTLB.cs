// Stand-in for the IObjectSafetyTLB type library, which no package serves: the IObjectSafety
// interface that the GLGrid coclasses list, with the members they declare.
namespace IObjectSafetyTLB
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectSafety
    {
        void GetInterfaceSafetyOptions(int riid, ref int pdwSupportedOptions, ref int pdwEnabledOptions);
        void SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions);
    }
}
