/*
 * Creates num ChannelSlotValue objects, each given its own index, and gathers all their members
 * into one container in slot order; ChannelParameterValues later reads each slot's parameter count
 * from this array.
 */
using System.Collections.Generic;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;
using BrinoLin.Services.Extension.Fdt;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
   class ChannelSlotValues
   {

      readonly ChannelSlotValue[] array;
      readonly DataAccessContainerBase container;

      public ChannelSlotValues( int num)
      {
         List<DataAccessMemberBase> list = new List<DataAccessMemberBase>();

         // A num of 0 gives an empty array and a container built from an empty list; a negative
         // num makes this allocation throw OverflowException.
         array = new ChannelSlotValue[num];
         for ( int i = 0; i < num; i++ )
         {
            ChannelSlotValue c = new ChannelSlotValue( i );
            array[i] = c;
            list.AddRange( c.Members );
         }
         container = DataAccessContainerBase.CreateContainer( list.ToArray(), null );
      }


      #region Properties


      public ChannelSlotValue[] Array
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
