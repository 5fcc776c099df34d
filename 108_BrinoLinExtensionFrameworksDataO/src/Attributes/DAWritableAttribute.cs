/*
 * Obsolete field attribute (a warning, not an error) that, when applied, makes the data object
 * freezable and DA-writable and copies FreezeSessionBeforeWrite into its FreezeBeforeWrite flag.
 * NotDAWritableAttribute sets the same three flags to false.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    [Obsolete("This Attribute has no effect anymore because the default has changed and is now IsDARWritable==true. Probably you have to use the new NotDAReadableAttribute on the other DataObjects.")]
    public sealed class DAWritableAttribute : DataObjectDecoratorAttributeBase
	{
        /// <summary>
        /// Settable as a named argument; it defaults to true, so a plain use turns
        /// FreezeBeforeWrite on.
        /// </summary>
        public Boolean FreezeSessionBeforeWrite = true;

		//----------------------------------------------------------------------------

		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			dataObject.IsFreezable = true;
            dataObject.IsDAWritable = true;
			dataObject.FreezeBeforeWrite = this.FreezeSessionBeforeWrite;
		}

        //----------------------------------------------------------------------------
	}
}
