using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// The settings a print manager hands to the jobs it creates.
    /// </summary>
    public class PrintSettingsBase : IPrintSettingsBase
    {
        public PrintSettingsBase(bool colored, bool landscape)
        {
            this.Colored = colored;
            this.Landscape = landscape;
        }

        public bool Colored { get; private set; }

        public bool Landscape { get; private set; }
    }
}
