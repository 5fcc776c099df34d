namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;
    using System.Linq;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;

    using BrinoLin.Extension.EDDDataTypes;

    /// <summary>
    /// Constructs ParameterCheckValidityItem which subscribes data to detect if a parameter was actual based valid.
    /// </summary>
    public class CheckValidityItem : ParameterItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckValidityItem"/> class.
        /// </summary>
        /// <param name="seed">
        /// The seed.
        /// </param>
        public CheckValidityItem(CheckValidityItem seed)
            : base(seed)
        {
            // The copy shares the same wrapped item and does not copy NoUnSubRunning.
            this.RealItem = seed.RealItem;
        }

        /// <summary>
        /// Constructs ParameterCheckValidityItem which subscribes data to detect if a parameter was actual based valid.
        /// </summary>
        /// <param name="parameterItemReal">
        /// Parameter item of the real parameterItem.
        /// </param>
        public CheckValidityItem(ParameterItem parameterItemReal)
            : base(
                parameterItemReal.IsHeaderParameter,
                parameterItemReal.MenuType,
                parameterItemReal.ParametersSelectedForVisibility)
        {
            this.RealItem = parameterItemReal;

            /* never subscribe a parameterValidity again! */
            this.NoUnSubRunning = true;
        }

        /// <summary>
        /// Gets RealItem.
        /// </summary>
        public ParameterItem RealItem { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether the parameter validity is subscribed
        /// by the real Item already or still.
        /// When the real Item stop to subscribe the fuctionblock, the realItem fills up
        /// the validity data and calls the updated-Method, so the value will be asked again.
        /// If the CheckValididyItem still has a referenz to at least one parameter then this property should be false,
        /// otherwise true.
        /// </summary>
        public bool NoUnSubRunning { get; set; }

        #region ParameterItem implementation

        /// <summary>
        /// Gets or sets Occur.
        /// </summary>
        public override string Occur
        {
            get
            {
                // Occur is stored only on the wrapped item, so the wrapper and the item always
                // read the same value.
                return this.RealItem.Occur;
            }

            set
            {
                this.RealItem.Occur = value;
            }
        }

        /// <summary>
        /// create a list of all paths that updates of this parameter are subscribed to. The client uses this list
        /// to create a subscription towards the Runtime Stack component. Items in the list are referenced by an
        /// index that should be transmitted between client and RTS as well to tell the client which
        /// parameter the data is belonging to.
        /// </summary>
        /// <returns>
        /// list of node paths to subscribe
        /// </returns>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            var result = new List<PathClientReference>
                         {
                             new PathClientReference
                                 {
                                     // Client references are 20 for base, 1 for label and 4 for
                                     // validity. The validity generator is built for the wrapped
                                     // item, not for this wrapper.
                                     Reference = $"{this.NodePath}.Base",
                                     ClientRefence = 20
                                 },
                             new PathClientReference()
                                 {
                                     Reference = $"{this.NodePath}.Label",
                                     ClientRefence = 1
                                 },
                         };

            this.MasterCollection.Add(ParameterAttributes.Label, new LabelUpdateGenerator(this));

            result.Add(new PathClientReference
            {
                Reference = $"{this.NodePath}.Validity",
                ClientRefence = 4
            });

            this.MasterCollection.Add(
                ParameterAttributes.Validity,
                new ValidityUpdateGenerator(this.RealItem));


            return result;
        }

        /// <summary>
        /// Setzt die Grenzen des Parameters
        /// </summary>
        /// <param name="valueBase">
        /// The value base.
        /// </param>
        public override void SetBase(object valueBase)
        {
            // Arithmetic bases force a display format with two decimals on the wrapped item before
            // its base is set.
            if (valueBase is ArithmeticEDDVariable)
            {
                this.RealItem.SetDisplayFormat(".2f");
            }

            this.RealItem.SetBase(valueBase);
        }

        /// <summary>
        /// Setzt die Visibility des Parameters
        /// </summary>
        /// <param name="visibility">
        /// true/false visibility des Parameters
        /// </param>
        internal override void SetVisibility(bool visibility)
        {
            // Visibility is set on both items, then pushed into the wrapped item's telegram as
            // validity bits. Nothing is pushed when that item has no telegram.
            this.Visibility = visibility;
            this.RealItem.Visibility = visibility;

            ValidityVisitor visitor = new ValidityVisitor(this.Visibility, this.NodePath, this.Hidden);
            this.RealItem.Telegram?.Accept(visitor);
            visitor.Dispose();
        }

        /// <summary>
        /// Sets the ParameterTlg that the validitybits in it can be updated.
        /// </summary>
        /// <param name="telegram">Telegram that has global validity bits</param>
        public override void SetTelegram(HMI20Telegram telegram)
        {
            base.SetTelegram(telegram);
            this.RealItem.SetTelegram(telegram);
        }

        /// <summary>
        /// Gets all menutypes of a CheckValidityItem
        /// </summary>
        /// <returns>
        /// all menutypes
        /// </returns>
        public List<string> GetAllMenus()
        {
            // Returns the keys of AllUpdates, which are treated as menu types.
            return AllUpdates.Keys.ToList();
        }

        /// <summary>
        /// Realeases all memory, eventuell existing event listeners are removed from event,
        /// also in parents. 
        /// </summary>
        /// <param name="disposing">
        /// Must be true, otherwise nothing happend.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The wrapped item is dropped here but not disposed. Occur and the other calls
                // sent to it throw after disposal.
                this.RealItem = null;
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
