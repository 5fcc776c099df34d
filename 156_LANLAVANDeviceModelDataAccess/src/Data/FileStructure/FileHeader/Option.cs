/*
 * Holds one header option as an ID and a value, read from the ID and Value attributes of an XML
 * node or given in code. isOK becomes false if either GetAttribute call returns false. The code
 * constructor escapes XML special characters in the value, while the XML constructor keeps the
 * value as read.
 */
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
    public class Option : XMLElement
    {
        #region Attributes

        public readonly string ID;
        public readonly string Value;    

        private bool isOK;

        #endregion // Attributes

        #region Constructors
        
        public Option(XmlNode node, int revision)
        {
            DbC.RequireParameterNotNull(this, node);

            isOK = true;
            isOK &= GetAttribute(node, "ID", out ID);
            isOK &= GetAttribute(node, "Value", out Value);
        }

        internal Option(string id, string value)
        {
            DbC.RequireParameterNotNull(id, value);

            isOK = true;
            ID = id;
            Value = System.Security.SecurityElement.Escape(value);
        }

        #endregion // Constructors
    }
}
