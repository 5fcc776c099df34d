/*
 * Adds a data-assignment hook that accepts nothing by default, and a click check tied to
 * AccessEnabled.
 */
using PelnoLor.Base.Common;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    public class ButtonControlExViewModel : ButtonViewModel, IViewModelEx
    {
        public ButtonControlExViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        { 
        }

        /// <summary>
        /// Returns false for every property and value; a subclass can override it to accept data.
        /// </summary>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            return false;
        }

        /// <summary>
        /// A click may run only while AccessEnabled is true.
        /// </summary>
        public bool CanExecuteClick()
        {
            return AccessEnabled;
        }
    }
}
