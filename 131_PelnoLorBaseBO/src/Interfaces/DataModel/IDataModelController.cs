/*
 * Contract that IDataModelFacade extends: Read, ReadOnlyFromDataModel, Subscribe, Write and Add
 * each take a DataModelFacadeParameter, while Unsubscribe takes only a subscription id and a
 * response callback.
 */
namespace PelnoLor.Base.BO.Interfaces.DataModel
{
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.Facilities;
    using PelnoLor.Base.BO.DataModel.Callback;

    /// <summary>
    /// Describes the base interface of the DataModelFacade class
    /// </summary>
    public interface IDataModelController
    {
        bool DoOnlyUnsubscribe { get; set; }

        void Read(DataModelFacadeParameter parameter, bool lockDataModelElment);
        void ReadOnlyFromDataModel(DataModelFacadeParameter parameter, bool lockDataModelElment);
        void Subscribe(DataModelFacadeParameter parameter, EHNotificationCallback notification);
        void Unsubscribe(int subscriptionId, EHResponseCallback response);
        /// <summary>
        /// Because values is a params array, callers can list values inline or pass an existing
        /// object array.
        /// </summary>
        void Write(DataModelFacadeParameter parameter, params object[] values);
        void Add(DataModelFacadeParameter parameter, DataModelElement[] values);
    }
}
