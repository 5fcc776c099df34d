/*
 * Binds managed types to COM classes that live outside this assembly: one grid control, four tank
 * calculator classes and four tank visualizer controls. Every member is an extern stub marked
 * InternalCall, so no managed logic runs here. The runtime forwards each call to the COM object it
 * created from the class's GUID. Along the way it marshals BSTR strings, VARIANT values, interface
 * pointers and by-reference structs. The four calculator classes declare the same ten members with
 * the same dispatch ids and all implement ITOFTETankCalculator, so code holding that interface can
 * use any of them. The four visualizer classes share ITOFTETankVisualizer, and the grid hands out
 * uint values from its Create methods that its Set methods take back.
 */
namespace FenteRa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, new TEGridOCXClass() builds no managed object: it asks COM to create
    /// the class whose CLSID is the Guid below and wraps the result in a runtime callable wrapper.
    /// TypeLibType 34 is TypeLibTypeFlags.FControl (32) plus FCanCreate (2).
    /// ClassInterfaceType.None means no class interface is generated. The ComSourceInterfaces
    /// string is a null-separated list ended by a double null, and here it names one event
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E9220172-7803-4494-946E-09E8F5530B5E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenteRa._DTEGridOCXEvents\0\0")]
    public class TEGridOCXClass : _DTEGridOCX, TEGridOCX, _DTEGridOCXEvents_Event, ITEGridOCX {
        
        /// <summary>
        /// The width comes back through the out int, not a return value. A failing HRESULT from the
        /// control is raised as an exception by the runtime instead of being handed back, so
        /// plWidth should only be read after a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetWidth(out int plWidth);
        
        /// <summary>
        /// plHeight is a signed int like plWidth, while counts and indices elsewhere in this class
        /// are uint. A negative size can pass through unchanged, but a negative index cannot be
        /// expressed at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHeight(out int plHeight);
        
        /// <summary>
        /// The count is unsigned. A loop running from count - 1 down to 0 must guard the zero case,
        /// because in unchecked C# 0u - 1 wraps to 4294967295 and would be sent to RemoveColumn as
        /// an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetColumnCount(out uint pulCount);
        
        /// <summary>
        /// The index crosses as a plain 32-bit unsigned value, and the In attribute only marks
        /// direction, so nothing is copied back. What happens for an index at or past the count is
        /// decided inside the COM control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveColumn([System.Runtime.InteropServices.InAttribute()] uint ulIndex);
        
        /// <summary>
        /// sCaption is marshalled to a BSTR for the length of the call, and a null string goes as a
        /// null BSTR pointer rather than as text. lWidth is signed, the same type GetWidth reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertColumn([System.Runtime.InteropServices.InAttribute()] uint ulIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCaption, [System.Runtime.InteropServices.InAttribute()] int lWidth);
        
        /// <summary>
        /// bRedraw is an int, not a bool, so the exact number passed goes through unchanged. This
        /// class declares no getter for this setting, so a caller that needs the current state must
        /// track what it last set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRedraw([System.Runtime.InteropServices.InAttribute()] int bRedraw);
        
        /// <summary>
        /// Like GetColumnCount, this writes a uint count through an out parameter instead of
        /// returning it, so the caller supplies the variable, for example with out var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRowCount(out uint pulCount);
        
        /// <summary>
        /// Takes the same uint index type as RemoveColumn; any bounds check happens in the COM
        /// control, not in this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRow([System.Runtime.InteropServices.InAttribute()] uint ulIndex);
        
        /// <summary>
        /// lHeight is signed while ulIndex is unsigned. In C#, uint plus int promotes to long: uint
        /// 5 plus int -1 gives long 4, so a cast back to uint is needed before the result can be
        /// passed as an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertRow([System.Runtime.InteropServices.InAttribute()] uint ulIndex, [System.Runtime.InteropServices.InAttribute()] int lHeight);
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string. A null BSTR arrives as
        /// null, so callers should handle null as well as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCellText([System.Runtime.InteropServices.InAttribute()] uint ulRow, [System.Runtime.InteropServices.InAttribute()] uint ulColumn, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psText);
        
        /// <summary>
        /// Row comes before column here and in GetCellText, SetCellCellFace, GetCursor and
        /// SetCursor. Because both are uint, swapping them still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCellText([System.Runtime.InteropServices.InAttribute()] uint ulRow, [System.Runtime.InteropServices.InAttribute()] uint ulColumn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// Takes nothing and returns nothing beyond the HRESULT the runtime checks; whatever it
        /// does happens inside the COM control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Writes a uint through pulCellFace. That is the same type the SetCellFace methods,
        /// SetColumnCellFace and SetCellCellFace take as ulCellFace, so the value can be passed
        /// straight on. The wrapper keeps no record of the values handed out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateCellFace(out uint pulCellFace);
        
        /// <summary>
        /// ulColor has the uint type that CreateColor writes through pulColor. The meaning of
        /// ulWhich is set by the COM control; this declaration only fixes it at 32 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFaceTextColor([System.Runtime.InteropServices.InAttribute()] uint ulCellFace, [System.Runtime.InteropServices.InAttribute()] uint ulWhich, [System.Runtime.InteropServices.InAttribute()] uint ulColor);
        
        /// <summary>
        /// ulBrush has the uint type that CreateSolidBrush writes through pulBrush, so a brush made
        /// from an RGB value is attached here by passing that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFaceBackgroundBrush([System.Runtime.InteropServices.InAttribute()] uint ulCellFace, [System.Runtime.InteropServices.InAttribute()] uint ulWhich, [System.Runtime.InteropServices.InAttribute()] uint ulBrush);
        
        /// <summary>
        /// Takes a face value and a uint protection value; the declaration gives no range for
        /// ulProtection, so any 32-bit value reaches the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFaceProtection([System.Runtime.InteropServices.InAttribute()] uint ulCellFace, [System.Runtime.InteropServices.InAttribute()] uint ulProtection);
        
        /// <summary>
        /// Assigns a face to a whole column, while SetCellCellFace below takes both row and column
        /// for a single cell; both take the face value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColumnCellFace([System.Runtime.InteropServices.InAttribute()] uint ulColumn, [System.Runtime.InteropServices.InAttribute()] uint ulCellFace);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCellCellFace([System.Runtime.InteropServices.InAttribute()] uint ulRow, [System.Runtime.InteropServices.InAttribute()] uint ulColumn, [System.Runtime.InteropServices.InAttribute()] uint ulCellFace);
        
        /// <summary>
        /// Both coordinates are written in one call, so row and column come from the same moment
        /// instead of from two calls between which the cursor could change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCursor(out uint pulRow, out uint pulColumn);
        
        /// <summary>
        /// bMakeVisible is an int like bRedraw, passed through as the exact number given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([System.Runtime.InteropServices.InAttribute()] uint ulRow, [System.Runtime.InteropServices.InAttribute()] uint ulColumn, [System.Runtime.InteropServices.InAttribute()] int bMakeVisible);
        
        /// <summary>
        /// Takes no arguments, and the class holds no managed state, so any pairing with EndEdit is
        /// tracked by the COM control, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginEdit();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndEdit();
        
        /// <summary>
        /// Takes an RGB value as uint and writes another uint to pulColor. The two share a type,
        /// but nothing here says they are equal, so pass the written value, not ulRGB, to
        /// SetCellFaceTextColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateColor([System.Runtime.InteropServices.InAttribute()] uint ulRGB, out uint pulColor);
        
        /// <summary>
        /// Follows the same pattern as CreateColor: an RGB uint goes in, and the brush value comes
        /// out through pulBrush for SetCellFaceBackgroundBrush.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSolidBrush([System.Runtime.InteropServices.InAttribute()] uint ulRGB, out uint pulBrush);
        
        /// <summary>
        /// Returns void, so the only outcome managed code sees is a normal return or an exception
        /// raised from a failing HRESULT; no value is handed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsActive();
    }

    /// <summary>
    /// TypeLibType 2 is FCanCreate alone, without the FControl bit that the grid and visualizer
    /// classes carry, and no event source is declared. Each member has a DispId from 1 to 10, the
    /// same numbers the other three calculator classes use, so late-bound IDispatch callers reach
    /// the matching member whichever calculator they hold.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6104888-F6A7-4C9C-80AB-2B9860B51E2D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TOFTECircularModulesCalculatorClass : ITOFTETankCalculator, TOFTECircularModulesCalculator {
        
        /// <summary>
        /// The value comes back as a VARIANT (UnmanagedType.Struct on object) and is unpacked into
        /// a boxed managed value; for example, a VT_R8 arrives as a boxed double. Callers must cast
        /// or use Convert instead of assuming a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarValue);
        
        /// <summary>
        /// varValue is packed into a VARIANT according to its runtime type: a double goes as VT_R8,
        /// an int as VT_I4, a string as VT_BSTR and null as VT_EMPTY. Passing 2 instead of 2.0
        /// therefore sends an integer variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Takes no inputs, so whatever it checks is state already held by this COM instance. It
        /// reports through a uint message id and a BSTR path, the same shape GetError uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ValidateParameters(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        /// <summary>
        /// The level is written through an out double; like every other member here, it is not
        /// cached on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetTopLevel(out double pdLevel);
        
        /// <summary>
        /// Unlike its neighbours, this returns the double directly: the COM result value becomes
        /// the return value, and the runtime checks the HRESULT, so a failure surfaces as an
        /// exception rather than as a special number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double CalculateLevel([System.Runtime.InteropServices.InAttribute()] double dDistance);
        
        /// <summary>
        /// A level in and a volume out, both double, so the result of CalculateLevel or GetTopLevel
        /// can be passed here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void CalculateVolume([System.Runtime.InteropServices.InAttribute()] double dLevel, out double pdVolume);
        
        /// <summary>
        /// Has the same out pair as ValidateParameters, a uint message id and a BSTR path; the path
        /// arrives as a managed string or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GetError(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        /// <summary>
        /// Returns a raw int rather than a bool, so any truth test is up to the caller. sPath has
        /// the BSTR type that GetError and ValidateParameters write through psPath, so their output
        /// can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int IsDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        /// <summary>
        /// Has the same shape as IsDistance, a BSTR path in and a raw int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int IsVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        /// <summary>
        /// Takes a factor and an offset as doubles. How they are combined is computed in the COM
        /// object, and this wrapper keeps no copy of either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetDistanceToMeterConversion([System.Runtime.InteropServices.InAttribute()] double dFactor, [System.Runtime.InteropServices.InAttribute()] double dOffset);
    }
    
    /// <summary>
    /// Flags 34 again (FControl plus FCanCreate) with one event source, as on the grid. This class
    /// also implements ITOFTETankVisualizer, which the other three visualizer classes in this file
    /// share.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9CA0EFF9-6504-461E-BC71-A92ED90C3ACE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenteRa._DTOFTECircularModulesOCXEvents\0\0")]
    public class TOFTECircularModulesOCXClass : _DTOFTECircularModulesOCX, TOFTECircularModulesOCX, _DTOFTECircularModulesOCXEvents_Event, ITOFTETankVisualizer {
        
        /// <summary>
        /// The environment is passed as a COM interface pointer (UnmanagedType.Interface). A
        /// managed object passed here is exposed through a COM callable wrapper, and null sends a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnvironment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITOFTETankEnvironment pEnvironment);
        
        /// <summary>
        /// Takes no arguments and returns only an HRESULT, which the runtime turns into an
        /// exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rethink();
        
        /// <summary>
        /// dc and geometry are passed by ref, so the marshaller sends pointers to the
        /// _RemotableHandle and tagRECT values. ComAliasName only records the type library alias
        /// for dc and does not change marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.ComAliasNameAttribute("FenteRa.wireHDC")] ref _RemotableHandle dc, ref tagRECT geometry);
    }
    
    /// <summary>
    /// Same member list, DispIds and interfaces as the circular-modules calculator; only the CLSID
    /// differs, so which COM class is created depends only on which managed class is constructed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3013233-35BA-4436-9696-64A5D77D8623")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TOFTECylinderCalculatorClass : ITOFTETankCalculator, TOFTECylinderCalculator {
        
        /// <summary>
        /// Parameters are keyed by a BSTR name. The declaration sets no limit on which names are
        /// accepted; an unknown name is handled, or rejected with an exception, by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Has no input arguments, so it checks state held by this instance, such as values stored
        /// through SetParameter on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ValidateParameters(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetTopLevel(out double pdLevel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double CalculateLevel([System.Runtime.InteropServices.InAttribute()] double dDistance);
        
        /// <summary>
        /// Both arguments are doubles in and out, with no unit marker in the signature; the unit is
        /// whatever the COM object applies after SetDistanceToMeterConversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void CalculateVolume([System.Runtime.InteropServices.InAttribute()] double dLevel, out double pdVolume);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GetError(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int IsDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int IsVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        /// <summary>
        /// Each calculator instance is a separate COM object, so calling this on one instance does
        /// not reach another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetDistanceToMeterConversion([System.Runtime.InteropServices.InAttribute()] double dFactor, [System.Runtime.InteropServices.InAttribute()] double dOffset);
    }
    
    /// <summary>
    /// A control class with the same three visualizer members as the circular-modules control, its
    /// own CLSID and its own event interface in ComSourceInterfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99E69EAE-8C85-4AE3-8733-BBCD5140E728")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenteRa._DTOFTECylinderOCXEvents\0\0")]
    public class TOFTECylinderOCXClass : _DTOFTECylinderOCX, TOFTECylinderOCX, _DTOFTECylinderOCXEvents_Event, ITOFTETankVisualizer {
        
        /// <summary>
        /// Takes the same interface-pointer argument as the other SetEnvironment methods, so one
        /// environment object can be handed to several visualizers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnvironment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITOFTETankEnvironment pEnvironment);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rethink();
        
        /// <summary>
        /// Print has the same signature as in the other visualizers; by-ref structs must be
        /// assignable variables, not properties, because C# cannot pass a property by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.ComAliasNameAttribute("FenteRa.wireHDC")] ref _RemotableHandle dc, ref tagRECT geometry);
    }
    
    /// <summary>
    /// Another creatable, non-control calculator with DispIds 1 to 10 in the shared order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF610A35-50D3-4BF6-A637-EAC1F1EAE2CF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TOFTERectangularModulesCalculatorClass : ITOFTETankCalculator, TOFTERectangularModulesCalculator {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarValue);
        
        /// <summary>
        /// As in every calculator, the value is sent as a VARIANT; a boxed float goes as VT_R4, not
        /// VT_R8, so the numeric type the caller boxes decides what the COM side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ValidateParameters(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetTopLevel(out double pdLevel);
        
        /// <summary>
        /// Returns its result directly, so a failed call surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double CalculateLevel([System.Runtime.InteropServices.InAttribute()] double dDistance);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void CalculateVolume([System.Runtime.InteropServices.InAttribute()] double dLevel, out double pdVolume);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GetError(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int IsDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int IsVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetDistanceToMeterConversion([System.Runtime.InteropServices.InAttribute()] double dFactor, [System.Runtime.InteropServices.InAttribute()] double dOffset);
    }
    
    /// <summary>
    /// A control class with flags 34, its own event interface and the shared visualizer interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D68A5192-FE04-4C2C-AF0E-543135EF64C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenteRa._DTOFTERectangularModulesOCXEvents\0\0")]
    public class TOFTERectangularModulesOCXClass : _DTOFTERectangularModulesOCX, TOFTERectangularModulesOCX, _DTOFTERectangularModulesOCXEvents_Event, ITOFTETankVisualizer {
        
        /// <summary>
        /// Passes the environment as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnvironment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITOFTETankEnvironment pEnvironment);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rethink();
        
        /// <summary>
        /// Sends pointers to the caller's dc and geometry structs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.ComAliasNameAttribute("FenteRa.wireHDC")] ref _RemotableHandle dc, ref tagRECT geometry);
    }
    
    /// <summary>
    /// The last calculator class, with the same member set and dispatch numbering as the three
    /// above it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("04405E7D-1CA3-4B80-BC3B-22D9D7CA29AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TOFTESphereCalculatorClass : ITOFTETankCalculator, TOFTESphereCalculator {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ValidateParameters(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        /// <summary>
        /// The level is returned through the out parameter; the runtime throws on a failing HRESULT
        /// before the value is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetTopLevel(out double pdLevel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double CalculateLevel([System.Runtime.InteropServices.InAttribute()] double dDistance);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void CalculateVolume([System.Runtime.InteropServices.InAttribute()] double dLevel, out double pdVolume);
        
        /// <summary>
        /// Returns a message id and a path through out parameters, like ValidateParameters, so both
        /// can be read with the same handling code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GetError(out uint pulMessageId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int IsDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int IsVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetDistanceToMeterConversion([System.Runtime.InteropServices.InAttribute()] double dFactor, [System.Runtime.InteropServices.InAttribute()] double dOffset);
    }
    
    /// <summary>
    /// The last visualizer control, declared the same way as the other three: flags 34, one event
    /// source named by its null-terminated list, and ITOFTETankVisualizer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15F1BE43-BF32-4939-8D9C-6B0352B0EF62")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenteRa._DTOFTESphereOCXEvents\0\0")]
    public class TOFTESphereOCXClass : _DTOFTESphereOCX, TOFTESphereOCX, _DTOFTESphereOCXEvents_Event, ITOFTETankVisualizer {
        
        /// <summary>
        /// Hands the control its environment as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnvironment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITOFTETankEnvironment pEnvironment);
        
        /// <summary>
        /// Takes nothing; any recalculation or redraw it causes happens inside the COM control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rethink();
        
        /// <summary>
        /// Sends pointers to the device-context handle struct and the rectangle, matching the other
        /// three Print declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.ComAliasNameAttribute("FenteRa.wireHDC")] ref _RemotableHandle dc, ref tagRECT geometry);
    }
}
