/*
 * Turns a locking-status bit enum value into header text, an icon reference and a plain
 * enumeration list. Header text comes first from the bit enum items and then from the Status table
 * of the locking status node. When DataModel holds a Description module, that text is translated.
 * The icon is looked up only in the Status table, by the text stored for the exact current value.
 * The node and DataModel come from the first constructor and the property, or are copied from a
 * seed that is itself a locking-status item.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using ZenbeFen.Frameworks.HMIGUI.Common;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;

    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Parameter item class to represent a Locking State bit enum parameter
    /// </summary>
    public class ParameterLockingStatusItem : ParameterBitEnumItem
    {
        private readonly bool isOffline;

        /// <summary>
        /// Locking status node used to access the labels
        /// </summary>
        private DescriptionModel.LockingStatusNode lockingstatus;

        /// <summary>
        /// Gets or sets DataModel.
        /// </summary>
        public DataModelAccess DataModel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterLockingStatusItem"/> class.
        /// </summary>
        /// <param name="isHeaderParameter">
        /// true if this parameter is in header area, false otherwise
        /// </param>
        /// <param name="menuType">
        /// Type of the menu.
        /// </param>
        public ParameterLockingStatusItem(bool isHeaderParameter, string menuType, bool isOffline, LockingStatusNode lockingstatus)
            : base(isHeaderParameter, menuType)
        {
            this.isOffline = isOffline;
            this.lockingstatus = lockingstatus;
            // DataModel starts null and must be assigned before GetValueForHeader reaches the
            // Status table lookup, because that lookup reads it.
            DataModel = null;
        }

        /// <summary>
        /// Set the seed
        /// </summary>
        /// <param name="seed">
        /// The seed.
        /// </param>
        public ParameterLockingStatusItem(ParameterBitEnumItem seed)
            : base(seed)
        {
            // A seed that is only a ParameterBitEnumItem leaves isOffline false and leaves
            // lockingstatus and DataModel null.
            var lockingSeed = seed as ParameterLockingStatusItem;
            if (lockingSeed != null)
            {
                this.isOffline = lockingSeed.isOffline;
                this.lockingstatus = lockingSeed.lockingstatus;
                this.DataModel = lockingSeed.DataModel;
            }
        }

        public override string GetValueForHeader()
        {
            string currentlocktype = string.Empty;
            ulong currentValueLong;
            // The current value is read through its text form, so it must print as an unsigned
            // integer for the lookups to run.
            bool currentValueLongSuccess = ulong.TryParse(this.CurrentValue.ToString(), out currentValueLong);

            /* search for a match within given bit enum */
            bool matchFound = false;
            // If the bit enum list is missing, or the value does not parse, control goes to the
            // DbC.Fail branch.
            if (this.BitEnumList != null && currentValueLongSuccess)
            {

                /*search in enumeration values*/
                for (int i = 0; i < this.BitEnumList.BitEnumerationItem.Length && !matchFound; i++)
                {
                    BitEnumerationItemT beit = this.BitEnumList.BitEnumerationItem[i];
                    // The first item in list order whose value shares a set bit wins. Example:
                    // items 1, 2 and 4 with a current value of 6 give 1&6=0, then 2&6=2, so the
                    // label of item 2 is used. A value of 0 matches no item.
                    if ((beit.Value & currentValueLong) > 0) /* bit is set */
                    {
                        currentlocktype = beit.Label;
                        matchFound = true;
                    }
                }

                if (!matchFound)
                {   /*search in lockingstatus*/
                    // When a Description module is found, the first pass through the loop sets the
                    // text and breaks without comparing keys. A value of 0 gives the unlocked
                    // text, and any other value gives the locked text. Keys are compared only when
                    // no module is found.
                    ParametrizationModuleNode parameter = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
                    // An empty Status table leaves the header text empty.
                    foreach (KeyValuePair<ulong, string> item in this.lockingstatus.Status)
                    {
                        // if we have a description reader object we should use translation 
                        if (parameter != null)
                        {
                            if (currentValueLong == 0)
                            {
                                currentlocktype = parameter.GetTranslatedTextFor(TextKeyEnum.UnlockedKey, this.DataModel.StatusObject.CurrentCulture);
                                break;
                            }

                            currentlocktype = parameter.GetTranslatedTextFor(TextKeyEnum.LockedKey, this.DataModel.StatusObject.CurrentCulture); 
                            break;
                        }

                        // if we could not use translation , use the simple value
                        if (item.Key == currentValueLong)
                        {
                            currentlocktype = item.Value;
                            break;
                        }
                    }
                }
            }
            else
            {
                DbC.Fail(this, "This should contain some kind of enum list!");
            }

            return currentlocktype;
        }

        /// <summary>
        /// Get icon for LockingStatus parameter.
        /// </summary>
        public override string GetIcon()
        {
            ulong currentValueLong;
            string iconReference = "NoIcon-svg";
            bool currentValueLongSuccess = ulong.TryParse(this.CurrentValue.ToString(), out currentValueLong);
            if (lockingstatus != null && lockingstatus.Status != null && currentValueLongSuccess)
            {
                // If no key matches, FirstOrDefault returns a default pair whose Value is null,
                // and that maps to "NoIcon-svg".
                KeyValuePair<ulong, string> keyValue = this.lockingstatus.Status.FirstOrDefault(x => x.Key == currentValueLong);
                iconReference = GetIconReference(keyValue.Value);
            }

            return iconReference;
        }

        /// <summary>
        /// Extract an enumerationitem  from bitenumeration
        /// </summary>
        public EnumerationItemListT ExtractEnumList()
        {
            // Each bit enum item is copied as an item with the same value and label. Then only the
            // first Status entry with key 0 is added, if one exists. BitEnumList and lockingstatus
            // must both be set.
            var enumlist = new EnumerationItemListT();
            List<EnumerationItemT> enumerationItem = new List<EnumerationItemT>();
            for (var loop = 0; loop < this.BitEnumList.BitEnumerationItem.Length; loop++)
            {
                var item = this.BitEnumList.BitEnumerationItem[loop];
                var entry = new EnumerationItemT();
                entry.Value = item.Value;
                entry.Label = item.Label;

                enumerationItem.Add(entry);
            }

            foreach (KeyValuePair<ulong, string> item in this.lockingstatus.Status)
            {
                if (item.Key == 0)
                {
                    var entry = new EnumerationItemT();
                    entry.Value = item.Key;
                    entry.Label = item.Value;

                    enumerationItem.Add(entry);
                    break;
                }
            }

            enumlist.EnumerationItem = enumerationItem.ToArray();
            return enumlist;
        }

        private string GetIconReference(string iconReference)
        {
            string result = "NoIcon-svg";
            // A status text of "Unlocked" or "0" picks the unlocked icon, and "Locked" or "1"
            // picks the locked icon. Any other text, or null, keeps "NoIcon-svg". string.Format
            // with no arguments returns the constant unchanged.
            if (iconReference == Unlocked || iconReference == "0")
            {
                result = string.Format(IconReferenceUnlocked);
            }

            if (iconReference == Locked || iconReference == "1")
            {
                result = string.Format(IconReferenceLocked);
            }

            return result;
        }

        /// <summary>
        /// Status texts that GetIconReference compares, alongside the digit strings "0" and "1".
        /// </summary>
        private const string Unlocked = "Unlocked";

        private const string Locked = "Locked";

        /// <summary>
        /// Icon references returned for the unlocked and locked states.
        /// </summary>
        private const string IconReferenceUnlocked = "icon-eh-unlocked text-unlocked";

        private const string IconReferenceLocked = "icon-eh-locked text-locked";
    }
}
