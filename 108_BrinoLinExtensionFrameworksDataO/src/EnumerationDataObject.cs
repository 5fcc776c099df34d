/*
 * Integer data object whose value is checked against its own enumeration list on every write. When
 * the written number has no entry, an entry marked as unknown and carrying that number is appended
 * to the instance's EnumerationList attribute before the value is stored.
 * PrototypeCreationFinished asserts that this instance-level list exists, which the write path
 * depends on.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    ///  An EnumerationDataObject extends I32DataObject functionality by the
    ///  addition of a writable and publishing EnumerationList.
    /// </summary>
    public sealed class EnumerationDataObject : EnumerationDataObjectBase
    {
        #region Constructors
        public EnumerationDataObject()
            : base()
        {
        }

        public EnumerationDataObject(int value)
            : base(value)
        {
        }

        public EnumerationDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        public EnumerationDataObject(AttributesProvider myAttributes, int value)
            : base(myAttributes, value)
        {
        }
        #endregion

        /// <summary>
        /// Checked after the base setup, because SetVariantValue casts this same instance attribute
        /// and calls AddEntry on it.
        /// </summary>
        public override void PrototypeCreationFinished()
        {
            base.PrototypeCreationFinished();
            DbC.Assert(this,
                GetInstanceAttributeDataObject("EnumerationList") != null,
                "The EnumerationList attribute of this DataObject must be writable (use DynamicEnumerationValueListAttribute)");
        }

        #region DataObjectBase Overrides
        protected override void SetVariantValue(BrinoLinValue value,
                        EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            I32Value inValue = value as I32Value;

            // A null from GetEntry means no entry carries this number. For example, writing 7 to a
            // list holding 0 and 1 adds an entry whose value is 7 and whose display text is
            // formatted with 7.
            if (EnumEntries.GetEntry(value as I32Value) == null)
            {
                EnumerationListAttributeDataObject list =
                    GetInstanceAttributeDataObject("EnumerationList") as EnumerationListAttributeDataObject;
                list.AddEntry(new EnumerationListEntry(
                        new LocalizedStringValue(
                           "BrinoLin.Extension.DataObjects.Strings",
                           "UNKNOWN_ENUM_ENTRY",
                           "1c5c01ba-e4d1-4896-a6dc-e00d1e894238",
                           "Unknown ({0})", 
                           "Invalid enumeration value display value", 
                           inValue.Value),
                        LocalizedStrings.UNKNOWN_ENUM_ENTRY_HELP,
                        inValue.Value));
            }
            // The value itself is stored unchanged whether or not an entry had to be added.
            base.SetVariantValue(value, flagsToSet, flagsToReset);
        }
        #endregion
    }
}
