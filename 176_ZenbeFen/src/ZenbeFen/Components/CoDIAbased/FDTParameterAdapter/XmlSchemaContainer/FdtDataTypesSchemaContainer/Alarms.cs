/*
 * Wrapper that serializes its Alarm array as repeated Alarm child elements.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class Alarms : FdtElementBase
    {
        /// <summary>
        /// The default constructor starts with one empty Alarm entry.
        /// </summary>
        public Alarms()
        {
            this.Alarm = new Alarm[1] { new Alarm()};
        }


        public Alarms(
            Alarm[] alarm)
        {
            this.Alarm = alarm;
        }


        [XmlElement]
        public Alarm[] Alarm { get; set; }
    }
}
