using IXRORO.Interface.Data;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    #region interface IControllerEnvironment
    /// <summary>
    /// Environment shared by all tank editor commands: command manager, tank manager and data
    /// change notification.
    /// </summary>
    public interface IControllerEnvironment : IDataChangeNotification
    {
        #region properties

        CommandManager CommandManager { get; }
        #endregion

        /// <summary>
        /// Informs controllers like the Menu Bar and the Instance List about data changes.
        /// </summary>
        /// <param name="data"></param>
        void ChangeData(IPCSWValue data);

        ITankManager TankManager { get; }

        void ValidateParameterCommands(bool calculatorValidation);
    }
    #endregion


}
