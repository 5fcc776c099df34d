/*
 * Holds one ConnectionState value as a BaseData item registered under the name
 * "UpdateConnectionState". Only SetValue and ReadXml change the value, and SetValue rejects
 * anything that is not a ConnectionState. Compare yields a copy only when the state differs, so
 * callers receive changes alone. WriteXml and ReadXml round-trip the state by its enum name.
 */
using System;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer.Data.Enumerations;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    [Serializable]
    public class ConnectionStateContainer : BaseData
    {
        public ConnectionStateContainer(IBaseContainerInterface parent)
            : base("UpdateConnectionState", parent)
        {
        }
        public ConnectionStateContainer()
            : base("UpdateConnectionState", null)
        {
        }
        /// <summary>
        /// The copy takes the source's parent control and its state.
        /// </summary>
        public ConnectionStateContainer(ConnectionStateContainer clone)
            : base("UpdateConnectionState", clone.ParentControl)
        {
            _boxedValue = clone._boxedValue;
        }

        private ConnectionState _boxedValue;

        public override object BoxedValue
        {
            get { return _boxedValue; }
        }

        public override IDataReference Clone()
        {
            return new ConnectionStateContainer(this);
        }

        public sealed override void SetValue(object newValue)
        {
            DbC.Require(this, newValue is ConnectionState, "Wrong Type");
            _boxedValue = (ConnectionState)newValue;
        }

        /// <summary>
        /// Returns a fresh clone when the argument is null or holds a different state, and null
        /// when the states match; a non-null argument of any other type makes the cast throw.
        /// </summary>
        public override IDataReference Compare(object container)
        {
            if (container == null || _boxedValue != ((ConnectionStateContainer)container)._boxedValue)
            {
                return Clone();
            }
            return null;
        }

        public override void ReadXml(XmlReader reader)
        {
            // Only a ConnectionStateContainer element is read; an unknown state name leaves the
            // value unchanged.
            if (reader.Name.Equals("ConnectionStateContainer"))
            {
                ReferenceId = reader.GetAttribute("ReferenceID");
                string val = reader.GetAttribute("Value");
                // IsDefined with a string matches member names only, so a numeric Value such as
                // "1" is skipped too.
                if (val != null && Enum.IsDefined(typeof(ConnectionState), val))
                {
                    _boxedValue = (ConnectionState)Enum.Parse(typeof(ConnectionState), val);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("ConnectionStateContainer");
            writer.WriteAttributeString("ReferenceID", this.ReferenceId);
            // ToString emits the member name, the form ReadXml accepts back.
            writer.WriteAttributeString("Value", _boxedValue.ToString());
            writer.WriteEndElement();
        }
    }
}
