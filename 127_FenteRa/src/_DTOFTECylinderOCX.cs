namespace FenteRa
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The cylinder tank view's dispatch interface, coclass interface and event interfaces (the control fires no event).
    /// </summary>
    public interface _DTOFTECylinderOCX
    {
    }

    [ComImport]
    [Guid("5B5CA073-3E85-44EE-841A-EB0D49A5FD43")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _DTOFTECylinderOCXEvents
    {
    }

    [ComEventInterface(typeof(_DTOFTECylinderOCXEvents), typeof(_DTOFTECylinderOCXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTOFTECylinderOCXEvents_Event
    {
    }

    [CoClass(typeof(TOFTECylinderOCXClass))]
    public interface TOFTECylinderOCX : _DTOFTECylinderOCX, _DTOFTECylinderOCXEvents_Event
    {
    }
}
