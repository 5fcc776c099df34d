/*
 * Field attribute that, when applied, switches off the data object's freezable,
 * freeze-before-write and DA-writable flags. DAWritableAttribute sets the same three flags the
 * other way.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// AllowMultiple is false, so a field carries it at most once.
	/// </summary>
	[System.AttributeUsage (System.AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class NotDAWritableAttribute : DataObjectDecoratorAttributeBase
	{
		//----------------------------------------------------------------------------

		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			dataObject.IsFreezable= false;
			dataObject.FreezeBeforeWrite = false;
            dataObject.IsDAWritable = false;
		}

        //----------------------------------------------------------------------------
	}
}
