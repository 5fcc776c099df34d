namespace PelnoLor.Base.Common.Port.BrinoLinLayer
{
	#region Using Directives

	using System;

	using BrinoLin.Infrastructure.DesignByContract;

	using IXRORO.Common;

	#endregion

    /// <summary>
	/// This class is a generator for the registration of COM service definitions...
	/// </summary>
	public class DefaultBrinolinServiceDefinition
	{
		#region Ctor

		/// <summary>
		/// Protected Ctor of <see cref="DefaultBrinolinServiceDefinition"/>.
		/// </summary>
		/// <param name="portAlias">
		/// The port alias is the logical name of the COM port an instance of this service
		/// is connected to.
		/// </param>
		/// <param name="serverType">
		/// A type object, which can be 'locate' in the assembly of the connector.
		/// </param>
		protected DefaultBrinolinServiceDefinition(string portAlias, Type serverType)
		{
			// A null or empty alias is rejected here, so every instance always carries a usable
			// port alias.
			DbC.Require(
							this,
							!DtmHelper.IsNullOrEmptyString(portAlias),
							"The 'portAlias' must the a not-empty string."
						);
	
			// The server type is required for the same reason; both values are set once and never
			// change afterwards.
			DbC.RequireParameterNotNull(this, serverType);

			PortAlias = portAlias;

			ServerType = serverType;
		}

		#endregion

		#region Private Properties

		/// <summary>
		/// The port alias is the logical name of the COM port an instance of this service
		/// is connected to.
		/// </summary>
		private string PortAlias
		{
			get;
		}

		/// <summary>
		/// A type object, which can be 'located' in the assembly of the connector.
		/// </summary>
		private Type ServerType
		{
			get;
		}

		#endregion
    }
}
