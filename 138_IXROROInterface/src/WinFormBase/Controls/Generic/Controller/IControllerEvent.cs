/*
 * An event from a controller: its sender and its UserEvent kind. String properties are added by
 * name and read back by name through a ref parameter that returns a bool.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Controller
{
    using Management.Strategy;

    public interface IControllerEvent
    {
        IController GetSender();

        UserEvent GetEvent();

        void AddProperty(string name, string val);

        bool GetProperty(string name, ref string val);
    }
}
