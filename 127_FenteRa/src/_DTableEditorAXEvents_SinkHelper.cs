/*
 * Implements _DTableEditorAXEvents with no handlers and holds only a public cookie, which the
 * internal constructor sets to zero.
 */
namespace FenteRa
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTableEditorAXEvents_SinkHelper : _DTableEditorAXEvents
    {
        public int m_dwCookie;

        internal _DTableEditorAXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
