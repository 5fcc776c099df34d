/*
 * Contract for the environment a tank editor controller works in. It adds a command manager, a
 * tank manager, data changes and validation of parameter commands to data change notification.
 */
namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank;
    using IXRORO.Interface.Data;

    public interface IControllerEnvironment : IDataChangeNotification
    {
        CommandManager CommandManager { get; }

        void ChangeData(IPCSWValue data);

        ITankManager TankManager { get; }

        void ValidateParameterCommands(bool calculatorValidation);
    }
}
