/*
 * Declares COM interop types with no logic of their own. An IDispatch event interface has three
 * parameterless callbacks, and three delegate types each match one callback's void, parameterless
 * shape. Blittable structs and an enum are laid out for marshaling to native code. No state is
 * shared and no call order is required.
 */
namespace FenteRa {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F6FE8F30-1F5F-40CB-A189-4CDD96A3FA24")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface _DTEGridOCXEvents {
        
        /// <summary>
        /// On an IDispatch interface, calls resolve by dispatch ID. Changing 80000–80002 breaks the
        /// COM binding, while renaming a method does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activate();
        
        [System.Runtime.InteropServices.DispIdAttribute(80001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Deactivate();
        
        [System.Runtime.InteropServices.DispIdAttribute(80002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndEdit();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTEGridOCXEvents_ActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTEGridOCXEvents_DeactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTEGridOCXEvents_EndEditEventHandler();
    
    /// <summary>
    /// Sequential layout with Pack=4 places the four ints back to back, giving a 16-byte struct
    /// whose field order must stay as shown.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagRECT {
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
    }
    
    /// <summary>
    /// Explicit layout puts both fields at offset 0, so they share the same four bytes and writing
    /// hInproc changes what hRemote reads.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0009 {
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hInproc;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hRemote;
    }
    
    /// <summary>
    /// fContext sits at offset 0 and the 4-byte union u at offset 4, for 8 bytes in total.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0009 u;
    }
    
    /// <summary>
    /// Values are fixed at 0, 1 and 2, so a default-initialized field of this type reads as
    /// TOFTETankNoDome.
    /// </summary>
    public enum tagTOFTETankDomeKind {
        
        TOFTETankNoDome = 0,
        
        TOFTETankRoundDome = 1,
        
        TOFTETankFrustumDome = 2,
    }
}
