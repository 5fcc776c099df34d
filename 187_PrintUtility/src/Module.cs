/*
 * Declares unmanaged entry points for GDI printing (device contexts, documents, pages), the print
 * spooler, global memory, OLE automation strings and variants, C runtime string routines and C++
 * exception support, and adds small helpers built on them. The helper i passes a failed HRESULT to
 * _com_issue_error, and m does the same after copying a variant. The helpers j, k and l work on a
 * reference-counted block whose counter sits 8 bytes in. For j and k, that block is reached
 * through a pointer stored as the first 32-bit value of a _bstr_t. They raise the counter with
 * InterlockedIncrement.
 */
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal class Module
{
    /// <summary>
    /// Unmanaged with PreserveSig hands the native return value to the caller as is, with no
    /// HRESULT-to-exception translation, and SuppressUnmanagedCodeSecurity skips the per-call stack
    /// walk for unmanaged code permission; every declaration below uses this same pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _com_issue_error(int p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int InterlockedIncrement(int* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void VariantInit(tagVARIANT* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* strstr(sbyte* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* strupr(sbyte* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ExtEscape(HDC__* p0, int p1, int p2, sbyte* p3, int p4, sbyte* p5);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* SysAllocString(ushort* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* strcat(sbyte* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int WideCharToMultiByte(uint p0, uint p1, ushort* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __CxxQueryExceptionSize();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxDetectRethrow(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* GlobalFree(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DeleteDC(HDC__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ClosePrinter(void* p0);

    /// <summary>
    /// HDC__* and the void* printer handle are opaque pointers to native objects; clsPrintUtility
    /// keeps them in fields and releases them with EndDoc, DeleteDC and ClosePrinter.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HDC__* CreateDCA(sbyte* p0, sbyte* p1, sbyte* p2, _devicemodeA* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* GlobalAlloc(uint p0, uint p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetPrinterA(void* p0, uint p1, byte* p2, uint p3, uint* p4);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int OpenPrinterA(sbyte* p0, void** p1, _PRINTER_DEFAULTSA* p2);

    /// <summary>
    /// The @ prefix lets the C# keyword new serve as the method name.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* @new(uint p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetDeviceCaps(HDC__* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EndPage(HDC__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SaveDC(HDC__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetMapMode(HDC__* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int RestoreDC(HDC__* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int StartPage(HDC__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EndDoc(HDC__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GlobalUnlock(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* GlobalLock(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* GlobalReAlloc(void* p0, uint p1, uint p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int StartDocA(HDC__* p0, _DOCINFOA* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DocumentPropertiesA(HWND__* p0, void* p1, sbyte* p2, _devicemodeA* p3, _devicemodeA* p4, uint p5);

    /// <summary>
    /// Any negative HRESULT counts as failure and goes to _com_issue_error; zero and positive
    /// success codes, S_FALSE (1) included, return without any action.
    /// </summary>
    public static void i(int hr)
    {
        if(hr < 0)
        {
            _com_issue_error(hr);
        }
        return;
    }

    /// <summary>
    /// Copies the data pointer held in the first 32 bits of s into n, then, unless it is null,
    /// increments the shared counter inside the pointed-to block, so that both n and s hold a
    /// counted reference to it. Both arguments must point to valid _bstr_t storage, and n is
    /// returned.
    /// </summary>
    [SpecialName]
    public static unsafe _bstr_t* j(_bstr_t* n, _bstr_t* s)
    {
        int o = *((int*) s);
        *((int*) n) = o;
        if(o != 0)
        {
            // The pointer is read as a 32-bit int and the counter lies 8 bytes past it; with a
            // data pointer of 0x1000, the int at 0x1008 is incremented.
            InterlockedIncrement((int*) (o + (4 * 2)));
        }
        return n;
    }

    /// <summary>
    /// Adds a reference to the block that n already points to, without copying anything; a null
    /// data pointer leaves everything untouched.
    /// </summary>
    public static unsafe void k(_bstr_t* n)
    {
        uint o = (uint) (*((int*) n));
        if(o != 0)
        {
            InterlockedIncrement((int*) (o + (4 * 2)));
        }
        return;
    }

    /// <summary>
    /// Takes the block itself rather than a _bstr_t, raises its counter at byte offset 8, and
    /// returns the counter as read right after the increment.
    /// </summary>
    public static unsafe uint l(_bstr_t.Data_t* n)
    {
        _bstr_t.Data_t* o = (_bstr_t.Data_t*) (((byte*) n) + (4 * 2));
        InterlockedIncrement((int*) o);
        return (uint) (*((int*) o));
    }

    /// <summary>
    /// VariantInit first marks n as empty so that VariantCopy, which clears its destination before
    /// copying, never acts on leftover bytes; a negative result goes to _com_issue_error, otherwise
    /// n comes back holding the copy.
    /// </summary>
    [SpecialName]
    public static unsafe _variant_t* m(_variant_t* n, _variant_t* varSrc)
    {
        VariantInit((tagVARIANT*)n);
        int o = VariantCopy((tagVARIANT*) n, 
            (tagVARIANT*) varSrc);
        if(o < 0)
        {
            _com_issue_error(o);
        }
        return n;
    }
}
