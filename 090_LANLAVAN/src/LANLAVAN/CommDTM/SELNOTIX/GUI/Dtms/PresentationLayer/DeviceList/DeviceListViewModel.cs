using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer.DeviceList
{
	/// <summary>
	/// Summary description for DeviceListViewModel.
	/// </summary>
	public class DeviceListViewModel : TreeListViewModel
	{
		#region constructor/destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="DeviceListViewModel"/> class.
		/// </summary>
		/// <param name="refId">The ref id.</param>
		public DeviceListViewModel(string refId)
			: base(refId, string.Empty)
		{ }

		#endregion constructor/destructor
	}
}
