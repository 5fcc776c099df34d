/*
 * Declares the managed view of a COM grid control, letting .NET code size it, add and remove
 * columns and rows, read and write cell text, move the cursor and control editing. Styling is
 * built in steps. CreateColor and CreateSolidBrush each return a uint, and CreateCellFace returns
 * another. The SetCellFace methods take uint values of those kinds, and SetColumnCellFace and
 * SetCellCellFace then apply a face to a column or to a single cell. The runtime supplies every
 * member by forwarding the call to the COM object.
 */
namespace FenteRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual lets the runtime call through the vtable or through IDispatch. No member sets
    /// PreserveSig, so a failing HRESULT from the control reaches the caller as an exception. Each
    /// out parameter carries the value the native method returns.
    /// </summary>
    [Guid("4114625A-C6B9-4C1E-AE0C-54842907F504"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITEGridOCX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWidth(out int plWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHeight(out int plHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColumnCount(out uint pulCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveColumn([In] uint ulIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertColumn([In] uint ulIndex, [In, MarshalAs(UnmanagedType.BStr)] string sCaption, [In] int lWidth);
        /// <summary>
        /// The redraw flag is a plain 32-bit int rather than a managed bool, so the value crosses
        /// to the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRedraw([In] int bRedraw);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRowCount(out uint pulCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveRow([In] uint ulIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRow([In] uint ulIndex, [In] int lHeight);
        /// <summary>
        /// The runtime turns the BSTR the control returns into a managed string. Row and column are
        /// unsigned, so a negative index cannot be passed without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCellText([In] uint ulRow, [In] uint ulColumn, [MarshalAs(UnmanagedType.BStr)] out string psText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCellText([In] uint ulRow, [In] uint ulColumn, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateCellFace(out uint pulCellFace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCellFaceTextColor([In] uint ulCellFace, [In] uint ulWhich, [In] uint ulColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCellFaceBackgroundBrush([In] uint ulCellFace, [In] uint ulWhich, [In] uint ulBrush);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCellFaceProtection([In] uint ulCellFace, [In] uint ulProtection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColumnCellFace([In] uint ulColumn, [In] uint ulCellFace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCellCellFace([In] uint ulRow, [In] uint ulColumn, [In] uint ulCellFace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCursor(out uint pulRow, out uint pulColumn);
        /// <summary>
        /// The last argument is an int flag of the same kind SetRedraw takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCursor([In] uint ulRow, [In] uint ulColumn, [In] int bMakeVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateColor([In] uint ulRGB, out uint pulColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSolidBrush([In] uint ulRGB, out uint pulBrush);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsActive();
    }
}
