using System.Runtime.InteropServices;

// The native types that the printing class and its entry points name: in the mixed-mode assembly
// they are the compiler's value types of the C/C++ headers (Windows GDI and spooler, COM's BSTR
// and VARIANT wrappers, the C++ exception's throw information), blocks of the native size whose
// members only native code reads. The sizes are those of a 32-bit process, as the code's pointer
// arithmetic assumes.

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct HDC__ { public int unused; }

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct HWND__ { public int unused; }

[StructLayout(LayoutKind.Sequential)]
public struct tagSIZE { public int cx; public int cy; }

[StructLayout(LayoutKind.Sequential)]
public struct tagPOINT { public int x; public int y; }

[StructLayout(LayoutKind.Sequential, Size = 156)]
public struct _devicemodeA { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
public struct _PRINTER_DEFAULTSA { }

[StructLayout(LayoutKind.Sequential, Size = 20)]
public struct _DOCINFOA { }

[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct tagVARIANT { }

[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _variant_t { }

[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _s__ThrowInfo { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct _bstr_t
{
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    public struct Data_t { }
}
