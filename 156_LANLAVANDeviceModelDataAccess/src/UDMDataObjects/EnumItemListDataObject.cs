using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.BasicDataObjects;

namespace LANLAVAN.DeviceModel.DataAccess.UDMDataObjects
{
    /// <summary>
    /// This class is used as a bridge between the Kernel and all UDM related services.
    /// It is needed to get the access to the internals of the value list
    /// </summary>
    public class EnumItemListDataObject : ValueObject
    {
        #region Constructors

        public EnumItemListDataObject()
        {
            // The current value and the default start as two separate empty lists, so editing one
            // never changes the other.
            _value = new EnumItemsList();
            DefaultValue = new EnumItemsList();
        }

        public EnumItemListDataObject(EnumItemsList list)
        {
            // Both fields get their own clone, so later changes to the caller's list do not reach
            // this object and value and default stay independent.
            _value = list.Clone() as EnumItemsList;
            DefaultValue = list.Clone() as EnumItemsList;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public new EnumItemsList Value
        {
            get
            {
                return VariantValue as EnumItemsList;
            }
            set
            {
                // The setter stores a clone, so the caller keeps no reference into the stored
                // list; a null value throws here before anything is stored.
                VariantValue = value.Clone() as EnumItemsList;
            }
        }

        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        public new EnumItemsList Default
        {
            get
            {
                return DefaultValue as EnumItemsList;
            }
            set
            {
                DefaultValue = value.Clone() as EnumItemsList;
            }
        }

        #endregion
    }
}
