/*
 * Attribute on a field that gives the described data object a fixed communication size. The
 * constructor wraps the number in a CommunicationSize, and ApplyToDataObject assigns it to the
 * object's Size. CompareTo ranks it against other decorator attributes by its instantiation order
 * of -20.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
	public sealed class CommunicationSizeAttribute : DataObjectDecoratorAttributeBase
	{
		private CommunicationSize _size;
		/// <summary>
		/// Static, so every instance reports the same order.
		/// </summary>
		private static int _InstantiationOrder = -20;
		
		#region Constructor

		public CommunicationSizeAttribute(int size):base()
		{
			_size = new CommunicationSize(size);
		}

		#endregion
		
		#region Public member functions

		#region From DataObjectDecoratorAttributeBase

		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			Log.Debug(this, "Set the size of " + dataObject.Tag);

			dataObject.Size = _size;
		}


		#endregion

		#region From IInstantiationOrder

		public override int CompareTo(object obj)
		{
			DbC.RequireParameterNotNull(this, obj as IInstantiationOrder); 
			int CompareInstanceOrder = (obj as IInstantiationOrder).GetInstantiationOrder;
			// A negative result places this attribute before any with a higher order; for example,
			// against an order of 0 the result is -20.
			return _InstantiationOrder - CompareInstanceOrder; 
		}

		public override int GetInstantiationOrder
		{
			get{return _InstantiationOrder;}
		}


		#endregion

		#endregion
	}
}
