/*
 * Drives GDI printing for callers that pass device-context handles as 32-bit ints. BeginPage and
 * EndPage wrap StartPage and EndPage. StoreContext and RestoreContext pair SaveDC with RestoreDC
 * through the level kept in m_iMappingMode. EndDocument ends the document on the held DC, deletes
 * that DC and closes the held printer handle. setUpPrinterSettins copies the public dm fields into
 * a DEVMODEA buffer and marks each one in its field mask.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrintUtility
{
    public class clsPrintUtility
    {
        private unsafe HDC__* m_hDC;

        private unsafe void* m_hPrinter;

        /// <summary>
        /// Holds the level returned by SaveDC rather than a mapping mode; 0 means nothing is saved.
        /// </summary>
        private int m_iMappingMode;

        private tagSIZE m_szVP;

        private tagSIZE m_szW;

        private tagPOINT m_szOrg;

        private tagPOINT m_szVPOrg;

        public short dmOrientation;

        public short dmPaperSize;

        public short dmPaperLength;

        public short dmPaperWidth;

        public short dmCopies;

        public short dmPrintQuality;

        public short dmColor;

        public short dmYResolution;

        public short dmCollate;

        public short crPaperOrientation;

        public short crPaperSize;

        public short HMarginLeft;

        public short HMarginTop;

        public short HMarginRight;

        public short HMarginBottom;

        public short crPaperSizeHeight;

        public short crPaperSizeWidth;

        /// <summary>
        /// SysAllocString returns a new BSTR copy that the caller owns and must free with
        /// SysFreeString.
        /// </summary>
        private unsafe ushort* toBSTR([In] ushort* p16)
        {
            ushort* temp = Module.SysAllocString(p16);
            return temp;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool BeginPage(int hDC)
        {
            bool rtnCode = false;
            // A new page drops any saved level, so RestoreContext returns false until StoreContext
            // runs again; StartPage succeeds only with a positive result.
            this.m_iMappingMode = 0;
            if(Module.StartPage((HDC__*) hDC) > 0)
            {
                rtnCode = true;
            }
            return rtnCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool EndPage(int hDC)
        {
            bool rtnCode = false;
            if(Module.EndPage((HDC__*) hDC) > 0)
            {
                rtnCode = true;
            }
            return rtnCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool StoreContext(int hDC)
        {
            bool rtnCode = false;
            this.m_iMappingMode = Module.SaveDC((HDC__*) hDC);
            if(this.m_iMappingMode > 0)
            {
                rtnCode = true;
            }
            return rtnCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RestoreContext(int hDC)
        {
            bool rtnCode = false;
            if(this.m_iMappingMode > 0)
            {
                // Restoring to the saved level brings back the saved state, mapping mode included,
                // so success here follows the result of the restore.
                if(Module.RestoreDC((HDC__*) hDC, 
                    this.m_iMappingMode) != 0)
                {
                    rtnCode = true;
                }
            }
            return rtnCode;
        }

        public unsafe void EndDocument()
        {
            // Each handle is nulled after release, so a second call skips whatever was already
            // released.
            if(this.m_hDC != null)
            {
                Module.EndDoc(this.m_hDC);
                Module.DeleteDC(this.m_hDC);
                this.m_hDC = null;
            }
            if(this.m_hPrinter != null)
            {
                Module.ClosePrinter(this.m_hPrinter);
                this.m_hPrinter = null;
            }
            return;
        }

        private unsafe void setUpPrinterSettins(_devicemodeA* pDevMode)
        {
            // dmFields sits at byte 40, after the 32-byte device name and four 2-byte fields; the
            // settings start at byte 44, so word index 22 (44 / 2) is dmOrientation and later
            // indices follow the DEVMODEA layout.
            int* fieldsMask = (int*) (((byte*) pDevMode) + 40);
            short* devModeWords = (short*) pDevMode;

            // orientation
            *fieldsMask |= 1;
            devModeWords[22] = this.dmOrientation;
            // paper size
            *fieldsMask |= 2;
            devModeWords[23] = this.dmPaperSize;
            // paper length
            *fieldsMask |= 4;
            devModeWords[24] = this.dmPaperLength;
            // paper width
            *fieldsMask |= 8;
            devModeWords[25] = this.dmPaperWidth;
            // copies
            *fieldsMask |= 256;
            devModeWords[27] = this.dmCopies;
            // print quality
            *fieldsMask |= 1024;
            devModeWords[29] = this.dmPrintQuality;
            // color
            *fieldsMask |= 2048;
            devModeWords[30] = this.dmColor;
            // vertical resolution
            *fieldsMask |= 8192;
            devModeWords[32] = this.dmYResolution;
            // collation
            *fieldsMask |= 32768;
            devModeWords[34] = this.dmCollate;
            return;
        }
    }
}
