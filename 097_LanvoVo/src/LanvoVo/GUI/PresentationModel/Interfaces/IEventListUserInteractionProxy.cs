/*
 * User-interaction proxy contract that exposes the same IsReadRunning and CurrentSysConditionUnion
 * members as IEventListDataModel.
 */
namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

    public interface IEventListUserInteractionProxy : IGUIUserInteractionProxy
    {
        bool IsReadRunning { get; }

        string CurrentSysConditionUnion { get; set; }
    }
}
