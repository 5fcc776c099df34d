namespace FenteRa
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The sphere tank view's dispatch interface, coclass interface and event interfaces (the control fires no event).
    /// </summary>
    public interface _DTOFTESphereOCX
    {
    }

    [ComImport]
    [Guid("D9C46058-AC8C-421A-9074-AB5BCD90E499")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _DTOFTESphereOCXEvents
    {
    }

    [ComEventInterface(typeof(_DTOFTESphereOCXEvents), typeof(_DTOFTESphereOCXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTOFTESphereOCXEvents_Event
    {
    }

    [CoClass(typeof(TOFTESphereOCXClass))]
    public interface TOFTESphereOCX : _DTOFTESphereOCX, _DTOFTESphereOCXEvents_Event
    {
    }
}
