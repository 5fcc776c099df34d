namespace FenteRa
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// The table editor's dispatch interface and its event interfaces (the editor fires no event); the editor has no coclass in this import, its wrapper (AxFenteRa.AxTableEditor) creates it by CLSID.
    /// </summary>
    public interface _DTableEditorAX
    {
    }

    [ComImport]
    [Guid("0DE4C9A2-9179-4062-9767-97A4C93471C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface _DTableEditorAXEvents
    {
    }

    [ComEventInterface(typeof(_DTableEditorAXEvents), typeof(_DTableEditorAXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTableEditorAXEvents_Event
    {
    }
}
