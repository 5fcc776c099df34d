namespace FenteRa
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The circular-modules tank view's dispatch interface, coclass interface and event interfaces (the control fires no event).
    /// </summary>
    public interface _DTOFTECircularModulesOCX
    {
    }

    [ComImport]
    [Guid("94A108CF-2769-4C57-AEBC-21188F876B79")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _DTOFTECircularModulesOCXEvents
    {
    }

    [ComEventInterface(typeof(_DTOFTECircularModulesOCXEvents), typeof(_DTOFTECircularModulesOCXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTOFTECircularModulesOCXEvents_Event
    {
    }

    [CoClass(typeof(TOFTECircularModulesOCXClass))]
    public interface TOFTECircularModulesOCX : _DTOFTECircularModulesOCX, _DTOFTECircularModulesOCXEvents_Event
    {
    }
}
