/*
 * Picks the image shown for its data object from two bit-enumerated arguments, then reports the
 * Path attribute to calcInfo. Four separate if blocks test bits 0x08 and 0x10 of the second
 * argument. Bit 0x20 of the first argument is tested only in the last block. Each matching block
 * assigns a LocalizedImageValue from the ImageResources set.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class CharacterTest_1074627039_905311333_1_Image_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDImageDataObject dobj = this.DataObject as EDDImageDataObject;

         // The as casts give null when an argument has another type. Both arguments are passed to
         // CheckArgument before any Value is read.
         EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
         EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;

         calcInfo.CheckArgument( arg0 );
         calcInfo.CheckArgument( arg1 );


         Log.Debug( this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page CharacterTest_1074627039_905311333_1" );
         // The four conditions exclude one another, so at most one assignment runs. If the second
         // argument has neither 0x08 nor 0x10 set and the first argument has 0x20 clear, Path
         // keeps its previous value.
         if( (arg1.Value & 0x00000010 ) != 0x00000010 && (arg1.Value & 0x00000008 ) == 0x00000008 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_SIL_Logo.svg");
         }

         Log.Debug( this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page CharacterTest_1074627039_905311333_1" );
         // Example: a second argument of 0x18 has both bits set, so only this block matches and
         // Medium_WHG_SIL_Logo.svg is chosen.
         if( (arg1.Value & 0x00000008 ) == 0x00000008 && (arg1.Value & 0x00000010 ) == 0x00000010 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_WHG_SIL_Logo.svg");
         }

         Log.Debug( this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page CharacterTest_1074627039_905311333_1" );
         if( (arg1.Value & 0x00000008 ) != 0x00000008 && (arg1.Value & 0x00000010 ) == 0x00000010 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_WHG_Logo.svg");
         }

         Log.Debug( this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page CharacterTest_1074627039_905311333_1" );
         if( (arg1.Value & 0x00000008 ) != 0x00000008 && (arg1.Value & 0x00000010 ) != 0x00000010 && (arg0.Value & 0x00000020 ) == 0x00000020 )
         {
            dobj.Path = new LocalizedImageValue("ImageResources","Medium_Heartbeat_small_.svg");
         }


         calcInfo.CheckAttribute( dobj, "Path" );
         Log.Debug( this, "Image Dependencies of menu CharacterTest" );
         }
      }
}
