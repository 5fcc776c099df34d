/*
 * Environment state contract: Activating and Deactivate report through an EHResponseCallback,
 * while NotifyAllowNow takes no arguments.
 */
namespace PelnoLor.Base.BO.Interfaces.DataModel
{
    using PelnoLor.Base.BO.DataModel.Callback;

    public interface IEnvironmentState
    {
        void Activating(EHResponseCallback callback);
        void NotifyAllowNow();
        void Deactivate(EHResponseCallback callback);
    }
}
