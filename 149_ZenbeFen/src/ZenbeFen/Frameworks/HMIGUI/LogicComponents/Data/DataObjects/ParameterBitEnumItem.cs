namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
    using System;
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Represents an parameters which include a bit enum list.
    /// @see ParameterItem
    /// </summary>
    ///
    /// <seealso cref="ParameterItem" />
    public class ParameterBitEnumItem : ParameterItem
    {
        /// <summary>
        /// Constructor. Must be called after @see
        /// </summary>
        /// <param name="isHeaderParameter"> If the parameter is a span parameter</param>.
        /// <param name="menuType"> The Type of the menus as string.</param>.
        public ParameterBitEnumItem(bool isHeaderParameter, string menuType)
            : base(isHeaderParameter, menuType, null)
        {
            // Enum is set so CanEnumBeSubscribed registers the enumeration list subscription.
            this.Enum = true;
        }

        /// <summary>
        /// Constructor, primarily by on location usage
        /// </summary>
        /// <param name="seed">The data item for that a copy should be created</param>
        public ParameterBitEnumItem(ParameterBitEnumItem seed)
            : base(seed)
        {
            // The list reference is shared with the seed; the copy does not get Enum = true from
            // this constructor itself.
            this.BitEnumList = seed.BitEnumList;
        }

        /// <summary>
        /// Gets the bit enum list.
        /// </summary>
        /// <value>
        /// The bit enum list.
        /// </value>
        public BitEnumerationItemListT BitEnumList
        {
            get; // some kind of enum list is here including values and lables
            private set;
        }

        /// <summary>
        /// Gets the additional help. Called from telegram when showing the subparameter help.
        /// Returns a list of ready to send xml-row nodes, containing the help information.
        /// The type of the row must be: text.
        /// </summary>
        /// <param name="index">
        /// The start index for the telegram, which should be continued by the item.
        /// </param>
        /// <param name="clicked">
        /// The clicked.
        /// </param>
        /// <returns>
        /// A Value, indicating how many rows had been generated, beginning with startindex.
        /// </returns>
        /// <param name="clickedValue"> The clickedValue.</param>.
        public override List<XElement> GetAdditionalHelp(int index, int clickedValue = -1) // Overridden! - which enum is to highlight
        {
            List<XElement> xElementlist = new List<XElement>();

            // Get Parameterset with highest level & biggest index
            ulong currentValueString;
            // An unparsable or negative value leaves 0, so only entries with value 0 show as
            // active.
            ulong.TryParse(this.CurrentValue.ToString(), out currentValueString);
            ulong currentValue = System.Convert.ToUInt64(currentValueString);

            if (this.BitEnumList != null)
            {
                foreach (BitEnumerationItemT bei in this.BitEnumList.BitEnumerationItem)
                {
                    ulong enumValue = System.Convert.ToUInt64(bei.Value);

                    // Check bitwise if enum parameter active.
                    xElementlist.Add(UiMessageGenerator.CreateRowElement(index, "text", (currentValue & enumValue) == enumValue, bei.Label));

                    // Highlighting <-> Click(row->value) ---
                    bei.HelpRowIndex = index;

                    index++;
                }
            }

            return xElementlist;
        }

        /// <summary>
        /// Sets the bit enum list.
        /// </summary>
        /// <param name="bitEnumList">The bit enum list.</param>
        public void SetBitEnumList(BitEnumerationItemListT bitEnumList)
        {
            this.BitEnumList = bitEnumList;

            // update telegram information
            BitEnumUpdateVisitor v = new BitEnumUpdateVisitor(this.BitEnumList, this.NodePath);
            this.Telegram?.Accept(v);
            v.Dispose();
        }

        /// <summary>
        /// Gets the value for user interface.
        /// </summary>
        /// <returns>
        /// The unsigned long value (of variable) used to determine enum text.
        /// </returns>
        public override object GetValueForUserInterface()
        {
            // Return may not be null
            ulong result;

            ulong.TryParse(this.CurrentValue.ToString(), out result);

            return result;
        }

        /// <summary>
        /// Gets the value for header.
        /// </summary>
        /// <returns>
        /// The string, which should be displayed in header. E.g. In Main Title.
        /// </returns>
        public override string GetValueForHeader()
        {
            string value = string.Empty;

            ulong currentValueString;
            bool isParseable = ulong.TryParse(this.CurrentValue.ToString(), out currentValueString);

            // Non-short-circuit &, so both operands are always evaluated; a parse failure also
            // reaches DbC.Fail.
            if (this.BitEnumList != null & isParseable)
            {
                for (int i = 0; i < this.BitEnumList.BitEnumerationItem.Length; i++)
                {
                    BitEnumerationItemT item = this.BitEnumList.BitEnumerationItem[i];

                    // Unlike the help rows, any overlapping bit matches, and the first matching
                    // entry in list order wins; value 0 matches none and gives an empty string.
                    if ((item.Value & currentValueString) > 0)
                    {
                        value = item.Label;
                        break;
                    }
                }
            }
            else
            {
                DbC.Fail(this, "This should contain some kind of enum list!");
            }

            return value;
        }

        /// <summary>
        /// Determines whether this instance [can enum be subscribed] the specified all subscribe references.
        /// </summary>
        /// <param name="allSubscribeReferences">
        /// The all subscribe references.
        /// </param>
        /// Determines that this instance of the parameter can be subscribed by the client, due
        /// to evaluation reasons (only if element has changed, this can be interesting).
        /// <returns>A list of parameter which should be subscribed when this instance has been chosen</returns>
        /// <returns>
        /// The <see cref="T:bool"/>.
        /// </returns>
        protected override void CanEnumBeSubscribed(List<PathClientReference> allSubscribeReferences)
        {
            if (this.Enum)
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = $"{this.NodePath}.EDDEnumerationlist", ClientRefence = 6 });
                this.MasterCollection.Add(ParameterAttributes.EnumerationList, new EnumerationListUpdateGenerator(this));
            }
        }

        /// <summary>
        /// When overridden in a derived class, releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the reference is dropped; the list may still be shared with copies.
                this.BitEnumList = null;
            }

            base.Dispose(disposing);
        }
    }
}
