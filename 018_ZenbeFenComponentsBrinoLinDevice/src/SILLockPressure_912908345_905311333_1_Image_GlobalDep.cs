/*
 * Chooses the image path for its data object from bits of two bit-enumerated 32-bit arguments,
 * then reports the Path attribute to calcInfo. Bits 0x08 and 0x10 of the second argument select
 * among three logos. Bit 0x20 of the first argument is checked only when both of those bits are
 * clear.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class SILLockPressure_912908345_905311333_1_Image_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDImageDataObject dobj = this.DataObject as EDDImageDataObject;

         EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
         EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;

         // Both casts are checked through CheckArgument before either Value is read. An as cast
         // gives null when the argument has another type.
         calcInfo.CheckArgument( arg0 );
         calcInfo.CheckArgument( arg1 );


         Log.Debug( this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockPressure_912908345_905311333_1" );
         // Each block tests a distinct combination of bits, so no two can match together and the
         // order of the blocks does not matter. Example: a second argument of 0x08 selects
         // Medium_SIL_Logo.svg, and 0x10 selects Medium_WHG_Logo.svg.
         if( (arg1.Value & 0x00000010 ) != 0x00000010 && (arg1.Value & 0x00000008 ) == 0x00000008 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_SIL_Logo.svg");
         }

         Log.Debug( this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockPressure_912908345_905311333_1" );
         if( (arg1.Value & 0x00000008 ) == 0x00000008 && (arg1.Value & 0x00000010 ) == 0x00000010 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_WHG_SIL_Logo.svg");
         }

         Log.Debug( this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockPressure_912908345_905311333_1" );
         if( (arg1.Value & 0x00000008 ) != 0x00000008 && (arg1.Value & 0x00000010 ) == 0x00000010 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_WHG_Logo.svg");
         }

         Log.Debug( this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockPressure_912908345_905311333_1" );
         // If this condition also fails, no block assigns and Path keeps whatever value it had
         // before.
         if( (arg1.Value & 0x00000008 ) != 0x00000008 && (arg1.Value & 0x00000010 ) != 0x00000010 && (arg0.Value & 0x00000020 ) == 0x00000020 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_Heartbeat_small_.svg");
         }


         calcInfo.CheckAttribute( dobj, "Path" );
         Log.Debug( this, "Image Dependencies of menu SILLockPressure" );
         }
      }
}
