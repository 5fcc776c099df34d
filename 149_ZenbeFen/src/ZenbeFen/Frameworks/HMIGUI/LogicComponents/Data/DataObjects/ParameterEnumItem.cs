/*
 * Represents a parameter whose value is one item of an enumeration list. It parses CurrentValue as
 * an unsigned number and matches it against the items' ActualValue to build help rows, a UI
 * selection index and a header label. A value coming back from the UI is read as a position in the
 * item array and turned into that item's ActualValue. The list can be replaced through SetEnumList
 * or SetEnumerationList, and both raise EnumListUpdate, which SetVisibility then folds into
 * OldVisibility.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    public class ParameterEnumItem : ParameterItem
    {
        public ParameterEnumItem(bool isHeaderParameter, string menuType)
            : base(isHeaderParameter, menuType)
        {
            // Setting Enum here is what makes CanEnumBeSubscribed register the enumeration-list
            // subscription and update generators.
            Enum = true;
            EnumListUpdate = false;
        }

        public ParameterEnumItem(ParameterEnumItem seed)
            : base(seed)
        {
            EnumList = seed.EnumList;
            OldVisibility = seed.OldVisibility;
            EnumListUpdate = seed.EnumListUpdate;
        }

        public EnumerationItemListT EnumList { get; private set; }
        public bool OldVisibility { get; private set; }
        public bool EnumListUpdate { get; private set; }

        public override List<XElement> GetAdditionalHelp(int index, int clickedValue = -1)
        {
            var input = new List<XElement>();
            ulong currentEnumValue;

            // A failed parse leaves currentEnumValue at 0, so an item whose ActualValue is 0 can
            // still match.
            ulong.TryParse(CurrentValue?.ToString(), out currentEnumValue);
            // Zero or the default -1 both become 0, so when nothing was clicked, any item whose
            // Value is 0 is flagged as selected.
            var clickedEnumValue = clickedValue > 0 ? (ulong)clickedValue : 0;

            if (EnumList != null && EnumList.EnumerationItem != null) foreach (var enumItem in EnumList.EnumerationItem)
                {
                    // Full enum list
                    if (Handling == HandlingT.rw)
                    {
                        // Writable parameters list every item, and the selection flag compares
                        // Value, whereas the read-only branch matches on ActualValue.
                        input.Add(UiMessageGenerator.CreateRowElement(index, "enum", enumItem.Value == clickedEnumValue,
                                                                enumItem.Label, enumItem.Help));

                        // Set the index to be able to get it from the WritePrameterMessage
                        enumItem.HelpRowIndex = index;
                        // Rows get consecutive indices: starting at 3 with four items yields rows
                        // 3 to 6, and each item remembers its own row.
                        index++;
                    }
                    else if (enumItem.ActualValue == currentEnumValue)
                    {
                        // Parameter value row
                        input.Add(UiMessageGenerator.CreateRowElement(index, "enum", enumItem.Value == clickedEnumValue,
                                                                enumItem.Label, enumItem.Help));
                        // Read-only parameters show only the first item matching the current
                        // value.
                        break;
                    }
                }

            return input;
        }

        public override object GetValueForUserInterface()
        {
            var index = 0;
            ulong currentEnumValue = 0;
            // The method is false when CurrentValue is null or not a non-negative integer.
            var success = CurrentValue != null && ulong.TryParse(CurrentValue.ToString(), out currentEnumValue);

            if (EnumList != null)
            {
                if (success && EnumList.EnumerationItem != null)
                {
                    for (var i = 0; i < EnumList.EnumerationItem.Length; i++)
                    {
                        var enumItem = EnumList.EnumerationItem[i];

                        // The result is the array position, not the value: with ActualValues 10,
                        // 20 and 30 and a current value of 20, index is 1. If nothing matches,
                        // index stays 0.
                        if (enumItem != null && enumItem.ActualValue == currentEnumValue)
                        {
                            index = i;

                            break;
                        }
                    }
                }
                else
                {
                    // With an unreadable value, the second item is chosen and its ActualValue is
                    // written back into CurrentValue. With fewer than two items, both index and
                    // CurrentValue are left unchanged.
                    if (EnumList.EnumerationItem != null && EnumList.EnumerationItem.Length > 1)
                    {
                        var enumItem = EnumList.EnumerationItem[1];
                        CurrentValue = enumItem.ActualValue;
                        index = 1;
                    }

                }
            }
            else
            {
                // A missing list is reported through DbC.Fail, and 0 is returned.
                DbC.Fail(this, "This should contain some kind of enum list!");
            }

            return index;
        }

        public override string GetValueForHeader()
        {
            string header = string.Empty;

            ulong number;
            var success = ulong.TryParse(CurrentValue.ToString(), out number);

            if (EnumList != null && success)
            {
                for (int i = 0; EnumList.EnumerationItem != null && i < EnumList.EnumerationItem.Length; i++)
                {
                    var enumItem = EnumList.EnumerationItem[i];

                    // If no item matches, the header stays empty.
                    if (enumItem.ActualValue == number)
                    {
                        header = enumItem.Label;

                        break;
                    }
                }
            }
            else
            {
                // This branch runs both when the list is missing and when the value does not
                // parse.
                DbC.Fail(this, "This should contain some kind of enum list!");
            }

            return header;
        }

        /// <summary>
        /// Sets the new enum key value list to be visible on the UI.
        /// </summary>
        /// <param name="toArray">The parameter to array.</param>
        public void SetEnumerationList(EnumerationItemT[] toArray)
        {
            // This needs EnumList to be set already, because only its item array is replaced.
            EnumList.EnumerationItem = toArray;
            EnumListUpdate = true;
        }

        public void SetEnumList(EnumerationItemListT list)
        {
            EnumList = list;
            EnumListUpdate = true;
        }

        internal override void SetVisibility(bool visibility)
        {
            // This is evaluated before the base call, so it captures the previous visibility, and
            // only once the list has been updated.
            OldVisibility = Visibility && EnumListUpdate;
            base.SetVisibility(visibility);
        }

        protected override object GetParameterValue(XmlNode[] data)
        {
            object newValue = 0;

            // The incoming text is a position in the item array, as produced by
            // GetValueForUserInterface: "1" selects the second item's ActualValue. Without a list,
            // the boxed 0 is returned.
            if (EnumList != null)
                newValue = EnumList.EnumerationItem[Convert.ToInt32(data[0].Value)].ActualValue;

            return newValue;
        }

        protected override void CanEnumBeSubscribed(List<PathClientReference> allSubscribeReferences)
        {
            if (Enum)
            {
                allSubscribeReferences.Add(new PathClientReference
                {
                    Reference = string.Format("{0}.{1}", NodePath, "EDDEnumerationlist"),
                    ClientRefence = 6,
                });

                // Two separate generator instances are used. The Validity entry is overwritten
                // through the indexer instead of being added.
                MasterCollection.Add(ParameterAttributes.EnumerationList, new EnumerationListUpdateGenerator(this));
                MasterCollection.UpdateGenerators[ParameterAttributes.Validity] = new EnumerationListUpdateGenerator(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The list reference is released only on explicit disposal.
            if (disposing) { EnumList = null; }
            base.Dispose(disposing);
        }
    }
}
