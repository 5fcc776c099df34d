
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// A general dataset-session class that has parameters and menus.
	/// </summary>

	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		#region constructor

		/// <summary>
		/// Create a new instance.
		/// </summary>

		public OnlineDeviceModelDatasetSession() : base()
		{
		}

		#endregion

		#region Invoke a session instance

		/// <summary>
		/// The parameters of the dataset session.
		/// </summary>

		public	readonly	DatasetParameterContainer	Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		#endregion
	}
}
