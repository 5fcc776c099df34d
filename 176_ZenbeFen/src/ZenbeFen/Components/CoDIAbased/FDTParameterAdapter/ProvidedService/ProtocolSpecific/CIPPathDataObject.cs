namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
    using BrinoLin;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Frameworks.BasicDataObjects;
    using BrinoLin.Frameworks.BasicDataObjects.Framework;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Text.xml;
    using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    /// <summary> type to hold the 'CIPPath' value </summary>
    public class CIPPathDataObject : ValueObject
    {
		/// <summary> constructor, sets the default </summary>
		public CIPPathDataObject() : this(new CIPPathValue(new CIPPath(new CIPNodeID(new ExtendedIdentifier("192.168.1.1"))))) {}

        /// <summary> constructor including initial declaration </summary>        
		/// <param name="initial">initial declaration</param>
        public CIPPathDataObject(CIPPath initial) : this(new CIPPathValue(initial)) {}

        /// <summary> constructor including initial declaration </summary>
        /// <param name="initial">initial declaration</param>
		public CIPPathDataObject(CIPPathValue initial)
		{
			// Stored directly in the base field, so no change is signalled during construction.
			_value = initial;
		}

		/// <summary> getter/setter for cip path </summary>
		public CIPPath Value
		{
			// The cast yields null when the held value is not a CIPPathValue, and reading Value
			// then throws.
			get { return (VariantValue as CIPPathValue).Value; }
			// Every assignment wraps the path in a new CIPPathValue rather than changing the old
			// one.
			set { VariantValue = new CIPPathValue(value); }
		}
    }
}
