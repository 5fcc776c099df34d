using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// A list of menu descriptors
    /// </summary>
    [System.Serializable]
    public class MenuDescriptorListValue : ArrayType, IMenuDescriptorListDataType
    {
        /// <summary>
        /// Readonly only guards the reference; the array is shared with the caller and with Value.
        /// </summary>
        private readonly MenuDescriptor[] _value;

        /// <summary>
        /// Default-constructor
        /// </summary>
        public MenuDescriptorListValue()
        {
            _value = new MenuDescriptor[0];
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MenuDescriptorListValue(MenuDescriptor[] value)
        {
            _value = value;
        }

        #region serviceparameter implementation

        /// <summary>
        ///		All <see cref="MenuDescriptorListValue" /> represent an array of <see cref="MenuDescriptor" />.
        /// </summary>
        public override object BoxedValue
        {
            get { return _value; }
        }

        #endregion

        /// <summary>
        /// The menu descriptors
        /// </summary>
        public MenuDescriptor[] Value
        {
            get { return _value; }
        }

        /// <summary>
        /// Adds all menu descriptors to the hash data list.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Adds the descriptors themselves; they do not override equality, so the hash depends
            // on their references.
            customHashFields.AddRange(_value);
        }
    }
}
