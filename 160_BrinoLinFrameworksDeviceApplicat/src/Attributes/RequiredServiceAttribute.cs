using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// This attribute is used to define a required Service
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
	public class RequiredServiceAttribute : BrinoLinModuleAttribute, IComparable
	{
		#region Data
		/// <summary>
		/// Module type and port type are empty strings when declared through the two-argument
		/// OptionallyRequiredServiceAttribute constructor.
		/// </summary>
		public readonly string SupposedProviderModuleType;
		public readonly string SupposedProviderPortType;
		public readonly string PortAliasName;
		public readonly Type RequiredService;
		/// <summary>
		/// Set only through the protected constructor: false from the public constructor, true from
		/// OptionallyRequiredServiceAttribute.
		/// </summary>
		public readonly bool IsOptional;
        #endregion

        #region Implementation

        #region .Ctor
        #region RequiredServiceAttribute: PortClassRefAttribute providing such as implementation
		/// <summary>
		/// Attribute constructor
		/// </summary>
		/// <param name="supposedProviderModuleType"></param>
		/// <param name="supposedProviderPortType"></param>
		/// <param name="portAliasName"></param>
        /// <param name="requiredService"></param>
        public RequiredServiceAttribute(string supposedProviderModuleType, string supposedProviderPortType, string portAliasName, Type requiredService)
            : this(supposedProviderModuleType, supposedProviderPortType, portAliasName, requiredService, false)
        {
        }
		/// <summary>
		/// Attribute constructor without a supposed provider: module type and port type are empty,
		/// so the connection comes from the server config.
		/// </summary>
		/// <param name="portAliasName"></param>
        /// <param name="requiredService"></param>
        public RequiredServiceAttribute(string portAliasName, Type requiredService)
            : this(string.Empty, string.Empty, portAliasName, requiredService, false)
        {
        }
		/// <summary>
		/// Attribute constructor
		/// </summary>
		/// <param name="supposedProviderModuleType"></param>
		/// <param name="supposedProviderPortType"></param>
		/// <param name="portAliasName"></param>
        /// <param name="requiredService"></param>
        /// <param name="isOptional"></param>
		protected RequiredServiceAttribute(string supposedProviderModuleType, string supposedProviderPortType, string portAliasName, Type requiredService, bool isOptional)
		{
			SupposedProviderModuleType = supposedProviderModuleType;
			SupposedProviderPortType  = supposedProviderPortType;
			PortAliasName = portAliasName;
			RequiredService = requiredService;
			IsOptional = isOptional;
		}
		#endregion
		#endregion

		#region IComparable.CompareTo
		/// <summary>
		/// A non-RequiredServiceAttribute argument throws InvalidCastException from the cast,
		/// unlike ProvidedServiceAttribute.CompareTo; null yields -1.
		/// </summary>
		public int CompareTo(object obj)
		{
			RequiredServiceAttribute toCompareTo = (RequiredServiceAttribute)obj;
			// Ordering is by the required service type's full name, so two attributes for the same
			// service compare equal whatever their alias.
			return  toCompareTo == null ? -1 : string.Compare(RequiredService.ToString(), toCompareTo.RequiredService.ToString());
		}	
		#endregion

        #endregion
    }

	/// <summary>
	/// This attribute is used to define a DYNAMIC required Service.
	/// </summary>
	/// <remarks>Please be aware, that the optional settings require a running system. If there is no client there is no ClientCallback and, therefore,
	/// no action will be invoked when a client appears or disappears! The content of the implemented ClientCallback will not be set until a client asks
	/// the framework for this callback. This means: If such a client never exist, the ClientCallback will be empty. So, plan carefully where to put your
	/// concurrency stuff like monitors and other things into the code.
    /// The optional settings of that service take effect once the implementation of this port is declared in the DeCF file.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class DynamicRequiredServiceAttribute : BrinoLinModuleAttribute, IComparable
	{
		#region Data
		/// <summary>
		/// Carries the same data as RequiredServiceAttribute but has no optional flag and does not
		/// derive from it, so code looking for RequiredServiceAttribute never sees it.
		/// </summary>
		public readonly string SupposedProviderModuleType;
		public readonly string SupposedProviderPortType;
		public readonly string PortAliasName;
		public readonly Type RequiredService;
		#endregion

		#region Implemenation

		#region .Ctor
		/// <summary>
		/// Attribute constructor
		/// </summary>
		/// <param name="supposedProviderModuleType"></param>
		/// <param name="supposedProviderPortType"></param>
		/// <param name="PortAliasName"></param>
		/// <param name="RequiredService"></param>
		public DynamicRequiredServiceAttribute(string supposedProviderModuleType, string supposedProviderPortType, string PortAliasName, Type RequiredService)
		{
			SupposedProviderModuleType = supposedProviderModuleType;
			SupposedProviderPortType  = supposedProviderPortType;
			this.PortAliasName = PortAliasName;
			this.RequiredService = RequiredService;
		}
		/// <summary>
		/// Attribute constructor without a supposed provider: module type and port type are empty,
		/// so the connection comes from the server config.
		/// </summary>
		public DynamicRequiredServiceAttribute(string PortAliasName, Type RequiredService)
			: this(string.Empty, string.Empty, PortAliasName, RequiredService)
		{
		}
		#endregion

		#region IComparable.CompareTo
		/// <summary>
		/// Same ordering as RequiredServiceAttribute: a cast that throws for other types, -1 for
		/// null, otherwise by service type name.
		/// </summary>
		public int CompareTo(object obj)
		{
			DynamicRequiredServiceAttribute toCompareTo = (DynamicRequiredServiceAttribute)obj;
			return toCompareTo == null ? -1 : string.Compare(RequiredService.ToString(), toCompareTo.RequiredService.ToString());
		}	
		#endregion

		#endregion
	}

	/// <summary>
	/// This attribute is used to define a required Service
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
	public sealed class OptionallyRequiredServiceAttribute : RequiredServiceAttribute
	{
		#region Implemenation

		#region .Ctor
		/// <summary>
		/// Attribute constructor
		/// </summary>
		/// <param name="PortAliasName"></param>
        /// <param name="RequiredService"></param>
		public OptionallyRequiredServiceAttribute(string PortAliasName, Type RequiredService)
			: base(string.Empty, string.Empty, PortAliasName, RequiredService, true)
		{}

        /// <summary>
        /// Attribute constructor
        /// </summary>
        /// <param name="SupposedProviderModuleType"></param>
        /// <param name="SupposedProviderPortType"></param>
        /// <param name="PortAliasName"></param>
        /// <param name="RequiredService"></param>
        public OptionallyRequiredServiceAttribute(string SupposedProviderModuleType, string SupposedProviderPortType, string PortAliasName, Type RequiredService)
            : base(SupposedProviderModuleType, SupposedProviderPortType, PortAliasName, RequiredService, true)
        { }
        #endregion

        #endregion
    }
}
