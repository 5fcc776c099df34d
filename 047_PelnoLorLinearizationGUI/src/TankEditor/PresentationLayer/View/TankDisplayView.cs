/*
 * Binds a TankDisplay control to its view model on the framework's ViewBase. Every constructor
 * forwards to the base, and the shorter overloads fill in TankDisplay as the control type.
 * OnCreateViewModel supplies a TankDisplayViewModel for the given IDs.
 */
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View
{
	public class TankDisplayView : ViewBase
	{
        #region Construction and initialization
        public TankDisplayView()
        {
            // Intentionally left blank.
        }

        /// <summary>
        /// Uses an empty area ID, so this matches the three-string overload called with an empty
        /// areaId.
        /// </summary>
        public TankDisplayView(string refId, bool supportToolTip)
            : base(typeof(TankDisplay), refId, string.Empty, supportToolTip)
        {
            // Intentionally left blank.
        }

        public TankDisplayView(string refId, string areaId, bool supportToolTip)
            : base(typeof(TankDisplay), refId, areaId, supportToolTip)
        {
            // Intentionally left blank.
        }

        /// <summary>
        /// TankDisplay.AttachView calls this overload with its own runtime type, so a subclass is
        /// recorded as itself rather than as TankDisplay.
        /// </summary>
        public TankDisplayView(System.Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
            // Intentionally left blank.
        }

        public TankDisplayView(System.Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
            // Intentionally left blank.
        }

        /// <summary>
        /// Overloads that take an existing IViewModel pass it straight to the base.
        /// </summary>
        protected override IXRORO.Interface.WinFormBase.ViewModel.IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            return new TankDisplayViewModel(viewModelRef, areaId);
        }
        #endregion Construction and initialization
    }
}
