/*
 * Declares serializable nodes of a channel parameter document. DpV1Address carries three byte
 * attributes, and StatusInformation carries a logic attribute and three UInt32 bit fields.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer
{
	#region DpV1Address

	public class DpV1Address : FdtElementBase
	{
		[XmlAttribute (AttributeName="api")] public byte Api { get; set;}
		[XmlAttribute (AttributeName="slotNumber")] public byte SlotNumber { get; set;}
		[XmlAttribute (AttributeName="index")] public byte Index { get; set;}
	}

    #endregion DpV1Address

    #region StatusInformation

    public class StatusInformation : FdtElementBase
    {
        #region Construction

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object while
        /// reading; Logic is then filled from the attribute.
        /// </summary>
        public StatusInformation()
        {
        }

        public StatusInformation(Logic logic)
        {
            this.Logic = logic;
        }

        #endregion

        #region Public properties

        [XmlAttribute (AttributeName="logic")] public Logic Logic { get; set;}
        
        [XmlAttribute(AttributeName="invalidBit"), DefaultValue(0)]
        public UInt32 InvalidBit {get; set;}

        [XmlAttribute(AttributeName="simulationBit"), DefaultValue(0)]
        public UInt32 SimulationBit {get; set;}

        [XmlAttribute(AttributeName="substituteValueBit"), DefaultValue(0)]
        public UInt32 SubstituteValueBit {get; set;}


        #endregion
    }
	#endregion StatusInformation

}
