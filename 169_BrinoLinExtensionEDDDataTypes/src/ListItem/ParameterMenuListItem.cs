/*
 * Builds a menu list item that points at a parameter and derives the item's Help and Label
 * references from that parameter's reference. Every constructor chains into the full constructor.
 * That constructor runs the help, label and parameter references through AttachContainerName
 * before handing them to ComplexMenuListItem. With useContainer set, a reference that does not
 * start with "$" gets "$" and the container name put in front. The useContainer choice is kept so
 * that Clone can rebuild the item the same way, and Unit, ToString and BoxedValue read the stored
 * references back when they are called.
 */
using System;

using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    /// <summary>
    /// Set of readonly properties that hold meta information for listitems.
    /// These values may not be user changeable. They are set by the creator
    /// (Compiler or User Defined Code).
    /// </summary>
    [Serializable]
    public class ParameterMenuListItem : ComplexMenuListItem, IParameterMenuListItem
    {
        // protected members

        /// <summary>
        /// The name of the Parameter container in a block, normally "Parameters"
        /// </summary>
        protected static string ContainerName = "Parameters";

        /// <summary>
        /// Read only by the useContainer property and by Clone; the prefixing itself happens once,
        /// in the full constructor.
        /// </summary>
        private bool _useContainer;

        /// <summary>
        /// Defaults are position 0, valid, no attributes and the container prefix on; for a
        /// parameter named P the help and label references start as [P, Help] and [P, Label] before
        /// prefixing.
        /// </summary>
        public ParameterMenuListItem (string referredParameter) : this(0, true, MenuListItemAttribute.none, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), true)
        {
        }
        /// <summary>
        /// Same defaults as the single-argument form, but with the caller's attributes.
        /// </summary>
        public ParameterMenuListItem (string referredParameter, MenuListItemAttribute attributes) : this(0, true, attributes, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), true)
        {
        }
        /// <summary>
        /// Position 0 with the container prefix on; the caller chooses the attributes and validity.
        /// </summary>
        public ParameterMenuListItem (string referredParameter, MenuListItemAttribute attributes, bool validity) : this(0, validity, attributes, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), true)
        {
        }
        /// <summary>
        /// With useContainer false, the three references reach the base class exactly as built
        /// here, with no "$" or container name added.
        /// </summary>
        public ParameterMenuListItem (string referredParameter, MenuListItemAttribute attributes, bool validity, bool useContainer) : this(0, validity, attributes, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), useContainer)
        {
        }
        /// <remarks>
        /// This is a helper wrapper only, so that existing code does not needs to be changed.
        /// </remarks>
        public ParameterMenuListItem (string referredParameter, bool validity) : this(0, validity, MenuListItemAttribute.none, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), true)
        {
        }
        // The form of the generated models, whose positions are unsigned.
        public ParameterMenuListItem (uint globalPosition, MenuListItemAttribute attributes, string referredParameter) : this((int)globalPosition, attributes, referredParameter) { }
        /// <summary>
        /// Chains to the int form that takes validity before attributes. In an unchecked context, a
        /// position above int.MaxValue turns negative in the cast.
        /// </summary>
        public ParameterMenuListItem (uint globalPosition, MenuListItemAttribute attributes, string referredParameter, bool validity) : this((int)globalPosition, validity, attributes, referredParameter) { }

        /// <summary>
        /// Validity defaults to true and the container prefix is applied.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, MenuListItemAttribute attributes, string referredParameter) : this(globalPosition, true, attributes, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), true)
        {
        }
        /// <remarks>
        /// This is a helper wrapper only, so that existing code does not needs to be changed.
        /// </remarks>
        public ParameterMenuListItem (int globalPosition, bool validity, MenuListItemAttribute attributes, string referredParameter) : this(globalPosition, validity, attributes , new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), true)
        {
        }
        /// <summary>
        /// Takes an already built reference and extends it with a Help or Label segment instead of
        /// building both from a string, so a parameter path with several segments keeps all of
        /// them.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter) : this(globalPosition, true, attributes, new DataObjectReferenceValue (referredParameter, new string[] { "Help" })
                                                          , new DataObjectReferenceValue (referredParameter, new string[] { "Label" })
                                                          , referredParameter, true)
        {
        }
        /// <remarks>
        /// This is a helper wrapper only, so that existing code does not needs to be changed.
        /// </remarks>
        public ParameterMenuListItem (int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter) : this(globalPosition, validity, attributes, new DataObjectReferenceValue (referredParameter, new string[] { "Help" })
                                                          , new DataObjectReferenceValue (referredParameter, new string[] { "Label" })
                                                          , referredParameter, true)
        {
        }
        /// <summary>
        /// The caller supplies help and label instead of having them derived from the parameter;
        /// they still pass through AttachContainerName with the prefix on.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter) : this(globalPosition, true, attributes, help, label, referredParameter, true)
        {
        }
        /// <summary>
        /// String form with a chosen container setting; validity defaults to true.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, MenuListItemAttribute attributes, string referredParameter, bool useContainer) : this(globalPosition, true, attributes, new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), useContainer)
        {
        }
        /// <remarks>
        /// This is a helper wrapper only, so that existing code does not needs to be changed.
        /// </remarks>
        public ParameterMenuListItem (int globalPosition, bool validity, MenuListItemAttribute attributes, string referredParameter, bool useContainer) : this(globalPosition, validity, attributes , new DataObjectReferenceValue (new string[] { referredParameter, "Help" })
                                                          , new DataObjectReferenceValue (new string[] { referredParameter, "Label" })
                                                          , new DataObjectReferenceValue (referredParameter), useContainer)
        {
        }
        /// <summary>
        /// Reference form with a chosen container setting; validity defaults to true.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter, bool useContainer) : this(globalPosition, true, attributes, new DataObjectReferenceValue (referredParameter, new string[] { "Help" })
                                                          , new DataObjectReferenceValue (referredParameter, new string[] { "Label" })
                                                          ,  referredParameter, useContainer)
        {
        }
        /// <remarks>
        /// This is a helper wrapper only, so that existing code does not needs to be changed.
        /// </remarks>
        public ParameterMenuListItem (int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter, bool useContainer) : this(globalPosition, validity, attributes, new DataObjectReferenceValue (referredParameter, new string[] { "Help" })
                                                          , new DataObjectReferenceValue (referredParameter, new string[] { "Label" })
                                                          , referredParameter, useContainer)
        {
        }
        /// <summary>
        /// Fills in only validity (true) and passes everything else unchanged to the full
        /// constructor.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, bool useContainer) : this(globalPosition, true, attributes, help, label, referredParameter, useContainer)
        {
        }

        /// <summary>
        /// All other constructors end here. Each of the three references is prefixed on its own
        /// before the base constructor runs, so a reference that already begins with "$" is left as
        /// it is while the other two may still be prefixed.
        /// </summary>
        public ParameterMenuListItem (int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, bool useContainer) : base(globalPosition, validity, attributes, AttachContainerName(help, useContainer), AttachContainerName(label, useContainer), AttachContainerName(referredParameter, useContainer))
        {
            _useContainer = useContainer;
        }

        /// <summary>
        /// Built anew on every read rather than stored.
        /// </summary>
        public DataObjectReferenceValue Unit
        {
            get
            {
                // Derived from the base class's _referredParameter, extended by a Unit segment in
                // the same way the reference-taking constructors add Help and Label. ToString
                // reads it as well.
                return new DataObjectReferenceValue (_referredParameter, new string[] { "Unit" });
            }
        }

        /// <summary>
        /// Reports the choice given at construction; Clone passes it back in so that the copy
        /// prefixes the same way.
        /// </summary>
        public bool useContainer
        {
            get
            {
                return _useContainer;
            }
        }
        // prefixes the reference with "$" and the container name, if needed
        private static DataObjectReferenceValue AttachContainerName(DataObjectReferenceValue reference)
        {
            DataObjectReferenceValue result;

            // The "$" test makes the prefixing repeatable without harm: once prefixed, a reference
            // starts with "$" and comes back unchanged if passed in again, as happens in Clone.
            if (reference[0] != "$")
            {
                // Two extra slots hold "$" and the container name; for [Temp, Help] the result is
                // [$, Parameters, Temp, Help], four elements.
                string[] referenceArray = new string[reference.Length + 2];
                referenceArray[0] = "$";
                // ContainerName is a static field that is not readonly, so whatever value it holds
                // when the item is constructed is written here.
                referenceArray[1] = ContainerName;
                // Copies the original segments in order, each shifted two places to the right.
                for (int i = 0; i < reference.Length; i++)
                {
                    referenceArray[i + 2] = reference[i];
                }
                result = new DataObjectReferenceValue(referenceArray);
            }
            else
            {
                // Returns the same object, not a copy.
                result = reference;
            }
            return result;
        }

        // prefixes the reference with "$" and the container name, if requested and needed
        private static DataObjectReferenceValue AttachContainerName(DataObjectReferenceValue reference, bool useContainer)
        {
            DataObjectReferenceValue result;

            // With useContainer false, the reference is returned unchanged even when it lacks the
            // "$" prefix.
            if (useContainer)
                result = AttachContainerName(reference);
            else
                result = reference;
            return result;
        }

        /// <summary>
        /// Returns the string representation of this instance as an object.
        /// </summary>
        public override object BoxedValue
        {
            get
            {
                // Boxes the ToString text, not the references themselves.
                return this.ToString();
            }
        }

        #region ICloneable implementation

        /// <summary>
        /// Deep copy of this instance.
        /// </summary>
        /// <returns>A new copy.</returns>
        public override object Clone()
        {
            // Only the referred parameter is cloned; Help and Label are passed on as the
            // properties return them. All three go through the full constructor again, where the
            // "$" test stops references that are already prefixed from gaining a second prefix.
            return new ParameterMenuListItem(this.GlobalPosition, this.Validity, this.Attributes, this.Help, this.Label,
                _referredParameter.Clone() as DataObjectReferenceValue, this.useContainer);
        }
        #endregion ICloneable implementation

        /// <summary>
        /// Generates a string representation of this instance.
        /// </summary>
        /// <returns>A string containing the values of the properties
        /// of this instance.</returns>
        public override string ToString()
        {
            // Unit is rebuilt by its getter on each call, and the base Name fills the
            // ReferredParameter slot.
            return string.Format("ParameterMenuListItem: GlobalPosition={0} Validity={1} ReferredParameter={2} ReferredLabel=\"{3}\" ReferredHelp={4} MenuListItemAttributes={5} ReferredUnit={6}"
                , GlobalPosition, Validity, Name, Label, Help, Attributes, Unit);
        }
    }
}
