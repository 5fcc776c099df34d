namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Menu;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Represents a method item, that is executes something.
    /// </summary>
    /// <seealso cref="ParameterItem" />
    public class MethodItem : ParameterItem
    {
        /// <summary>
        /// Parent menu paths where this method is shown as a menu of its own rather than as a row;
        /// copies share this list with the seed.
        /// </summary>
        private List<string> IsMenuHere;

        /// <summary>
        /// Primary Constructor. Must be called after @see
        /// </summary>
        /// <param name="isHeaderParameter">
        /// If the parameter is a span parameter
        /// </param>
        /// <param name="menuType">
        /// The Type of the menus as string.
        /// </param>
        /// <param name="parametersSelectedForVisibility">
        /// The parametersSelectedForVisibility.
        /// </param>
        public MethodItem(bool isHeaderParameter, string menuType, List<string> parametersSelectedForVisibility)
            : base(isHeaderParameter, menuType, parametersSelectedForVisibility)
        {
            this.Nothing = false;
            this.JumpToMenu = null;
            this.OpenModule = string.Empty;
            this.IsMenuHere = new List<string>();
            this.ReadOnly = false;
            this.IsEmbeddedModule = false; // default
            this.Configuration = null;
        }

        /// <summary>
        /// Constructor, primarily by on location usage
        /// </summary>
        /// <param name="seed">The data item for that a copy should be created</param>
        public MethodItem(MethodItem seed)
            : base(seed)
        {
            this.Nothing = seed.Nothing;
            this.JumpToMenu = seed.JumpToMenu;
            this.OpenModule = seed.OpenModule;
            // The list reference is shared, not copied, so paths added by one copy's SetResult are
            // visible to the seed and all other copies.
            this.IsMenuHere = seed.IsMenuHere;
            this.ReadOnly = seed.ReadOnly;
            this.IsEmbeddedModule = seed.IsEmbeddedModule;
            this.Configuration = seed.Configuration;
        }

        /// <summary>
        /// Gets a value indicating whether [nothing].
        /// </summary>
        /// <value>
        /// <c>true</c> if [do nothing]; otherwise, <c>false</c>.
        /// </value>
        public bool Nothing
        {
            get; // do nothing beside work
            private set;
        }

        /// <summary>
        /// Gets the jump menu path.
        /// </summary>
        /// <value>
        /// The target menu to jump to
        /// </value>
        public string[] JumpToMenu
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the name of the open/embedded guidance module.
        /// </summary>
        /// <value>
        /// The name of the open/embedded guidance module.
        /// </value>
        public string OpenModule
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether [method executes read].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [method executes read]; otherwise, <c>false</c>.
        /// </value>
        public bool ReadOnly
        {
            get;
            private set;
        }

        /// <summary>
        /// Spezifies if a particular method has been set as PrimaryItem (to indicate its result in RootHeader's statusparameter).
        /// This not the PrimaryItem from XML context.
        /// </summary>
        public bool IsPrimary
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is embedded module.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is embedded module; otherwise, <c>false</c>.
        /// </value>
        public bool IsEmbeddedModule
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is embedded module2.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is embedded module2; otherwise, <c>false</c>.
        /// </value>
        public bool IsEmbeddedModule2
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether [support background].
        /// </summary>
        /// <value>
        /// <c>true</c> if [support background]; otherwise, <c>false</c>.
        /// </value>
        public bool SupportBackground
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the configuration.
        /// </summary>
        /// <value>
        /// The configuration.
        /// </value>
        public string Configuration
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the value for user interface.
        /// </summary>
        /// <returns>
        /// The lable for the UI, which is already contained in the DataObject. No refresh is needed.
        /// </returns>
        public override object GetValueForUserInterface()
        {
            // always return Label
            return this.GetLabel();
        }

        /// <summary>
        /// Sets the processed result (e.g. from a method)
        /// </summary>
        /// <param name="eddMethodResult">The object which contains the result</param>
        public override void SetResult(EDDMethodResult eddMethodResult)
        {
            string[] split;
            bool showGuidanceModule;
            switch (eddMethodResult.PostAction)
            {
                case EDDMethodResult.eEDDMethodResultPostAction.Nothing: // 2
                    this.Nothing = true;
                    break;
                case EDDMethodResult.eEDDMethodResultPostAction.JumpToMenu: // 0
                    // Value is split on ';' into the menu path segments; an empty Value yields a
                    // one-element array holding an empty string.
                    this.JumpToMenu = eddMethodResult.Value.Split(';');
                    break;
                case EDDMethodResult.eEDDMethodResultPostAction.OpenModule: // 1
                    split = eddMethodResult.Value.Split(';');
                    // The first segment is always the module name; the remaining segments are
                    // flags, matched exactly and in any order.
                    this.OpenModule = split[0];
                    foreach (string s in split)
                    {
                        if (s == "EmbeddedModule")
                        {
                            this.IsEmbeddedModule = true;
                        }
                        else if (s == "EmbeddedModule2")
                        {
                            // EmbeddedModule2 implies EmbeddedModule, so checks on
                            // IsEmbeddedModule also cover it.
                            this.IsEmbeddedModule = true;
                            this.IsEmbeddedModule2 = true;
                        }
                        else if (s.StartsWith("Configuration=", System.StringComparison.InvariantCulture))
                        {
                            // Last startindex is "Configuration="
                            this.Configuration = s.Substring("Configuration=".Length);
                        }
                        else if (s == "BackgroundMode")
                        {
                            this.SupportBackground = true;
                        }
                    }

                    // The node path is prefixed even when no Configuration= segment was given,
                    // e.g. "A.B" becomes "A.B:" plus a null string, i.e. "A.B:".
                    this.Configuration = this.NodePath + ":" + this.Configuration;

                    showGuidanceModule = true; // default

                    if (this.Telegram != null)
                    {
                        GuidanceMenuVisitor visitor = new GuidanceMenuVisitor(this.NodePath, this.IsEmbeddedModule);
                        this.Telegram.Accept(visitor);
                        // With a telegram, the visitor decides whether the row becomes a guidance
                        // menu; without one the menu is always built.
                        showGuidanceModule = visitor.ChangedToMenu;
                        visitor.Dispose();
                    }

                    if (showGuidanceModule)
                    {
                        // EmbeddedModule= Menus with Results are Links at start.
                        // change to guidance line. 
                        foreach (string path in this.ParentMenu)
                        {
                            UpdateCollection uC = new UpdateCollection();
                            uC.Add(
                                ParameterAttributes.Label,
                                new MenuLabelUpdateGenerator(this).Clone(path));
                            uC.Add(
                                ParameterAttributes.Value,
                                new ValueUpdateGenerator(this).Clone(path));
                            uC.Add(
                                ParameterAttributes.Handling,
                                new MenuHandlingUpdateGenerator(this).Clone(path));
                            uC.Add(
                                ParameterAttributes.Validity,
                                new MenuValidityUpdateGenerator(this).Clone(path));
                            uC.Add(
                                ParameterAttributes.UserLevel,
                                new MenuHandlingUpdateGenerator(this).Clone(path));
                            uC.Add(
                                ParameterAttributes.DataSetLocked,
                                new MenuHandlingUpdateGenerator(this).Clone(path));

                            // Existing updates for a path are replaced so each path keeps exactly
                            // one collection.
                            if (this.AllUpdates.ContainsKey(path))
                            {
                                this.AllUpdates[path] = uC;
                            }
                            else
                            {
                                this.AllUpdates.Add(path, uC);
                            }

                            // Paths recorded here make CreateHelpUpdateBlob emit a menu element
                            // instead of a parameter row.
                            this.IsMenuHere.Add(path); // remember where the menu is created (and not the row is to be updated)
                        }
                    }

                    // After a guidance result the data set is locked and user level 2 is set,
                    // matching a fresh FunctionItem.
                    this.SetDataSetLocked(true);
                    this.SetUserLevel(2);

                    Method2Function.RegisterMethodItem(this);
                    break;
                default:
                    // Any post action other than the three handled ones aborts with an exception.
                    throw new System.NotImplementedException("Unknown EDDMethodResult!");
            }
        }

        /// <summary>
        /// Sets the telegram, which contains all parameter defined in eddi file.
        /// </summary>
        /// <param name="telegram">A generic reference to the telegram.</param>
        public override void SetTelegram(HMI20Telegram telegram)
        {
            // Captured before the base call replaces Telegram: the guidance visitor reruns only
            // when a telegram already existed, i.e. on a replacement.
            bool isOpenModule = this.Telegram != null;

            base.SetTelegram(telegram);

            if (isOpenModule && this.OpenModule != string.Empty)
            {
                GuidanceMenuVisitor v = new GuidanceMenuVisitor(this.NodePath, this.IsEmbeddedModule);
                this.Telegram.Accept(v);
                v.Dispose();
            }
        }

        /// <summary>
        /// Gets the specific handling of an item at a particular position in the tree.
        /// Some elements need to have different logical Attributes, because they occur in different places.
        /// </summary>
        /// <param name="parentMenu">The identifier (e.g. "Path") of this particular parent.</param>
        /// <returns>The gui representation.</returns>
        public override HandlingT GetHandling(string parentMenu)
        {
            // Only readonly for methods having ReadOnly attribute (like GetDeviceType)
            HandlingT handlingT = this.ReadOnly ? HandlingT.ro : base.GetHandling(parentMenu);

            // But anyway: readonly for all if ERROR lamp
            if (this.MenuReadOnly.Contains(parentMenu))
            {
                // Menu read-only wins over the item's own handling, so a writable method still
                // shows read-only there.
                handlingT = HandlingT.ro;
            }

            return handlingT;
        }

        /// <summary>
        /// Sets the read only.
        /// </summary>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        public void SetReadOnly(bool readOnly)
        {
            this.ReadOnly = readOnly;

            // Write the new handling ro also to telegram
            this.UpdateHandlingInTelegram();
        }

        /// <summary>
        /// Sets the is primary.
        /// </summary>
        /// <param name="isPrimary">if set to <c>true</c> [is primary].</param>
        public void SetIsPrimary(bool isPrimary)
        {
            this.IsPrimary = isPrimary;

            // Rebuild the primary item helper
            ItemTypeVisitor v = new ItemTypeVisitor(this.IsPrimary, this.NodePath);
            // With no telegram yet the flag is only stored; nothing is rebuilt.
            this.Telegram?.Accept(v);
        }

        /// <summary>
        /// Gets a list spezifying which variables might be subscribed by HMI Client
        /// It's not guaranteed thatn set parameter really change anything. This will be
        /// solved afterwards.
        /// </summary>
        /// <returns>
        /// A list of all subscribable parameter
        /// </returns>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            List<PathClientReference> allSubscribeReferences = new List<PathClientReference>
            {
                new PathClientReference { Reference = $"{this.NodePath}.Base", ClientRefence = 20 },
                new PathClientReference { Reference = this.NodePath, ClientRefence = 0 }
            };

            /* we have to update label manually by value (it is a method) */
            this.MasterCollection.Add(ParameterAttributes.Value, new LabelUpdateGenerator(this));

            allSubscribeReferences.Add(new PathClientReference { Reference = $"{this.NodePath}.Result", ClientRefence = 21 });
            allSubscribeReferences.Add(new PathClientReference { Reference = $"{this.NodePath}.IsPrimary", ClientRefence = 33 });
            allSubscribeReferences.Add(new PathClientReference { Reference = $"{this.NodePath}.Label", ClientRefence = 1 });
            // Label changes are mapped to the value generator, the reverse of the line above.
            this.MasterCollection.Add(ParameterAttributes.Label, new ValueUpdateGenerator(this));
            allSubscribeReferences.Add(new PathClientReference { Reference = $"{this.NodePath}.Handling", ClientRefence = 3 });
            this.MasterCollection.Add(ParameterAttributes.Handling, new HandlingUpdateGenerator(this));
            // User level and data set lock are global paths, not under this node, yet both trigger
            // handling updates.
            allSubscribeReferences.Add(new PathClientReference { Reference = "UserInformation.UserLevel.Id", ClientRefence = 26 });
            this.MasterCollection.Add(ParameterAttributes.UserLevel, new HandlingUpdateGenerator(this));
            allSubscribeReferences.Add(new PathClientReference { Reference = "DatasetState.DataSetLocked", ClientRefence = 27 });
            this.MasterCollection.Add(ParameterAttributes.DataSetLocked, new HandlingUpdateGenerator(this));
            allSubscribeReferences.Add(new PathClientReference { Reference = $"{this.NodePath}.Validity", ClientRefence = 4 });
            this.MasterCollection.Add(ParameterAttributes.Validity, new ValidityUpdateGenerator(this));
            return allSubscribeReferences;
        }

        /// <summary>
        /// Creates special subparameter help data for the XML/HTML help.
        /// E.g. Enums, unit conversion.
        /// </summary>
        ///
        /// <param name="updateCollection">
        /// The xml update dataset which is used when generating this block
        /// </param>
        ///
        /// <returns>
        /// A string which contains additional help information
        /// </returns>
        public override List<XElement> CreateHelpUpdateBlob(List<XElement> updateCollection)
        {
            // Create Every Parent Item
            List<XElement> generatedXML = new List<XElement>();

            foreach (string p in this.ParentMenu)
            {
                if (this.IsMenuHere.Contains(p))
                {
                    // Do not generate special helpUpdateBlob because already exists
                    // updateCollection is not null, but may be empty
                    if (this.IsEmbeddedModule)
                    {
                        // Nothing is added for this parent; rows for other parents are kept.
                        continue; // do not generate this blob as we want to show the embedded module gui. no header.
                    }
                    else
                    {
                        // updateCollection is not null here but may be empty.
                        generatedXML.Add(UiMessageGenerator.CreateMenuElement(this, updateCollection));
                    }
                }
                else
                {
                    generatedXML.AddRange(UiMessageGenerator.CreateParameterElement(this, updateCollection));
                }
            }

            return generatedXML;
        }
    }
}
