/*
 * Implements _DTOFTECircularModulesOCXEvents with no handlers and holds only a public cookie,
 * which the internal constructor sets to zero.
 */
namespace FenteRa
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTOFTECircularModulesOCXEvents_SinkHelper : _DTOFTECircularModulesOCXEvents
    {
        public int m_dwCookie;

        internal _DTOFTECircularModulesOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
