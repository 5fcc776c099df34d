/*
 * Field attribute with no arguments that, when ApplyToDataObject is called, turns on the data
 * object's AutoSynchronizeOnlineOffline flag.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
    {
        //----------------------------------------------------------------------------

        public AutoSynchronizeOnlineOfflineAttribute()
        {
        }

        //----------------------------------------------------------------------------

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The flag is only set to true here; nothing in this class turns it off, so a field
            // without the attribute keeps whatever value the data object already holds.
            dataObject.AutoSynchronizeOnlineOffline = true;
        }

        //----------------------------------------------------------------------------
    }                                                                                                               
}
