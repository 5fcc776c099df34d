/*
 * Puts a fixed communication size on a data object. The attribute goes on a field and stores the
 * size given in its constructor. When the data-object framework calls ApplyToDataObject, it logs
 * the object's tag and replaces the object's Size with a new CommunicationSize built from that
 * value. CompareTo sorts this attribute against other instantiation-order attributes by
 * subtracting their order from its own order of -20.
 */
#region Using Directives

using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    #region Class CommunicationSizeAttribute ...

    /// <include file='PP_Docu.xml' path='PP_Docu/AttributeTemplate/CommunicationSizeAttribute/*'/>  
    [System.AttributeUsage (System.AttributeTargets.Field,
		AllowMultiple = false)]
    public sealed class CommunicationSizeAttribute : DataObjectDecoratorAttributeBase
    {
		#region Fields ...

		/// <summary>
		/// Set only by the constructor; no range check is made here.
		/// </summary>
		int _size;

		#endregion

		#region Constructors ...

		/// <param name="size">
		/// The communication size applied to the data object.
		/// </param>  
		public CommunicationSizeAttribute (int size)
		{
			_size = size;
		}

		#endregion
		#region Methods ...
				
		/// <summary>
		/// Description for ApplyToDataObject
		/// </summary>
		/// <include file='PP_Docu.xml' path='PP_Docu/AttributeTemplate/CommunicationSizeAttribute/Methods/Method[@name="ApplyToDataObject"]/*'/>  
		public override void ApplyToDataObject (IDataObjectBase dataObject)
        {
            Log.Debug (this, "Set the size of " + dataObject.Tag);

            dataObject.Size = new CommunicationSize(_size);
        }

		/// <summary>
		/// Description for CompareTo
		/// </summary>
		/// <include file='PP_Docu.xml' path='PP_Docu/AttributeTemplate/CommunicationSizeAttribute/Methods/Method[@name="CompareTo"]/*'/>  
		public override int CompareTo (object obj)
        {
            // The "as" cast turns an object that doesn't implement IInstantiationOrder into null,
            // so the contract check covers both null and wrong-type arguments.
            DbC.RequireParameterNotNull (this, obj as IInstantiationOrder); 

            int otherOrder = (obj as IInstantiationOrder).GetInstantiationOrder;

            // With another order of 10, the result is -20 - 10 = -30, so this attribute sorts
            // first; equal orders give zero.
            return _InstantiationOrder - otherOrder;
		}
				
		#endregion

		#region Properties ...

        /// <summary>
        /// Static, so every instance of this attribute shares this order.
        /// </summary>
        private static int _InstantiationOrder = -20;

        /// <include file='PP_Docu.xml' path='PP_Docu/AttributeTemplate/CommunicationSizeAttribute/Properties/Property[@name="GetInstantiationOrder"]/*'/>  
        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }

		#endregion
	}

    #endregion
}
