/*
 * Implements _DTOFTESphereOCXEvents with no handlers and holds only a public cookie, which the
 * internal constructor sets to zero.
 */
namespace FenteRa
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTOFTESphereOCXEvents_SinkHelper : _DTOFTESphereOCXEvents
    {
        public int m_dwCookie;

        internal _DTOFTESphereOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
