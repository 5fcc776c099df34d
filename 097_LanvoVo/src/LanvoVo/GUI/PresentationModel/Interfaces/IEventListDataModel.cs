/*
 * Extends the base presentation model with a read-only IsReadRunning flag and a settable
 * CurrentSysConditionUnion string.
 */
namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using PelnoLor.DataTypes;
    using PelnoLor.DataTypes.EL;

    public interface IEventListDataModel : IPresentationModelBase
    {
        bool IsReadRunning { get; }

        string CurrentSysConditionUnion { get; set; }
    }
}
