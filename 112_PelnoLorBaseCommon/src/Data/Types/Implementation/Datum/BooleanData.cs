using System;
using System.Globalization;
using System.Xml;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Interface.Data.Types.Implementation;

using IXRORO.ComponentLayer;
using System.Xml.Serialization;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
	/// <summary>
	/// BooleanData Implementation
	/// </summary>
	[Serializable] 
    public class BooleanData : BaseData
	{
		#region Private Members
		
		/// <summary>
		/// the BoxedValue 
		/// </summary>
        [XmlIgnore]
        private bool boxedValue;

		#endregion

		#region Public Values
        /// <summary>
        /// The value reaches XML through WriteXml and ReadXml below.
        /// </summary>
        [XmlElement()]
        public override object BoxedValue
		{
			get{ return boxedValue;}
		}

		#endregion

		#region Public Members

        /// <summary>
        /// Returns a new BooleanData which is a copy of this instance.
        /// </summary>
        /// <returns>Copy of this object.</returns>
        public override IDataReference Clone()
        {
            // The clone carries the same ReferenceId, parent and value.
            BooleanData data = new BooleanData(this.ReferenceId, ParentControl);
            data.SetValue(this.boxedValue);
            return data;
        }

		/// <summary>
		/// Compares the current instance (which is earlier in time) to another instance 
		/// (which is later in time), and builds and returns an instance of BooleanData 
		/// which represents their difference. This instance is unaltered by this method.
		/// </summary>
		/// <param name="container">The instance of BooleanData with which to compare.</param>
		/// <returns>A new instance of BooleanData which represents the difference 
		/// between the two instances.</returns>
        public override IDataReference Compare(object container)
        {
            // Returns this when the values differ or container is null, and null when both hold
            // the same value.
            IDataReference result = this;
            if (container != null)
            {
                // Containers of any other type are rejected by the precondition.
                DbC.Require(this, (container is BooleanData), "can only compare same DataTypes!");
                BooleanData bdContainer = container as BooleanData;
                if ((bdContainer != null) && (this.boxedValue.Equals(bdContainer.boxedValue)))
                {
                    result = null;
                }
            }
            return result;
        }

        #region Overrides of Declaration
        /// <summary>
        /// Reads base container xml.
        /// </summary>
        /// <param name="reader">reader</param>
        public override void ReadXml(XmlReader reader)
        {
            // Only a BooleanData element is read. If the Value attribute is missing or not a
            // boolean, ReferenceId is still taken but the value stays unchanged.
            if (reader.Name.Equals("BooleanData"))
            {
                ReferenceId = reader.GetAttribute("ReferenceID");
                string val = reader.GetAttribute("Value");
                if ((val != null) && (new TypeDecoder(val).IsTypeOf(typeof(Boolean))))
                {
                    // Convert.ToBoolean accepts "True" and "False" in any letter case.
                    boxedValue = Convert.ToBoolean(val);
                }
            }
        }

        /// <summary>
        /// Sets the new value to the container.
        /// </summary>
        /// <param name="newValue">The new value 
        /// which has to be either System.Boolean or null.</param>
        sealed public override void SetValue(object newValue)
        {
            if (newValue != null)
            {
                DbC.Require(this, (newValue is System.Boolean), "Wrong Type");
                this.boxedValue = Convert.ToBoolean(newValue);
            }
            else
            {
                // A null value resets the container to false.
                this.boxedValue = false;
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("BooleanData");
            writer.WriteAttributeString("ReferenceID", this.ReferenceId);
            // The invariant culture writes "True" or "False", which ReadXml reads back through
            // Convert.ToBoolean.
            writer.WriteAttributeString("Value", boxedValue.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();
        }
        #endregion

        #region IDispose Implementation

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">true/false</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

		#endregion
	
		#region Construction and Destruction

		public BooleanData(string refId, IBaseContainerInterface parent) : base(refId, parent)
		{
        }
		#endregion

		#region Overrides of Object

        public override bool Equals(object obj)
        {
            // Only BooleanData is accepted. Equality looks at the value alone; ReferenceId is not
            // compared.
            if (!(obj is BooleanData))
            {
                return false;
            }
            BooleanData other = obj as BooleanData;
            if (other != null)
            {
                if ( this.boxedValue.Equals(other.boxedValue))
                {
                    return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
