/*
 * Casts the base class's presentation model to IEventListDataModel once, then forwards each
 * property read and write to that model.
 */
using System;

using LanvoVo.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GBO.Interfaces;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    [Serializable]
    public class EventListUserInteractionProxy : GUIUserInteractionProxy, IEventListUserInteractionProxy
    {
        private IEventListDataModel _Model;

        public EventListUserInteractionProxy(IPresentationModelBase model)
            : base(model)
        {
            // The model must implement IEventListDataModel; otherwise the as cast leaves _Model
            // null and both properties throw on access.
            _Model = _PresentationModel as IEventListDataModel;
        }

        public string CurrentSysConditionUnion
        {
            get { return _Model.CurrentSysConditionUnion; }
            set { _Model.CurrentSysConditionUnion = value; }
        }

        public bool IsReadRunning { get { return _Model.IsReadRunning; } }
    }
}
