using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel.Generic
{
    /// <summary>
    /// View model of a container of controls: while the device is locked the container and its controls are disabled.
    /// </summary>
    public class ControlContainerViewModel : ViewModelBase
    {
        private bool deviceLocked;

        public ControlContainerViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public bool AccessDeviceLocked
        {
            get { return deviceLocked; }
            set
            {
                deviceLocked = value;
                AccessEnabled = !value;
            }
        }
    }
}
