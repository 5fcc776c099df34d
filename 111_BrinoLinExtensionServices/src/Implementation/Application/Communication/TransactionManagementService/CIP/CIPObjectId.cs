/*
 * Names a CIP object by class and instance numbers plus an optional attribute number, all mapped
 * to XML attributes. The attribute number is stored as a byte with a separate flag. XmlSerializer
 * sees it through a string property that yields null when the number is unused, so no attribute is
 * written. Every constructor passes through a private one that routes the value through the
 * property setter.
 */
using System;
using System.Text;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// The "CIPObjectId" option of an CIPObjectAddress bundles the values of
    /// three classID, instanceID and attributeID parameters together into one
    /// parameter represented as "classId, instanceId[, attributeId]"
    /// </summary>
    [Serializable]
    public class CIPObjectId
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// CIP Object class.
        /// </summary>
        [XmlAttribute]
        public ushort classId;
        /// <summary>
        /// Instance level ID
        /// </summary>
        [XmlAttribute]
        public ushort instanceId;
        /// <summary>
        /// Optional attribute level ID
        /// </summary>
        [XmlAttribute]
        public string attributeId
        {
            // Returns the decimal text of the stored byte only when the flag is set, so attribute
            // 5 gives "5"; otherwise it returns null.
            get
            {
                string ret = null;
                if (this._useAttributeId)
                {
                    ret = this._attributeId.ToString();
                }
                return ret;
            }
            // Any assignment sets the flag first, including null. Convert.ToByte reads the text as
            // decimal, so "7" stores 7 and a null string stores 0.
            set
            {
                this._useAttributeId = true;
                try
                {
                    this._attributeId = Convert.ToByte(value);
                }
                catch (Exception e)
                {
                    // Text that is not a number from 0 to 255, such as "300", is logged instead of
                    // thrown. The earlier byte is kept and the flag stays set.
                    Log.Error(this, "Cannot set the attribute id", e);
                }
            }
        }
        #endregion
        #region private members
        private Byte _attributeId;
        /// <summary>
        /// Records whether an attribute number is part of this id; both the getter and ToString
        /// check it.
        /// </summary>
        private Boolean _useAttributeId;
        #endregion

        #region constructors
        public CIPObjectId()
            : this(null, 0, 0, null)
        { }
        public CIPObjectId(UInt16 classId, UInt16 instanceId)
            : this(null, classId, instanceId, null)
        { }
        public CIPObjectId(String nodeId, UInt16 classId, UInt16 instanceId)
            : this(nodeId, classId, instanceId, null)
        { }
        /// <summary>
        /// The byte goes through ToString and back through the setter, so 5 becomes "5" and is
        /// stored again as 5.
        /// </summary>
        public CIPObjectId(UInt16 classId, UInt16 instanceId, Byte attributeId)
            : this(null, classId, instanceId, attributeId.ToString())
        { }
        public CIPObjectId(String nodeId, UInt16 classId, UInt16 instanceId, Byte attributeId)
            : this(nodeId, classId, instanceId, attributeId.ToString())
        { }
        private CIPObjectId(string nodeId, UInt16 classId, UInt16 instanceId, String attributeId)
        {
            this.nodeId = nodeId;
            this.classId = classId;
            this.instanceId = instanceId;
            this.attributeId = attributeId;
            // Must come after the property assignment, because the setter always sets the flag.
            // For a null attributeId this resets the flag to false after the setter has stored 0.
            this._useAttributeId = attributeId != null;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPObjectId(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", classId=\"");
            s.Append(this.classId);
            s.Append("\", instanceId=\"");
            s.Append(this.instanceId);
            // The attribute part is added only when the flag is set, so an id built from class 1
            // and instance 2 alone prints without it.
            if (_useAttributeId)
            {
                s.Append("\", attributeId=\"");
                s.Append(this.attributeId);
            }
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
