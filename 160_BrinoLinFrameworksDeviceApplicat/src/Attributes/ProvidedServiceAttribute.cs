/*
 * Marks a class as providing a service by naming its server and client types, and later holds the
 * MethodInfo that fetches the service. That getter is set after construction and read afterwards,
 * and sorting instances orders them by the server type's name.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// This attribute is used to define a provided Service
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
	public sealed class ProvidedServiceAttribute : BrinoLinModuleAttribute, IComparable
   	{
		#region Data
		public readonly Type ProvidedServiceServer;
		public readonly Type ProvidedServiceClient;
		private MethodInfo _ServiceGetterMethod;
        #endregion

        #region Implemenation

        #region .Ctor
        /// <summary>
		/// Attribute constructor
		/// </summary>
		/// <param name="providedServiceServer"></param>
		/// <param name="providedServiceClient"></param>
		public ProvidedServiceAttribute(Type providedServiceServer, Type providedServiceClient)
		{
			ProvidedServiceServer = providedServiceServer;
			ProvidedServiceClient = providedServiceClient;
			_ServiceGetterMethod = null;
		}
		#endregion

		#region public ServiceGetter
		public MethodInfo ServiceGetter
		{
			get
			{
				DbC.Require(this, _ServiceGetterMethod != null, "Service Getter not set");
				return _ServiceGetterMethod;
			}
			set
			{
				// The left test short-circuits, so ServiceGetter is read only when a value is
				// already stored. A second set passes only with a MethodInfo equal to the stored
				// one.
				DbC.Require(this, _ServiceGetterMethod == null || ServiceGetter == value, "Service Getter already set");
				DbC.RequireParameterNotNull(this, value);

				_ServiceGetterMethod = value;
			}
		}
		#endregion

		#region IComparable.CompareTo
		public int CompareTo(object obj)
		{
			var toCompareTo = obj as ProvidedServiceAttribute;
			// An object that is not this attribute, including null, sorts as -1. Otherwise the
			// ToString text of the two server types is compared with the culture-sensitive
			// string.CompareTo.
			return toCompareTo == null ? -1 : ProvidedServiceServer.ToString().CompareTo(toCompareTo.ProvidedServiceServer.ToString());
		}	
		#endregion

        #endregion
    }
}
