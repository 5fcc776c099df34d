using System.Collections;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using UnsignedInteger = BrinoLin.Extension.EDDDataTypes.VariableType.UnsignedInteger;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// Extended dataobject for EDDVariable representation.
	/// </summary>
	public class EDDU16DataObject : U16DataObject, IEDDArithmeticDataObject, IVisitable
	{
		#region Attributes

        /// <summary>
        /// Default list for EDDVariables CommunicationState.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;

		#endregion

		/// <summary>
		/// The template gives this class its full EDD attribute set on top of the plain U16
		/// attributes.
		/// </summary>
		public override DataObjectTemplate StaticTemplate
		{
			get { return GetStaticTemplate; }
		}
		public static DataObjectTemplate GetStaticTemplate
		{
			get { return Template.Instance(); }
		}

		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public EDDU16DataObject()
			: base(0)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="value" type="ushort">Value of Variable.</param>
		public EDDU16DataObject(ushort value)
			: base(value)
		{
		}

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="myAttributes" type="AttributesProvider">Value of Variable.</param>
        public EDDU16DataObject(AttributesProvider myAttributes)
            : base(myAttributes, 0)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="myAttributes" type="AttributesProvider">Value of Variable.</param>
        /// <param name="value" type="ushort">Value of Variable.</param>
        public EDDU16DataObject(AttributesProvider myAttributes, ushort value)
            : base(myAttributes, value)
        {
        }
		#endregion

        /// <summary>
        /// Get the default CommunicationState Attributes for this DataObject.
        /// </summary>
        /// <returns>Returns a Array with DataObjectDecoratorAttributes.</returns>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // The list is built once and shared by all instances. Changing the returned array
            // changes it for every EDD U16 object.
            if (null == _defaultCSAttributes)
            {
                ArrayList attributeList = new ArrayList();
                // The base attributes come first, then the EDD-specific ones, so the base order is
                // kept.
                attributeList.AddRange(base.GetDefaultCSAttributes());
                attributeList.Add(new EDDVariableAttribute());
                attributeList.Add(new DefaultConstantHelpLinkAttribute());
                _defaultCSAttributes = attributeList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }

		#region Overrides

        /// <summary>
        /// Gets or sets a value indicating whether the variable can be read by the device.
        /// <para>If this flag is set, when a connection is established to the device, it sends back the current
        /// information regarding the Edd variable.</para>
        /// </summary>
        /// <returns>true if the variable can be read by the device, otherwise false.</returns>
        public override bool IsDeviceReadable
        {
            get
            {
                // Attributes are never device readable, whatever the stored flag says.
                if (IsAttribute)
                {
                    return false;
                }
                return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }

            set
            {
                // An attribute may only be set to false. Setting true on an attribute fails the
                // contract.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
				// The Handling attribute is rebuilt from all flags. Write access is granted only
				// when device-writable and the user-level handling block is off.
				SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);                
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the variable can be written by the device.
        /// <para>If this flag is set, when a connection is established to the device, and the user changes the
        /// information, it will be sent to the device.</para>
        /// </summary>
        /// <returns>true if the variable can be written by the device, otherwise false.</returns>
        public override bool IsDeviceWritable
        {
            get 
            {
                // Attributes are never device writable.
                if (IsAttribute)
                {
                    return false;
                }
                return DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }

            set
            {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                this.SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
				// The new writable flag counts only if user-level handling is not blocked. For
				// example, value true with IsUserLevelHandlingFalse true gives read-only handling.
				SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the variable's value can be changed by a user.
        /// <para>If this flag is set, the user will not be allowed to change this variable's information.</para>
        /// </summary>
        /// <returns>true if the variable's value can't be changed by the user, otherwise false.</returns>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes always report that users may not change them.
                if (IsAttribute)
                {
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);               
            }
            set
            {
                // Any assignment on an attribute fails, even false.
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Blocking user handling removes write access from Handling but leaves the
                // device-writable flag as it is.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the device handling can be changed after the first read.
        /// </summary>
        /// <returns>true if the device handling is dynamic, otherwise false.</returns>
        public override bool DynamicHandling
        {
            get
            {
                // Attributes always report dynamic handling.
                if (IsAttribute)
                {
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set 
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                this.SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                // Each of these setters writes its own flag first and then rebuilds Handling from
                // every flag, so the setters can be called in any order.
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

		/// <summary>
		/// Sets the Handling attribute to read/write.
		/// </summary>
		/// <param name="read">True if Variable can be read by device.</param>
		/// <param name="write">True if Variable can be written by device.</param>
		/// <param name="dynamicHandling">True if device handling can be changed after first read.</param>
		private void SetHandling(bool read, bool write, bool dynamicHandling)
		{
			// Attributes have no Handling of their own, so nothing is written for them.
			if(!IsAttribute)
            {
                // Only instance-level Handling is updated. If the object has no instance
                // attribute, the template value stays as it is.
                if (null != GetInstanceAttributeDataObject("Handling"))
                {
                    // Starts from no access and adds one bit for each enabled direction. For
                    // example, read and dynamic with no write gives readViaInterface |
                    // dynamicHandling.
                    EnumVariableHandling handling = 0;

                    if (read)
                    {
                        handling |= EnumVariableHandling.READ;
                    }
                    if (write)
                    {
                        handling |= EnumVariableHandling.WRITE;
                    }
                    if (dynamicHandling)
                    {
                        handling |= EnumVariableHandling.DYNAMIC;
                    }
                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
                }
            }
		}

        /// <summary>
        /// Gets or sets a value indicating whether the variable is to be displayed in menus or in display areas.
        /// <para>Sets or gets the EDataObjectFlags.Visible flag.</para>
        /// </summary>
        /// <returns>True if the variable is to be displayed in menus or in display areas.</returns>
        public override bool IsVisible
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                // Visibility feeds into IsValid, so the cached flag and the Validity attribute are
                // recomputed.
                SetValidity();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the user does not see this variable if set.
        /// </summary>
        /// <returns>True if the user should *not* see this variable, otherwise false.</returns>
        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
            }

            set
            {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                // Not-applicable also feeds into validity.
                SetValidity();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the variable and it's childs is invalid by user's default.
        /// <para>Use when updating the communication status.</para>
        /// </summary>
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }

            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                // User-level validity also feeds into validity.
                SetValidity();
            }
        }

        /// <summary>
        /// Check is this EDDVariable is valid.
        /// If the flag has changed the validity attribute will be updated.
        /// </summary>
        private void SetValidity()
        {
            // The flag is written only when it changes, so no redundant flag change is published.
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }

            // Only real data objects mirror their validity into a Validity attribute.
            if (!IsAttribute)
            {
                IAttribute attribute = GetInstanceAttributeDataObject("Validity");
                if (attribute != null)
                {
                    BooleanValue validity = new BooleanValue(IsValid);
                    // Compares references of a newly created value, so the attribute is in
                    // practice reassigned on every call.
                    if (attribute.VariantValue != validity)
                    {
                        attribute.VariantValue = validity;
                    }
                }
                else
                {
                    // A missing instance-level Validity attribute is logged and not treated as
                    // fatal.
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Gets or sets a value indicating whether the variables is related to the Device itself (i.e. not part of the block) and unlocked in the device. 
        /// <para> Flag is read from the EDD.</para>
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }

        /// <summary>
		/// This method return the basic data type of an EDD variable.
		/// </summary>
        public eValueType ValueType
        {
            get 
            {
                // Always reports unsigned integer, even though the Type attribute is set up as
                // Integer_U16.
                return eValueType.U16;
            }
        }

		/// <summary>
		/// EDDVariable_Type
		/// </summary>
		public EDDVariableType Type
		{
            get { return this["Type"] as UnsignedInteger; }
            set
            {
                // Any UnsignedInteger subtype is accepted. Other types fail the contract.
                DbC.Assert(this, value as UnsignedInteger != null, "Type of EDDU16DataObject cannot be set to " + value);
                GetAttributeDataObject("Type").VariantValue = value;
            }
		}

		/// <summary>
		/// EDDVariable Class.
		/// </summary>
		public VariableClass Class
		{
			// Throws if the Class attribute does not hold an EDDVariableClass.
			get { return (this["Class"] as EDDVariableClass).Value; }
			set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }
		}

		/// <summary>
		/// EDDVariable Base.
		/// </summary>
		public EDDVariable Base
		{
			get { return (EDDVariable)this["Base"]; }
			set { GetAttributeDataObject("Base").VariantValue = value; }
		}

		/// <summary>
		/// EDDVariable validity.
		/// </summary>
        public BooleanValue Validity
		{
            get { return (BooleanValue)this["Validity"]; }
            set { GetAttributeDataObject("Validity").VariantValue = value; }
		}

		/// <summary>
		/// EDDVariable hanling.
		/// </summary>
		public EDDHandling Handling
		{
			get { return (EDDHandling)this["Handling"]; }
			set { GetAttributeDataObject("Handling").VariantValue = value; }
		}

		/// <summary>
		/// EDDVariable style.
		/// </summary>
		public string Style
		{
            // Throws if the Style attribute is not a StringValue. The same holds for the other
            // string-backed attributes below.
            get { return (this["Style"] as StringValue).Value; }
            set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
		}

        /// <summary>
        /// EDDVariable Unit.
        /// </summary>
        public BrinoLin.Infrastructure.Localization.LocalizedString Unit
        {
            get { return (this["Unit"] as LocalizedStringValue).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
        }

        /// <summary>
        /// Display format of the Variable's value converted into String type.
        /// </summary>
        public string DisplayFormat
        {
            get { return (this["DisplayFormat"] as StringValue).Value; }
            set { GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value); }
        }

        /// <summary>
        /// Edit format of the Variable's value converted into String type.
        /// </summary>
        public string EditFormat
        {
            get { return (this["EditFormat"] as StringValue).Value; }
            set { GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value); }
        }

		/// <summary>
		/// Scaling factor of Variable.
		/// </summary>
		public EDDScalingFactor ScalingFactor
		{
			// Returns null when the attribute holds another type.
			get { return this["ScalingFactor"] as EDDScalingFactor; }
            set { GetAttributeDataObject("ScalingFactor").VariantValue = value; }
		}

        /// <summary>
        /// The Status calculation shall be extended by scaling factor applicability.
        /// </summary>
        /// <param name="additionalStatusInfo">The additional status.</param>
        /// <returns>The dataobject status.</returns>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            // Get the base status of the status.
            StatusValue baseStatus = base.computeStatus(additionalStatusInfo);

            // Attribute Scaling factor: IsNotApplicable
            bool isScalingFactorNotApplicable = GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            // A scaling factor marked not applicable adds Invalid to the base status.
            if (isScalingFactorNotApplicable)
            {
                baseStatus.AddStatus(EStatus.Invalid, new StatusInfo("Scaling factor is not applicable"));
            }

            // Return the new status.
            return baseStatus;
        }

        /// <summary>
        /// For EDDVariables it needs to be checked if the Scaling factor is applicable.
        /// </summary>
        /// <param name="dataObject">The source.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="argument">The argument.</param>
        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Only real data objects react. A flag change on the ScalingFactor attribute can
            // change the status computed in computeStatus.
            if (IsDataObject && reason.FlagsChanged)
            {
                IAttribute scalingFactorAttribute = GetAttributeDataObject("ScalingFactor");
                // Compares by reference, so only this object's own ScalingFactor attribute
                // triggers recalculation.
                if (scalingFactorAttribute == dataObject)
                {
                    NeedStatusRecalculation();
                }
            }

            // The base is always notified, whether or not a recalculation was requested.
            base.ChangeNotification(dataObject, reason, argument);
        }

        /// <summary>
        /// The visitor pattern implemented by all visitable elements.
        /// </summary>
        /// <param name="visitor">The visitor.</param>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        /// <summary>
        /// Range of the arithmetic variable.
        /// </summary>
        NumericRange[] IEDDArithmeticDataObject.Range
        {
            // Exposes the base range through the EDD arithmetic interface without changing it.
            get { return base.Range; }
            set { base.Range = value; }
        }

		#region Singleton Template
		private class Template : DataObjectTemplate
		{
			private static Template _instance;
			public Template()
			{
				Parent = BrinoLin.Extension.Frameworks.DataObjects.U16DataObject.GetStaticTemplate;
				// The template name says Integer although this is the U16 class. Lookups by name
				// see this string.
				Name = "EDDIntegerDataObjectStaticTemplate";

				AddAttribute("Default", new EDDU16DataObject());
				AddAttribute("Type", new EDDVariableTypeDataObject(new Integer_U16()));
				AddAttribute("Class", new EDDVariableClassDataObject());
				AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
				// New objects start as valid until SetValidity says otherwise.
				AddAttribute("Validity", new BooleanDataObject(true));
				AddAttribute("Handling", new EDDHandlingDataObject());
				AddAttribute("Style", new StringDataObject());
				AddAttribute("DisplayFormat", new StringDataObject());
				AddAttribute("EditFormat", new StringDataObject());
				AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
				// CommunicationIdentifier has no accessor in this class. It is reached only
				// through the attribute name.
				AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

			public static DataObjectTemplate Instance()
			{
				if (_instance == null)
					_instance = new Template();
				return _instance;
			}
		}
		#endregion
	}
}
