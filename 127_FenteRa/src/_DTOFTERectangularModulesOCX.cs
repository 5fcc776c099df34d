namespace FenteRa
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The rectangular-modules tank view's dispatch interface, coclass interface and event interfaces (the control fires no event).
    /// </summary>
    public interface _DTOFTERectangularModulesOCX
    {
    }

    [ComImport]
    [Guid("E01431A9-8E21-426E-B395-F5905E5C0F92")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _DTOFTERectangularModulesOCXEvents
    {
    }

    [ComEventInterface(typeof(_DTOFTERectangularModulesOCXEvents), typeof(_DTOFTERectangularModulesOCXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTOFTERectangularModulesOCXEvents_Event
    {
    }

    [CoClass(typeof(TOFTERectangularModulesOCXClass))]
    public interface TOFTERectangularModulesOCX : _DTOFTERectangularModulesOCX, _DTOFTERectangularModulesOCXEvents_Event
    {
    }
}
