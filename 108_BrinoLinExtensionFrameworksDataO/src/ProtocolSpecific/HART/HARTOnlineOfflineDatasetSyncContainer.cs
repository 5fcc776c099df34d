using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	/// <summary>
	/// Container for storing Online Offline dataset status attributes for upload - download process
	/// </summary>
	public class HARTOnlineOfflineDatasetSyncContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Revision of the dataset at the last upload or download.
		/// </summary>
        [NoConstraints]
        public U16DataObject LastUpDownloadStRev;

		/// <summary>
		/// default constructor without attributes.
		///  was added to meet XML serialization requirements.
		/// </summary>
		public HARTOnlineOfflineDatasetSyncContainer() { }

		/// <summary>
		/// Forwards attributes to the base container; LastUpDownloadStRev has no constraints and is
		/// persisted, unlike the address fields.
		/// </summary>
		public HARTOnlineOfflineDatasetSyncContainer( AttributesProvider myAttributes ) : base( myAttributes ) { }
	}
}
