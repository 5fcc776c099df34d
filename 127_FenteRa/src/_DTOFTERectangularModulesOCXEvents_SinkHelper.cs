/*
 * Implements _DTOFTERectangularModulesOCXEvents with no handlers and holds only a public cookie,
 * which the internal constructor sets to zero.
 */
namespace FenteRa
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTOFTERectangularModulesOCXEvents_SinkHelper : _DTOFTERectangularModulesOCXEvents
    {
        public int m_dwCookie;

        internal _DTOFTERectangularModulesOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
