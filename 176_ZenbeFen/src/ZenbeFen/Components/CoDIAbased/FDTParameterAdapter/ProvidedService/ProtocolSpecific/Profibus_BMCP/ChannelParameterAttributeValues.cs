/*
 * Builds one ChannelParameterAttributeValue for each entry of a ChannelParameterValues, keeping
 * the same jagged shape so array[i][j] pairs with the parameter at [i][j], and gathers all their
 * members into one flat container. Each is named from its parameter's ParameterReference when the
 * constructor runs, so the references must hold their names before this object is built.
 */
using System.Collections.Generic;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
   class ChannelParameterAttributeValues
   {
      readonly ChannelParameterAttributeValue[][] array;
      readonly DataAccessContainerBase container;

      public ChannelParameterAttributeValues( ChannelParameterValues channelParameterValues )
      {
         // Members go in by outer index, then by inner index; outer entries with 1 and 2
         // parameters give the members of [0][0], then [1][0], then [1][1].
         List<DataAccessMemberBase> list = new List<DataAccessMemberBase>();
         int channels = channelParameterValues.Array.Length;
         array = new ChannelParameterAttributeValue[channels][];
         for ( int channel = 0; channel < channels; channel++ )
         {
            int parameters = channelParameterValues.Array[channel].Length;
            array[channel] = new ChannelParameterAttributeValue[parameters];
            for ( int parameter = 0; parameter < parameters; parameter++ )
            {
               string name = channelParameterValues.Array[channel][parameter].ParameterReference.Value.Value;
               array[channel][parameter] = new ChannelParameterAttributeValue( name );

               list.AddRange( array[channel][parameter].Members );
            }

         }
         container = DataAccessContainerBase.CreateContainer( list.ToArray(), null );
      }

      #region Properties

      public ChannelParameterAttributeValue[][] Array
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
