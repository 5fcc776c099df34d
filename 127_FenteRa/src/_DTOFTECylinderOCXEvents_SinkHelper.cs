/*
 * Implements _DTOFTECylinderOCXEvents with no handlers and holds only a public cookie, which the
 * internal constructor sets to zero.
 */
namespace FenteRa
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTOFTECylinderOCXEvents_SinkHelper : _DTOFTECylinderOCXEvents
    {
        public int m_dwCookie;

        internal _DTOFTECylinderOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
