using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of the buttons: a click is sent on to the root view model.
    /// </summary>
    public class ButtonViewModel : ViewModelBase, IButtonViewModel
    {
        public ButtonViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        /// <summary>
        /// While the device is locked the button is disabled.
        /// </summary>
        public bool AccessDeviceLocked
        {
            get { return deviceLocked; }
            set
            {
                deviceLocked = value;
                AccessEnabled = !value;
            }
        }

        private bool deviceLocked;

        public bool CanClick()
        {
            return true;
        }

        public void ExecuteClick(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }
    }
}
