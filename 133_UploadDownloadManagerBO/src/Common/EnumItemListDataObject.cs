using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace UploadDownloadManagerBO.Common
{
    /// <summary>
    /// Value object that holds a list of enum items. It keeps copies of the lists passed in, so
    /// changes made to a caller's list afterwards never reach the current or default value.
    /// </summary>
    public class EnumItemListDataObject : ValueObject
    {
        /// <summary>
        /// Default constructor for a EnumItemsList Data Object.
        /// The EnumItemsList will be initialized with an empty list.
        /// </summary>
        public EnumItemListDataObject()
        {
            // The default constructor gives the value and the default two separate empty lists, so
            // changing one list never changes the other.
            _value = new EnumItemsList();
            DefaultValue = new EnumItemsList();
        }

        /// <summary>
        /// Constructor for EnumItemListDataObject. Actual value and default value, which will be set, are the same.
        /// </summary>
        /// <param name="list">A list of EnumItems, which will be used as actual value and default value of the created EnumItemListDataObject.</param>
        public EnumItemListDataObject(EnumItemsList list)
        {
            // Each list is cloned separately, so the value and the default never share one
            // instance even though they start out equal. If list is null, the call fails before
            // any field is set.
            _value = list.Clone() as EnumItemsList;
            DefaultValue = list.Clone() as EnumItemsList;
        }

        /// <summary>Get or set the value for an EnumItemListDataObject.</summary>
        /// <value>The current value of this EnumItemListDataObject.</value>
        public EnumItemsList Value
        {
            // The getter returns the stored instance itself, not a copy, so changes made through
            // the returned list change this object's value.
            get { return this.VariantValue as EnumItemsList; }
            // The setter stores a clone of the list it is given. Assigning null throws instead of
            // clearing the value.
            set { this.VariantValue = value.Clone() as EnumItemsList; }
        }

        /// <summary>Retrieves or sets the value for the the default value of a EnumItemListDataObject.</summary>
        /// <value>The current default value.</value>
        public EnumItemsList Default
        {
            // The default comes back as the stored instance, just as the value does, so changing
            // the returned list changes the default.
            get { return this.DefaultValue as EnumItemsList; }
            // The setter stores a clone here too, so the caller's list and the default stay
            // independent. Assigning null throws.
            set { this.DefaultValue = value.Clone() as EnumItemsList; }
        }
    }
}
