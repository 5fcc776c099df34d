/*
 * Declares a dual COM interface for a tank visualizer. It is given an ITOFTETankEnvironment
 * through SetEnvironment, recomputes with Rethink, and draws with Print, which takes a device
 * context handle under the FenteRa.wireHDC alias and a tagRECT, both passed by reference.
 */
namespace FenteRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A3120B96-0192-4BA8-B92C-18E32CAECE9E"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITOFTETankVisualizer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEnvironment([In, MarshalAs(UnmanagedType.Interface)] ITOFTETankEnvironment pEnvironment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rethink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print([ComAliasName("FenteRa.wireHDC")] ref _RemotableHandle dc, ref tagRECT geometry);
    }
}
