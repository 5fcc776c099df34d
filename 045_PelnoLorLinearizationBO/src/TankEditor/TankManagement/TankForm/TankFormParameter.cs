using System;
using System.Xml;
using System.Collections;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm.Enumeration;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
	/// <summary>
	/// The description of a parameter that is available for user input and manipulation.
	/// </summary>
	public abstract class TankFormParameter : ITankParameterItem
	{
		#region Instance Fields

		/// <summary>
		/// ID of the tank form this parameter belongs to.
		/// </summary>
		protected string tankFormId;

        /// <summary>
        /// Variables that is by formula changeable
        /// are defined in <see cref="FormVariableValueKeyCore"/>.
        /// If this is for example "heigth" the name will be
        /// tankType+"_heigth" is the variable key in Hydro-Core and can be seen in the
        /// resource "FormVariableValueKeyCore".
        /// Hoverer if the parameter does not belong to Hydro-Core due to this Prj01 object can
        /// passed to OneClickPrint the Uniqu ID will be defined in the resource "FormVariableValueKeySpecial"
        /// (for example Identifier of the tank manager.).
        /// </summary>
        protected string uniqueId;

        /// <summary>
        /// Identifier of the tank manager that created this instance.
        /// </summary>
        protected int tankManagerIdentifier;

        /// <summary>
        /// Parameter GUI label.
        /// </summary>
        protected string label = string.Empty;

        /// <summary>
        /// Parameter is enable if true.
        /// </summary>
        protected bool enable;

        /// <summary>
        /// True if visible by default.
        /// </summary>
        protected bool initiallyVisible;

        /// <summary>
        /// Initial parameter value.
        /// </summary>
        protected object initialValue;

        /// <summary>
        /// Initial parameter unit.
        /// </summary>
        protected string initialUnit = string.Empty;

        /// <summary>
        /// Disposition of the parameter unit.
        /// </summary>
        protected TankParameterUnitDisposition unitDisposition;

        /// <summary>
        /// List of Conditionals
        /// </summary>
        protected ArrayList conditionals = new ArrayList();

        #endregion Instance Fields

        #region Instance Properties

        /// <summary>
        /// ID of the parameter
        /// </summary>
        public string UniqueId
        {
            get { return uniqueId; }
        }

        public string TankFormId
        {
            get { return tankFormId; }
        }

        /// <summary>
        /// Identifier of the tank manager that created this instance.
        /// </summary>
        public int TankManagerIdentifier
        {
            get { return this.tankManagerIdentifier; }
        }

        /// <summary>
        /// GUI label of the parameter.
        /// </summary>
        public string Label
        {
            get { return label; }
        }

        /// <summary>
        /// Returns true if the parameter should be enabled per default.
        /// </summary>
        public bool Enable
        {
            get { return enable; }
        }

        /// <summary>
        /// Returns true if the parameter should be visible per default.
        /// </summary>
        public bool IsInitiallyVisible
        {
            get { return initiallyVisible; }
        }

        /// <summary>
        /// The default value of the parameter as a 'private' member.
        /// Lead to a problem with the binary serialization.
        /// </summary>
        public object InitialValue
        {
            get { return initialValue; }
        }

        /// <summary>
        /// The default unit name of the parameter.
        /// </summary>
        /// <remarks>
        /// This property must only be evaluated if <see cref="UnitDisposition" /> is <see cref="TankParameterUnitDisposition.Explicit" />.
        /// Otherwise the <see cref="TankParameter.Unit" /> (MayBe null!) must be used instead.
        /// </remarks>
        public string InitialUnit
        {
            get { return initialUnit; }
        }

        /// <summary>
        /// Disposition of the parameter unit
        /// </summary>
        /// <remarks>
        /// An expplicit unit should be evaluated via the <see cref="InitialUnit" /> property while one of the other kinds
        /// should be evaluated via the <see cref="TankParameter.Unit" /> member.
        /// </remarks>
        public TankParameterUnitDisposition UnitDisposition
        {
            get { return this.unitDisposition; }
        }

        /// <summary>
        /// A collection of conditionals that may affect editability and visibility
        /// of the parameter.
        /// </summary>
        /// <remarks>
        /// The collection contains <see cref="TankFormConditional" /> instances.
        /// </remarks>
        public ICollection Conditionals
        {
            get { return new ArrayList(this.conditionals); }
        }

        /// <summary>
        /// Sets a value of the parameter. Only refers to the 'private' member.
        /// </summary>
        public object Value
        {
            // Value and InitialValue share one field, so setting Value changes the initial value
            // seen by every later reader.
            get { return InitialValue; }
            set { this.initialValue = value; }
        }

        /// <summary>
        /// Sets a unit of the parameter. Only refers to the 'private' member.
        /// </summary>
        public string Unit
        {
            // Like Value, this writes to the initial unit itself.
            get { return InitialUnit; }
            set { this.initialUnit = value; }
        }

        #endregion Instance Properties


        #region Instance Methods
        protected TankFormParameter()
        {
        }

        /// <summary>
        /// Finalizes an instance of the TankFormParameter class.
        /// </summary>
        ~TankFormParameter()
        {
            DisposeResources(false);
        }

        /// <summary>
        /// Initialization from an XML description node.
        /// It sets up its own members and then passes the call to its derived classes.
        /// </summary>
        /// <param name="rootElement">
        /// Root xml node that is representing this parameter
        /// </param>
        /// <param name="localizationsElement">
        /// Xml node containing the localizations; String-Module
        /// </param>
        /// <param name="culture">
        /// The user culture string (e.g. "en")
        /// </param>
        /// <param name="nsm">
        /// Namespace prefix & location for the xml document that is NOT VALIDATED!
        /// </param>
        /// <param name="tankManagerId">
        /// Identifier of tank manager that created this tank parameter.
        /// </param>
        public virtual void Initialize(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm, int tankManagerId, string tankFormId)
        {
            this.tankManagerIdentifier = tankManagerId;
            this.tankFormId = tankFormId;

            XmlAttribute attr = rootElement.GetAttributeNode("uniqueId");
            // Required attribute; a missing uniqueId throws NullReferenceException here.
            this.uniqueId = attr.Value;

            attr = rootElement.GetAttributeNode("label");
            this.label = TankDescXMLHelper.GetLocalizedString(attr.Value, localizationsElement, culture); ;

            attr = rootElement.GetAttributeNode("enable");
            // Absent enable means false.
            this.enable = (attr != null) && XmlConvert.ToBoolean(attr.Value);

            attr = rootElement.GetAttributeNode("visible");
            if (attr == null)
            {
                // Absent visible means visible.
                initiallyVisible = true;
            }
            else
            {
                initiallyVisible = XmlConvert.ToBoolean(attr.Value);
            }

            // may be null for optional parameters like "Max content height"
            attr = rootElement.GetAttributeNode("unit");
            if (attr == null)
            {
                // No unit attribute yields an explicit unit with an empty name.
                this.unitDisposition = TankParameterUnitDisposition.Explicit;
                this.initialUnit = string.Empty;
            }
            else
            {
                switch(attr.Value)
                {
                        // These placeholders defer the unit to the runtime parameter; only other
                        // values are taken literally as the unit name.
                        case "[$distance]":
                            this.unitDisposition = TankParameterUnitDisposition.DistanceUnit;
                            this.initialUnit = string.Empty;
                            break;
    
                    case "[$custom]":
                            this.unitDisposition = TankParameterUnitDisposition.CustomUnit;
                            this.initialUnit = string.Empty;
                            break;
    
                        default:
                            this.unitDisposition = TankParameterUnitDisposition.Explicit;
                            this.initialUnit = attr.Value;
                            break;
                }
            }

            // conditionals
            this.conditionals.Clear();
            // Conditionals are optional; with no container the list stays empty.
            XmlElement elConditionals = (XmlElement)rootElement.SelectSingleNode("tank:Conditionals", nsm);
            if (elConditionals != null)
            {
                XmlNodeList condNodes = elConditionals.SelectNodes("tank:Conditional", nsm);
                foreach (XmlElement elCond in condNodes)
                {
                    TankFormConditional conditional = new TankFormConditional();
                    conditional.Initialize(elCond, nsm);
                    this.conditionals.Add(conditional);
                }
            }
        }

        /// <summary>
        /// Deterministically disposes this class instance.
        /// </summary>
        public virtual void Dispose()
        {
            DisposeResources(true);
        }

        /// <summary>
        /// DisposeProtected
        /// </summary>
        /// <param name="disposing">
        /// Is triggert by the public Dispose.
        /// Only runs if true; otherwise only falls down to all inherited dispose-function(s)
        /// </param>
        protected virtual void DisposeResources(bool disposing)
        {
            if (disposing)
            {
                // remove all conditionals
                foreach (TankFormConditional conditional in this.conditionals)
                {
                    conditional.DisposeResources();
                }
                this.conditionals.Clear();

                // Clears identity too, so a disposed parameter cannot be found again by its old
                // ID.
                this.uniqueId = string.Empty;
                this.label = string.Empty;
                this.initiallyVisible = false;
                this.initialValue = null;
                this.unitDisposition = TankParameterUnitDisposition.Explicit;
                this.initialUnit = string.Empty;
            }
        }

        #endregion
    }
}
