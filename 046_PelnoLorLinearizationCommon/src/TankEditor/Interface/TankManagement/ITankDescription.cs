/*
 * Minimal tank identity: a unique id plus a display label.
 */
namespace PelnoLor.Linearization.Common.TankEditor.Interface.TankManagement
{
    #region interface ITankDescription
    public interface ITankDescription
    {
        #region public properties
        string UniqueId { get; }

        string Label { get; }
        #endregion
    }
    #endregion
}
