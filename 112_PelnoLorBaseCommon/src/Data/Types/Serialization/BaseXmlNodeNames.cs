/*
 * Holds string constants for names used in the XML form of the data types, so writers and readers
 * can share one spelling.
 */
namespace PelnoLor.Base.Common.Data.Types.Serialization {

    /// <summary>
    /// Changing a value stops XML written under the old name from matching. Because these are
    /// const, assemblies compiled against the old value keep using it until they are rebuilt.
    /// </summary>
    public class BaseXmlNodeNames {

        public const string DoubleDataNode = "DoubleData";
        public const string IntegerDataNode = "IntegerData";
        public const string BooleanDataNode = "BooleanData";
        public const string ComboBoxDataAndSelectionContainerNode = "ComboBoxDataAndSelectionContainer";
        public const string TableSelectionContainerNode = "TableSelectionContainer";
        public const string DiagramDataContainerNode = "DiagramDataContainer";

        public const string EntitiesNode = "Entities";
        public const string EntityNode = "Entity";
        public const string KeyNode = "Key";
        public const string ValueNode = "Value";
        public const string CountNode = "Count";

        public const string PointNode = "Point";
        public const string XNode = "X";
        public const string YNode = "Y";

        public const string RangeMaxYNode = "RangeMaxY";
        public const string RangeMinYNode = "RangeMinY";
        public const string RangeMaxXNode = "RangeMaxX";
        public const string RangeMinXNode = "RangeMinX";

        /// <summary>
        /// The only constant named as an attribute rather than a node.
        /// </summary>
        public const string RefIDAttribute = "ReferenceID";


        public const string ArrayListData = "ArrayListData";
        public const string DictionaryData = "DictionaryData";
    }
}
