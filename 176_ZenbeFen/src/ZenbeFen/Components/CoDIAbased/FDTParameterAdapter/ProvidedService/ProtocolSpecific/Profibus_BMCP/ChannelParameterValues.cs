/*
 * Builds a jagged array of ChannelParameterValue from a ChannelSlotValues, giving slot i as many
 * entries as its NumChannelParams value holds while this constructor runs, and collects six
 * members of every entry into one flat container. ChannelParameterAttributeValues is built from
 * this object in turn, so the slot counts must be set first; a later change to a count does not
 * resize anything here.
 */
using System.Collections.Generic;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;
using BrinoLin.Services.Extension.Fdt;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
   class ChannelParameterValues
   {
      readonly ChannelParameterValue[][] array;
      readonly DataAccessContainerBase container;

      public ChannelParameterValues( ChannelSlotValues allSlots )
      {
         List<DataAccessMemberBase> list = new List<DataAccessMemberBase>();

         array = new ChannelParameterValue[allSlots.Array.Length][];
         for ( int i = 0; i < allSlots.Array.Length; i++ )
         {
            array[i] = new ChannelParameterValue[allSlots.Array[i].NumChannelParams.Value.Value];
            for (int j=0; j < allSlots.Array[i].NumChannelParams.Value.Value; j++)
            {
                // Each entry is told its slot index i and its position j within that slot.
                ChannelParameterValue c = new ChannelParameterValue( i, j );
                array[i][j] = c;

                // Six members per entry, always added in this order; slots holding 2 and 0
                // parameters give a 12-member list, and array[1] is an empty array.
                list.Add( c.DirectionFromDevice );
                list.Add( c.FrameApplicationTag );
                list.Add( c.IsStatusChannel );
                list.Add( c.IsValid );
                list.Add( c.ParameterReference );
                list.Add( c.ProtectedByChannelAssignment );
            }

         }
         container = DataAccessContainerBase.CreateContainer( list.ToArray(), null );
      }

      #region Properties


      public ChannelParameterValue[][] Array
      {
         get { return array; }
      }

      public DataAccessContainerBase Container
      {
         get { return container; }
      }

      #endregion
   }
}
