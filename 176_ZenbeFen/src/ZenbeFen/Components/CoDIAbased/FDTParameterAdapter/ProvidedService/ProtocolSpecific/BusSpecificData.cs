/*
 * Holds the bus-specific values that are exported into XML documents: a tag, a CIP path and a
 * serial number. All three fields are persistent, and only the path and serial number are marked
 * writable through data access.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
    using BrinoLin;
    using BrinoLin.Frameworks.BasicDataObjects;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Frameworks.BasicDataObjects.Framework;
    using BrinoLin.Infrastructure.Text.xml;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

	/// <summary>
	/// bus specific data to be included into exported xml documents, adapter
	/// </summary>
	public class BusSpecificData : BasicDataObjectContainerBase
    {
        /// <summary>
        /// Starts as "tag" and has no DAWritable attribute, unlike the two fields below.
        /// </summary>
        [StringDefault("tag")]
		[Persistent]
		public StringDataObject Tag;

        [Persistent]
        [DAWritable]
        public CIPPathDataObject CIPPath;

        /// <summary>
        /// Default of eight zero characters, stored as text rather than as a number.
        /// </summary>
        [StringDefault("00000000")]
        [Persistent]
        [DAWritable]
        public StringDataObject SerialNumber;
    }
}
