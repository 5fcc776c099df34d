/*
 * Hooks for written, initialized, session-applied and session-reset values.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IFlagsManagement
    {
        void ValueWritten();
        void ValueInitialized();
        void SessionApply();
        void SessionReset();
    }
}
