using BrinoLin.Infrastructure.Logging;

namespace NE107Diagnostic
{
    public class AssemblyInfo
    {
        public AssemblyInfo()
        {

        }
    }
}
