/*
 * Exposes the linearization model's status flags and bus type to UI code through the generic
 * user-interaction proxy. Every property reads straight through to the model held in _Model, so
 * values are never cached here. Only IsReadingWriting can be written, and on a LinearizationModule
 * that write sets its reading and writing flags together.
 */
using System;
using DortaVan.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace DortaVan.GUI.PresentationModel
{
    [Serializable()]
    public class LinUserInteractionProxy : GUIUserInteractionProxy, ILinUserInteractionProxy
    {
        #region Members
        private readonly DortaVan.GUI.Interfaces.PresentationModel.ILinearizationDataModel _Model;
        #endregion

        public LinUserInteractionProxy(IPresentationModelBase model)
            : base(model)
        {
            // The as-cast leaves _Model null when the model does not implement
            // ILinearizationDataModel, and every property below would then throw, so the model
            // passed in must implement it, as LinearizationModule does when it creates this proxy.
            _Model = _PresentationModel as DortaVan.GUI.Interfaces.PresentationModel.ILinearizationDataModel;
        }

        #region ILinUI_Response
        public Boolean HasAborted
        {
            get { return _Model.HasAborted; }
        }
        public Boolean IsAvailable
        {
            get { return _Model.IsAvailable; }
        }
        public String BusType
        {
            get { return _Model.BusType; }
        }
        public Boolean IsReading
        {
            get { return _Model.IsReading; }
        }
        public Boolean IsWriting
        {
            get { return _Model.IsWriting; }
        }
        public Boolean IsReadingWriting
        {
            get { return _Model.IsReadingWriting; }
            set { _Model.IsReadingWriting = value; }
        }
	    #endregion
    }
}
