/*
 * Handles controller events and declares a ReceiveControllerEvent event that takes the same single
 * argument.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Controller
{
    public interface IControllerEventHandler
    {
        void OnHandleControllerEvent(IControllerEvent ev);

        event ReceiveControllerEventHandler ReceiveControllerEvent;
    }
}
