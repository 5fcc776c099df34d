using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <remarks>
	/// Class DtmType: This class encapsulates a DTM Information with the Xml DTM information.
	/// </remarks>
	[Serializable]
	public class DtmType : BrinoLin.BasicDataTypes.ServiceParameter
	{
		/// <summary>
		/// The information XML is stored as text only; its content is not parsed or checked against
		/// the listed entries.
		/// </summary>
		private string _FdtDtmInformation;

		/// <summary>Initializes a new, filled instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmType"/> class.
		/// </summary>
		/// <remarks>Class constructor that creates a new instance, initializing
		/// the new instance to the specified values.
		/// </remarks>
		/// <param name="dtmInformationXmlDocument">Xml document that contains the 
		/// DTM information with the following entries:
		/// DtmVersion, ManufacturerName, ManufacturerUrl, DtmImageName, DtmName, Dtm32Guid, DtmDescription, 
		/// SupportsMultipleInstance, IsViewable, IsNetworkCommChannelCommDtm, HasChildrenCommChannel, DtmIcon32, 
		/// DtmIcon16, SupportedProtocolIdentifiers, CreationDate, ModificationDate 
		/// </param>
		/// <exception cref="ArgumentNullException">Gets thrown if the DTM Information is null.</exception>
		/// <exception cref="ArgumentException">Gets thrown if the DTM Information is empty.</exception>
		protected DtmType(string dtmInformationXmlDocument) : base(true)
		{
			// Rejects a null or empty document at construction, so DtmInformationXmlDocument is
			// never empty.
			DbC.Require(this, (dtmInformationXmlDocument != null && 
				dtmInformationXmlDocument != String.Empty), 
				"Value cannot be null or empty");
			_FdtDtmInformation = dtmInformationXmlDocument;
		}
		
		/// <summary>
		/// Gets the DTM information xml document. 
		/// </summary>
		public string DtmInformationXmlDocument
		{
			get
			{
				return _FdtDtmInformation;
			}
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// The whole XML text is the hash input, so a single character of difference gives a
			// different hash.
			customHashFields.Add(_FdtDtmInformation);
		}
	 }
}
