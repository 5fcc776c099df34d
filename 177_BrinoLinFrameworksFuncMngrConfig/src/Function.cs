using System;
using System.Xml.Schema;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// Container of Function element attributes
	/// </summary>
	public sealed class Function : IDisposable
	{
		/// <summary>
		/// Names of attributes of Function XML element. 
		/// Do not mix up with XML attributes they are not the same.
		/// </summary>
		#region Function element attributes names enumeration
		public enum Attributes
		{
			/// <summary>
			/// Members are used as array indices and counted by AttributeCount; reordering or
			/// inserting members changes every index into the attributes array.
			/// </summary>
			Name,
			Text,
			Icon,
			Type,
			ChildFunctions,
			// module configuration dependent attributes
			PortAlias,
			RealName,
			Configuration,
			Packages,
			IsVisible,
			IsEnabled,
			IsLocked,
			IsOptional,
			CancelList,
			CancelConfirmList
		}
		#endregion

		/// <summary>
		/// Container for function element type suffix values
		/// </summary>
		public sealed class TypeElements
		{
			/// <summary>
			/// "printFunctionName" function should print function name if target environment it cannot do it itself
			/// </summary>
			public static readonly string PrintFunctionName = "printFunctionName";

			/// <summary>
			/// Private constructor; the class only holds constants.
			/// </summary>
			private TypeElements(){}
		}

		private readonly string[]   attributes;
		private readonly string[]   cancelFunctionsWithConfirmation;
		private readonly string[]   cancelFunctionsWithoutConfirmation;
		private readonly LocalizedString help;
		private readonly LocalizedImage icon;
		private readonly string   name;
		private readonly FunctionTargetConfiguration targetConfig;
		private readonly LocalizedString text;
		private readonly string[]   type;

		private string[]          childFunctions;
		private ConditionIds      conditions;
		private FunctionState     state;

		/// <summary>
		/// Equals the number of members in Attributes, which is 15 at present; FunctionBuilder
		/// sizes its array from this value and the constructor enforces it.
		/// </summary>
		public static readonly int AttributeCount = Enum.GetNames(typeof(Function.Attributes)).Length;
		/// <summary>
		/// Built through the private name-only constructor, so attributes, conditions and the other
		/// arrays stay null on this instance.
		/// </summary>
		public static readonly Function RootDummy = new Function("DummyRoot for extraction of 'all known functions'");

		/// <summary>
		/// dummy text to be used in case missing text and help entries hanppened
		/// </summary>
		public static readonly LocalizedString DummyText = new LocalizedString
			(
			"dummy",
			"Text",
			"3FEA1AE5-350C-40D3-AE58-D791C96753DB",
			"Dummy",
			"Used to emulate function that propagated to application module using remote attributes"
			);

		/// <summary>
		/// dummy help to be used in case missing either text and/or  help entries hanppened
		/// </summary>
		public static readonly LocalizedString DummyHelp = new LocalizedString
			(
			"dummy",
			"Help",
			"9F01EE2B-4219-4F41-BDC0-0F7B15A96765",
			"Dummy",
			"Used to emulate function that propagated to application module using remote attributes"
			);

		/// <summary>
		/// Container of condition IDs(integers) for function IsEnabled, IsVisible, IsLocked attribures
		/// </summary>
		public struct ConditionIds
		{
			/// <summary>
			/// Internal indexes used as keys to ordered array to build container references to explicit names
			/// </summary>
			public enum ConditionNamesIndices
			{
				/// <summary>
				/// IsEnabled
				/// </summary>
				IsEnabled,
				/// <summary>
				/// IsLocked
				/// </summary>
				IsLocked,
				/// <summary>
				/// IsVisible
				/// </summary>
				IsVisible
			}

			/// <summary>
			/// Indexed by ConditionNamesIndices in declaration order: IsEnabled is "True", IsLocked
			/// is "False" and IsVisible is "True".
			/// </summary>
			private static readonly string[] DefaulValues = {"True", "False", "True"};

			/// <summary>
			/// Condition Id (concrete, or composite) for IsEnabled attribute
			/// </summary>
			public readonly string ForAttributeIsEnabled;
			/// <summary>
			/// Condition Id (concrete, or composite) for IsLocked attribute	
			/// </summary>
			public readonly string ForAttributeIsLocked;
			/// <summary>
			/// Condition Id (concrete, or composite) for IsVisible attribute
			/// </summary>
			public readonly string ForAttributeIsVisible;

			/// <summary>
			/// Contructor, should be provided with three diffrent IDs
			/// </summary>
			/// <param name="forIsVisible">condition ID for IsVisibe attribute</param>
			/// <param name="forIsEnabled">condition ID for IsEnabled attribute</param>
			/// <param name="forIsLocked">condition ID for IsLocked attribute</param>
			public ConditionIds(string forIsVisible, string forIsEnabled, string forIsLocked)
			{
				// Contract failures are reported against FunctionTargetConfiguration rather than
				// ConditionIds.
				Type type = typeof(FunctionTargetConfiguration);
				DbC.RequireParameterNotNull(type, forIsVisible);
				DbC.RequireParameterNotNull(type, forIsEnabled);
				DbC.RequireParameterNotNull(type, forIsLocked);

				this.ForAttributeIsVisible = forIsVisible;
				this.ForAttributeIsEnabled = forIsEnabled;
				this.ForAttributeIsLocked  = forIsLocked;
			}

			/// <summary>
			/// statis convenient method to retrieve defaul value 
			/// </summary>
			/// <param name="index">index of the default value to be retreived</param>
			/// <returns>Default value</returns>
			public static string GetDefaultValueByIndex(ConditionIds.ConditionNamesIndices index)
			{
				return ConditionIds.DefaulValues[(int)index];
			}

			/// <summary>
			/// Returns a new instance of ConditionIds with the specified
			///  condition for the IsEnabled attribute.
			/// </summary>
			/// <param name="conditionId">The id of the new condition</param>
			/// <returns></returns>
			public ConditionIds ReplaceIsEnabled(string conditionId)
			{
				// The struct's fields are readonly, so a change always produces a new copy with
				// the other two ids kept.
				return new ConditionIds(this.ForAttributeIsVisible, conditionId, this.ForAttributeIsLocked);
			}

			/// <summary>
			/// Returns a new instance of ConditionIds with the specified condition for the IsLocked attribute.
			/// </summary>
			/// <param name="conditionId">The id of the new condition</param>
			/// <returns></returns>
			public ConditionIds ReplaceIsLocked(string conditionId)
			{
				return new ConditionIds(this.ForAttributeIsVisible, this.ForAttributeIsEnabled, conditionId);
			}

			/// <summary>
			/// Returns a new instance of ConditionIds with the specified 
			/// condition for the IsVisible attribute.
			/// </summary>
			/// <param name="conditionId">The id of the new condition</param>
			/// <returns></returns>
			public ConditionIds ReplaceIsVisible(string conditionId)
			{
				return new ConditionIds(conditionId, this.ForAttributeIsEnabled, this.ForAttributeIsLocked);
			}
		}

		/// <summary>
		/// Container for function state variables
		/// </summary>
		public struct FunctionState
		{
			/// <summary>
			/// The counter to uniquely identify the function in the current invokation
			/// </summary>
			public int InstanceCounter;

			/// <summary>
			/// Whether the function is enabled
			/// </summary>
			public bool IsEnabled;

			/// <summary>
			/// Whether the function is locked
			/// </summary>
			public bool IsLocked;

			/// <summary>
			/// Whether the function is visible
			/// </summary>
			public bool IsVisible;

			/// <summary>
			/// Constructor for the Function.FunctionState struct
			/// </summary>
			/// <param name="visible">True if the function is visible</param>
			/// <param name="enabled">True if the function is enabled</param>
			/// <param name="locked">True if the function is locked</param>
			/// <param name="instanceCounter">The counter to uniquely identify the function in the current invokation</param>
			public FunctionState(bool visible, bool enabled, bool locked, int instanceCounter)
			{
				this.IsEnabled = enabled;
				this.IsLocked = locked;
				this.IsVisible = visible;
				this.InstanceCounter = instanceCounter;
			}
		}

		/// <summary>
		/// properties must hold exactly AttributeCount entries indexed by Attributes, with no null
		/// entry in the target and condition slots.
		/// </summary>
		internal Function(LocalizedString text, LocalizedString help, LocalizedImage icon, string[] properties)
		{
			// sanity check
			DbC.RequireParameterNotNull(this, new object [] {text, "Constructor 'Function' parameter 'name'"});
			DbC.RequireParameterNotNull(this, new object [] {help, "Constructor 'Function' parameter 'help'"});
			DbC.RequireParameterNotNull(this, properties);
			int numberOfAttributesExpected = AttributeCount;
			DbC.Require(this, properties.Length == numberOfAttributesExpected,
				"Incorrect length");

			this.name    = properties[0];
			this.attributes = properties;

			// A text or help whose namespace, id and uuid are all "*none*" is treated as having no
			// resource and is shown as its default text, unlocalized.
			const string uuidDummy = "*none*";
			if (text.ResourceNamespace == uuidDummy &&
				text.Id                == uuidDummy &&
				text.Uuid              == uuidDummy
				)
			{
				this.text = new UnlocalizedString(text.DefaultText);
			}
			else
			{
				this.text = text;
			}

			if (help.ResourceNamespace == uuidDummy &&
				help.Id                == uuidDummy &&
				help.Uuid              == uuidDummy
				)
			{
				this.help = new UnlocalizedString(help.DefaultText);
			}
			else
			{
				this.help = help;
			}
			this.icon    = icon;
			// Assigned through the settable property; an empty string yields an empty array rather
			// than null.
			ChildFunctions = StringConverter.ToStringArray(properties[(int)Attributes.ChildFunctions]);
			this.type    = StringConverter.ToStringArray(properties[(int)Attributes.Type]);

			// convert attributes to instances of classes
			targetConfig = new FunctionTargetConfiguration
				(
				properties[(int)Attributes.PortAlias],
				properties[(int)Attributes.RealName],
				properties[(int)Attributes.Configuration]
				);
			// The arguments go in the order visible, enabled, locked, which differs from the order
			// of the Attributes members.
			conditions = new ConditionIds
				(
				properties[(int)Attributes.IsVisible],
				properties[(int)Attributes.IsEnabled],
				properties[(int)Attributes.IsLocked]
				);

			cancelFunctionsWithConfirmation    = StringConverter.ToStringArray(properties[(int)Attributes.CancelConfirmList]);
			cancelFunctionsWithoutConfirmation = StringConverter.ToStringArray(properties[(int)Attributes.CancelList]);

			// Leaves the state all false with instance counter 0 until it is set later.
			ConvertAttributes();
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="name">required, function name</param>
		private Function(string name)
		{
			// Used only for RootDummy; every other field stays at its default.
			this.name = name;
		}

		/// <summary>
		/// Cancel functions(names) that may have following children
		/// </summary>
		public string[] CancelFunctionsWithConfirmation
		{
			get { return this.cancelFunctionsWithConfirmation; }
		}

		/// <summary>
		/// Cancel functions(names) that may not have following children
		/// </summary>
		public string[] CancelFunctionsWithoutConfirmation
		{
			get { return this.cancelFunctionsWithoutConfirmation; }
		}

		/// <summary>
		/// Get list of links to all child functions 
		/// </summary>
		public string[] ChildFunctions
		{
			get { return this.childFunctions; }
			set { this.childFunctions = value; }
		}

		/// <summary>
		/// Container for IDs of Conditions which will be used to determine values of IsEnabled, IsVisible, IsLocked attributes in runtime
		/// </summary>
		public ConditionIds Conditions
		{
			get { return this.conditions; }
		}

		/// <summary>
		/// True if function has at least one child
		/// </summary>
		public bool HasChildFunctions
		{
			// Covers both a null array, as on RootDummy, and an empty one.
			get
			{
				bool result = false;
				if (this.ChildFunctions != null)
				{
					if (this.ChildFunctions.Length != 0)
					{
						result = true;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Help
		/// </summary>
		public LocalizedString Help
		{
			get { return this.help; }
		}

		/// <summary>
		/// Icon
		/// </summary>
		public LocalizedImage Icon
		{
			get { return this.icon; }
		}

		/// <summary>
		/// Function name
		/// </summary>
		public string Name
		{
			get { return this.name; }
		}

		/// <summary>
		/// Get\set current state of function
		/// </summary>
		public FunctionState State
		{
			get { return this.state; }
			set { this.state = value; }
		}

		/// <summary>
		/// FunctionTargetConfiguration for for RealName, PortAlias, Configuration attributes
		/// </summary>
		public FunctionTargetConfiguration TargetConfig
		{
			get { return this.targetConfig; }
		}

		/// <summary>
		/// Text
		/// </summary>
		public LocalizedString Text
		{
			get { return this.text; }
		}

		/// <summary>
		/// "Configuration" attribute value
		/// </summary>
		public string Configuration
		{
			get
			{
				string result = null;
				// The length check keeps the getter from throwing when the array has fewer slots
				// than expected.
				if (attributes.Length > (int) Attributes.Configuration)
				{
					result = attributes[(int)Attributes.Configuration];
				}
				return result;
			}
		}

		/// <summary>
		/// "IsOptional" attribute value
		/// </summary>
		public bool IsOptional
		{
			get
			{
				bool result = false;
				if (attributes.Length > (int) Attributes.IsOptional)
				{
					string s = attributes[(int)Attributes.IsOptional];
					if (!String.IsNullOrEmpty(s))
					{
						// bool.Parse accepts only "True" or "False" in any letter case and throws
						// on any other non-empty value.
						result = bool.Parse(s);
					}
				}
				return result;
			}
		}

		/// <summary>
		/// "type" attribute container
		/// </summary>
		public string[] Type 
		{
			get { return type; }
		}

		/// <summary>
		/// Provides raw access to function element attribytes
		/// </summary>
		public string this[Attributes attribute]
		{
			// Throws on RootDummy because its attributes array is null.
			get { return attributes[(int) attribute]; }
		}


		/// <summary>
		/// IDisposable.Dispose implementation
		/// </summary>
		public void Dispose()
		{
			this.DisposeData(true);
		}

		/// <summary>
		/// Called by Matrix processor. Matrix entry references condition,
		/// while only IDs are available to configuration parcer it make possible no replace IDs of the functions properties (visible, enabler etc) with IDs in Matrix
		/// </summary>
		/// <param name="feature">Name of the property to be replaced with given new condition id</param>
		/// <param name="newConditionId">ID to be applied</param>
		internal void SetCondition(string feature, string newConditionId)
		{
			// Feature names are case-sensitive; an unrecognized name is logged and then reported
			// through DbC.Fail, and conditions stay unchanged.
			switch (feature)
			{
				case "IsEnabled": 
				{
					conditions = this.Conditions.ReplaceIsEnabled(newConditionId);
					break;
				}
				case "IsVisible": 
				{
					conditions = this.Conditions.ReplaceIsVisible(newConditionId);
					break;
				}
				case "IsLocked": 
				{
					conditions = this.Conditions.ReplaceIsLocked(newConditionId);
					break;
				}
				default: 
				{
					string s = string.Format
						("Attempty to set unrecognized condition '{0}' to function '{1}', expectd one of following 'IsEnabled, IsVisible, IsLocked'",
						feature, this.Name
						);
					Log.Error(this, s);
					DbC.Fail(this, s);
					break;
				}
			}
		}

		/// <summary>
		/// Converts and caches secified function element attributes 
		/// </summary>
		private void ConvertAttributes()
		{
			this.State = new FunctionState(false, false, false, 0);
		}

		/// <summary>
		/// Destructor helper
		/// </summary>
		/// <param name="disposing">true when calling from explicitly user invoked 'Dispose()' </param>
		private void DisposeData(bool disposing)
		{
			if (disposing)
			{
				// The class declares no finalizer; this call only stops any finalization that
				// would otherwise run.
				GC.SuppressFinalize(this);
			}
		}
	}
}
