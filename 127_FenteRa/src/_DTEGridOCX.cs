namespace FenteRa
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The grid control's dispatch interface, its coclass interface and its managed event interface (the coclass, as imported, implements none of the grid's events; managed code reaches them through the wrapper AxFenteRa.AxTEGridOCX).
    /// </summary>
    public interface _DTEGridOCX
    {
    }

    [ComEventInterface(typeof(_DTEGridOCXEvents), typeof(_DTEGridOCXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTEGridOCXEvents_Event
    {
    }

    [CoClass(typeof(TEGridOCXClass))]
    public interface TEGridOCX : _DTEGridOCX, _DTEGridOCXEvents_Event
    {
    }
}
