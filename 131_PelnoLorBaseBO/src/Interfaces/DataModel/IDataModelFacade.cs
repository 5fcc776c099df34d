namespace PelnoLor.Base.BO.Interfaces.DataModel
{
    using PelnoLor.Base.BO.DataModel.Callback;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.BasicDataTypes;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;

    /// <summary>
    /// Describes the interface of the DataModelFacade class
    /// </summary>
    public interface IDataModelFacade : IDataModelController
    {
        /// <summary>
        /// Registers a method for the environment properties changed event
        /// </summary>
        /// <param name="notification"></param>
        void RegisterOnEnvironmentPropertiesChangedEvent(EHNotificationCallback notification);

        /// <summary>
        /// unlocks all datamodel elements set in parameter
        /// </summary>
        void UnlockDataModelElements(params string[] paths);

        /// <summary>
        /// deletes the open requests set in parameter
        /// </summary>
        void DeleteRequests(OpenResponsesList invokeIds);

        /// <summary>
        /// Getter for the connection state
        /// </summary>
        EConnectionState GetConnectionState { get; }

        /// <summary>
        /// Getter for User Role
        /// </summary>
        U8Value GetUserRole { get; }

        /// <summary>
        /// Getter for Language
        /// </summary>
        U8Value GetLanguage { get; }
    }
}
