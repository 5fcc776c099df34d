/*
 * Models a method entry as a command data object that also implements IEDDDataObject. Its
 * attributes come from a lazily built static template that is chained to the DataObjectBase
 * template. The flag properties for readability, writability, user-level handling and dynamic
 * handling each store their flag and then rebuild the Handling attribute from all of them through
 * SetHandling. The visibility and validity flags instead call SetValidity, which copies IsValid
 * into the Valid flag and the Validity attribute. Typed properties read attributes through the
 * indexer and write them by replacing the attribute data object's VariantValue.
 */
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Method;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDMethodDataObject : CommandDataObject, IEDDDataObject
	{
		/// <summary>
		/// Cached once and then shared by every instance, because the list does not depend on
		/// instance state.
		/// </summary>
		static IDataObjectDecoratorAttribute[] _defaultCSAttributes;

		#region Constructors

		public override DataObjectTemplate StaticTemplate
		{
			get
			{
				return GetStaticTemplate;
			}
		}

		public static DataObjectTemplate GetStaticTemplate
		{
			get
			{
				return Template.Instance();
			}
		}


		public EDDMethodDataObject()
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
		}

		public EDDMethodDataObject(Command value) :
			base(value)
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
		}


		public EDDMethodDataObject(DataObjectBase.AttributesProvider myAttributes) :
			base(myAttributes)
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
		}

		public EDDMethodDataObject(DataObjectBase.AttributesProvider myAttributes, Command value) :
			base(myAttributes, value)
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
		}
		#endregion
		
		#region Static Templates

		private class Template : DataObjectTemplate
		{
			private static EDDMethodDataObject.Template _instance;

			public Template():
				base()
            {
				// Chains this template to the base template; attributes added below carry the
				// defaults for each new method object.
				Parent = DataObjectBase.GetStaticTemplate;
				Name = "EDDMethodDataObjectStaticTemplate";

				// Validity and IsPrimary start as true, and every other attribute starts from its
				// data object's default constructor.
				AddAttribute("Validity", new BooleanDataObject(true));
				AddAttribute("Handling", new EDDHandlingDataObject());
				AddAttribute("Access", new EDDAccessDataObject());
				AddAttribute("Class", new EDDVariableClassDataObject());
				AddAttribute("Result", new EDDMethodResultDataObject());
				AddAttribute("Base", new EDDVariableDataObject(new EDDMethod()));
				AddAttribute("IsPrimary", new BooleanDataObject(true));
			}

			public static DataObjectTemplate Instance()
			{
				// Built on first request, so all callers share one template instance.
				if (_instance == null)
				{
					_instance = new Template();
				}
				return _instance;
			}
		}
		#endregion

		#region Utilities

		public void InitializeName(string name)
		{
			// Precondition: the current value must already be an EDDMethod, which is then replaced
			// by a new EDDMethod carrying the name.
			DbC.Ensure(this, _value is EDDMethod, "It's no EDDMethod. Cannot initialize the name!");
			VariantValue = new EDDMethod(name);
		}

		override public IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
		{
			if (_defaultCSAttributes == null)
			{
                ArrayList attributes = new ArrayList();
				// The base defaults come first, and the two method-specific decorators are
				// appended after them.
				attributes.AddRange(base.GetDefaultCSAttributes());
				attributes.Add(new EDDMethodAttribute());
				attributes.Add(new DefaultConstantHelpLinkAttribute());
				_defaultCSAttributes = attributes.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
			}
			return _defaultCSAttributes;
		}


		public override bool IsDeviceReadable
		{
			get
			{
				// An attribute reports itself as neither device-readable nor device-writable, even
				// if the stored flag says otherwise.
				if (IsAttribute)
					return false;
				
				return DynamicFlagState(EDataObjectFlags.DeviceReadable);
			}
			set
			{
				DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");

				SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
				// Write access is granted only when the object is writable and user-level handling
				// is not disabled; for example, writable true with IsUserLevelHandlingFalse true
				// gives read only.
				SetHandling(value, (this.IsDeviceWritable && !IsUserLevelHandlingFalse), this.DynamicHandling);
            }
		}

		public override bool IsDeviceWritable
		{
			get
			{
				if (IsAttribute)
					return false;
				
				return DynamicFlagState(EDataObjectFlags.DeviceWritable);
			}
			set
			{
				DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");

				SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
				this.SetHandling(IsDeviceReadable, (value && !IsUserLevelHandlingFalse), DynamicHandling);
			}
		}

		public override bool IsUserLevelHandlingFalse
		{
			get
			{
				// For attributes, user-level handling is always reported as disabled and
				// DynamicHandling as enabled, mirroring the setters' contracts.
				if (IsAttribute)
					return true;
				return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
			}
			set
			{
				DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");

				SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
				// A true value here removes write access even when IsDeviceWritable is set.
				this.SetHandling(IsDeviceReadable, (!value && IsDeviceWritable), DynamicHandling);
			}
		}

		public override bool DynamicHandling
		{
			get
			{
				if (IsAttribute)
					return true;
				return DynamicFlagState(EDataObjectFlags.DynamicHandling);
			}
			set
			{
				DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
		
				SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
				SetHandling(IsDeviceReadable, (!IsUserLevelHandlingFalse && IsDeviceWritable), value);
			}
		}

		
		/// <summary>
		/// Combines the three booleans into EnumVariableHandling bits; for example, read true,
		/// write false and dynamic true yield READ | DYNAMIC. It does nothing for attributes or
		/// when there is no instance-level Handling attribute.
		/// </summary>
		void SetHandling(bool read, bool write, bool dynamicHandling)
		{
			if (!IsAttribute)
			{
				if (GetInstanceAttributeDataObject("Handling") != null)
				{
					// Starts with no bits, so calling with three false values writes an empty
					// handling.
					EnumVariableHandling hand = 0;
					if (read)
					{
						hand |= EnumVariableHandling.READ;
					}
					if (write)
					{
						hand |= EnumVariableHandling.WRITE;
					}
					if (dynamicHandling)
					{
						hand |= EnumVariableHandling.DYNAMIC;
					}

					this.GetAttributeDataObject("Handling").VariantValue = new EDDHandling(hand);
				}
			}
		}



		public override bool IsVisible
		{
			get
			{
				return DynamicFlagState(EDataObjectFlags.Visible);
			}
			set
			{
				SetDynamicFlagState(EDataObjectFlags.Visible, value);
				SetValidity();
            }
		}

		public override bool IsNotApplicable
		{
			get
			{
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
			}
			set
			{
				SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
				SetValidity();
			}
		}

		public override bool IsUserLevelValidityFalse
		{
			get
			{
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
			}
			set
			{
				SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
				SetValidity();
			}
		}

		void SetValidity()
		{
			// The Valid flag is written only when it differs from the computed IsValid.
			if (DynamicFlagState(EDataObjectFlags.Valid) != this.IsValid)
			{
				SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
			}

			if (!IsAttribute)
			{
				// reflect the state of its IsValid in the Validity attribute
				IAttribute validityAttribute = GetInstanceAttributeDataObject("Validity");
				if (validityAttribute != null)
				{
					BooleanValue validity = new BooleanValue(IsValid);
					// The attribute is assigned only when the comparison reports a difference,
					// which avoids an unneeded value change.
					if (validityAttribute.VariantValue != validity)
					{
						validityAttribute.VariantValue = validity;
					}
				}
				else
				{
					// Without an instance-level Validity attribute, the new state stays in the
					// flag only and the error is logged.
					Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
				}
			}
		}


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

		public eValueType ValueType
		{
			get
			{
				// Fixed for every method object, regardless of its value or attributes.
				return eValueType.Method;	
				
			}
		}

		public VariableClass Class
		{
			// The attribute holds an EDDVariableClass wrapper; the getter unwraps it, and the
			// setter wraps a new one.
			get { return (this["Class"] as EDDVariableClass).Value; }
			set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }

		}


		public EDDVariable Base
		{
			get { return (EDDVariable)this["Base"]; }
			set { GetAttributeDataObject("Base").VariantValue = value; }
		}

		public BooleanValue Validity
		{
			get { return (BooleanValue)this["Validity"]; }
			set { GetAttributeDataObject("Validity").VariantValue = value; }
		}

		public EDDHandling Handling
		{
			get { return (EDDHandling)this["Handling"]; }
			set { GetAttributeDataObject("Handling").VariantValue = value; }
		}

		/// <summary>
		/// Methods have no style: it reads empty, and setting it fails the contract.
		/// </summary>
		public string Style
		{
			get { return string.Empty; }
			set { DbC.Fail(this, "Style not supported for EDDMethodDataObject: " + value); }
		}

		public LocalizedString Unit
        {
            // The string is stored wrapped in a LocalizedStringValue under the "Unit" attribute.
            get { return ((LocalizedStringValue)this["Unit"]).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
		}


		public EnumMenuMethodAccess Access
		{
			get { return ((EDDAccess)this["Access"]).Value; }
			set { GetAttributeDataObject("Access").VariantValue = new EDDAccess(value); }
		}


		public EDDVariableType Type
		{
			get
			{
				// Methods do not support a variable type, so both the getter and the setter fail
				// the contract; null is returned only if DbC.Fail returns.
				DbC.Fail(this, "Cannot get Type");
				return null;
			}
			set
			{
				DbC.Fail(this, "Cannot set Type");
			}
		}

		public EDDMethodResultValue Result
		{
			// Because of the as cast, the getter yields null when the "Result" attribute does not
			// hold an EDDMethodResultValue.
			get { return this["Result"] as EDDMethodResultValue; }
			set { GetAttributeDataObject("Result").VariantValue = value; }
		}

		public BooleanValue IsPrimary
		{
			get { return this["IsPrimary"] as BooleanValue; }
			set { GetAttributeDataObject("IsPrimary").VariantValue = value; }
		}

		public CommandValue Value
		{
			get
			{
				// Yields null when the current value is not a CommandValue.
				return VariantValue as CommandValue;
			}
			set
			{
				VariantValue = value;
			}
		}


		#endregion
	}
}
