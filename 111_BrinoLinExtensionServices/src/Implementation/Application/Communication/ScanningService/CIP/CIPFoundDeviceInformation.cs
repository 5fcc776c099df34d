using BrinoLin.Services.Application.Communication.ScanningService ; 

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.ScanningService.CIP
{
	/// <summary>
	/// Information about a found device.
	/// </summary>
	public class CIPFoundDeviceInformation
	{


		/// <summary>
		/// Vendor identifier
		/// </summary>
		public ushort vendorId;

        /// <summary>
        /// Device type
        /// </summary>
        public ushort deviceType;

        /// <summary>
        /// Product code
        /// </summary>
        public ushort productCode;

        /// <summary>
        /// Major
        /// </summary>
        public byte major;

        /// <summary>
        /// Minor
        /// </summary>
        public byte minor;

        /// <summary>
        /// Serial number
        /// </summary>
        public string serialNumber;

        /// <summary>
        /// Product name
        /// </summary>
        public string productName;

		/// <summary>
		/// Extended identifier
		/// </summary>
		public string extendedIdentifier ;

		/// <summary>
		/// Default constructor
		/// </summary>
		public CIPFoundDeviceInformation()
		{
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="vendorId"></param>
        /// <param name="deviceType"></param>
        /// <param name="productCode"></param>
        /// <param name="major"></param>
        /// <param name="minor"></param>
        /// <param name="serialNumber"></param>
        /// <param name="productName"></param>
        /// <param name="extendedIdentifier"></param>
        public CIPFoundDeviceInformation(ushort vendorId,
            ushort deviceType,
            ushort productCode, byte major, byte minor, string serialNumber,
			string productName,
			string extendedIdentifier )
        {
            // Fields are assigned as given, with no range or null checks: serialNumber,
            // productName and extendedIdentifier may be null, and major and minor each hold 0 to
            // 255.
            this.vendorId = vendorId;
            this.deviceType = deviceType;
            this.productCode = productCode;
            this.major = major;
            this.minor = minor;
            this.serialNumber = serialNumber;
			// The field names match the parameter names, so "this." is required here; without it
			// each parameter would be assigned to itself and the field would keep its default.
			this.productName = productName ;
			this.extendedIdentifier = extendedIdentifier ;
        }
    }
}
