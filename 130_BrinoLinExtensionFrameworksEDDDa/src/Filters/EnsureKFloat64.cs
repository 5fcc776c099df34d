/*
 * Leaves values unchanged on the forward path and, on the reverse path, wraps a plain DoubleValue
 * into a KFloat64Value. The decimal places come from the data object given at construction, and
 * any other value passes through Reverse untouched.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed  class EnsureKFloat64: FilterBase
     {
         /// <summary>
         /// Source of the decimal-places count; it is read on each Reverse call, so the count
         /// current at that moment is the one used.
         /// </summary>
         private readonly KFloat64DataObject dataObject = null;
         #region Construction

         ///<summary>
         /// public constructor of class EnsureKFloat64
         ///</summary>
         ///<param name="dataObject"></param>
         public EnsureKFloat64(KFloat64DataObject dataObject)
         {
             // A null data object is rejected here because Reverse dereferences it on every
             // DoubleValue.
             DbC.RequireParameterNotNull(this, dataObject);
        
             this.dataObject = dataObject;
         }

         #endregion
         
         #region Public methods

         ///<summary>
         /// Implementation of the Forward method
         ///</summary>
         public override  BrinoLinValue Forward(BrinoLinValue value)
         {
             // No conversion happens on this path; only Reverse adapts values.
             return value;
         }

         ///<summary>
         /// Implementation of the Reverse method
         ///</summary>
         public override  BrinoLinValue Reverse(BrinoLinValue value)
         {
             BrinoLinValue convertedValue = value;

             DoubleValue dblVal = value as DoubleValue;
             if (dblVal != null)
             {
                 // Example: a DoubleValue of 3.25 with a data object holding 2 decimal places
                 // becomes KFloat64(3.25, 2).
                 convertedValue = new KFloat64Value(new KFloat64(dblVal.Value, dataObject.Value.DecimalPlaces));
             }

             return convertedValue;
         }
         #endregion

         #region Properties

         ///<summary>
         /// Implementation of the InputType property
         ///</summary>
         public override Type InputType
         {
             get { return typeof (KFloat64Value); }
         }
         ///<summary>
         /// Implementation of the OutputType property
         ///</summary>
         public override Type OutputType
         {
             get { return typeof (KFloat64Value); }
         }
         #endregion
     }
}
