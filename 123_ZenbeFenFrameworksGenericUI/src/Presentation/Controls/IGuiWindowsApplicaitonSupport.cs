/*
 * Declares a single parameterless DoEvents operation, so callers can invoke it through this
 * interface without depending on the implementing type.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiWindowsApplicaitonSupport
    {
        void DoEvents();
    }
}
