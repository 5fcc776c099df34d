/*
 * Classifies command event arguments from the diagram and event-list views. Both static methods
 * follow the same path: DataHelper.IsCommandType picks which command enum the arguments belong to,
 * the arguments must be a PCSWEventArgsCommand, and its Command is cast to that enum and compared
 * with one value. Every other case returns false.
 */
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Controls;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;

using PelnoLor.HistoROM.GUI.Base.PresentationLayer.View;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer
{        
    public class HistoROMCommandResolver : CommandResolverBase
    {
        public static bool IsProcessKeyCommand( IPCSWEventArgs args )
        {
            bool retVal = false;

            // The diagram enum is checked first; because of the else-if, arguments that match it
            // are never tested against the event-list enum.
            if ( DataHelper.IsCommandType( args, typeof( DiagramView.DiagramCommands ) )  )
            {
                // After this is-check, the as-cast below cannot yield null.
                if ( args is PCSWEventArgsCommand )
                {
                    retVal =((DiagramView.DiagramCommands)( args as PCSWEventArgsCommand ).Command )
                                == DiagramView.DiagramCommands.ProcessKey;
                }
            }
            else if ( DataHelper.IsCommandType( args, typeof( DeviceEventListView.EventListCommands ) ) )
            {
                if ( args is PCSWEventArgsCommand )
                {
                    retVal = ( (DeviceEventListView.EventListCommands)
                                ( args as PCSWEventArgsCommand ).Command )
                                    == DeviceEventListView.EventListCommands.ProcessKey;
                }
            }
            return retVal;
        }

        public static bool IsDiagramCommand( IPCSWEventArgs args )
        {
            bool retVal = false;

            if ( DataHelper.IsCommandType( args, typeof( DiagramView.DiagramCommands ) ) )
            {
                if ( args is PCSWEventArgsCommand )
                {
                    // For diagram commands this method tests ScaleRangeChanged, while its
                    // event-list branch tests ProcessKey, the same value IsProcessKeyCommand
                    // tests.
                    retVal = ((DiagramView.DiagramCommands)( args as PCSWEventArgsCommand ).Command )
                                == DiagramView.DiagramCommands.ScaleRangeChanged;
                }
            }
            else if ( DataHelper.IsCommandType( args, typeof( DeviceEventListView.EventListCommands ) ) )
            {
                if ( args is PCSWEventArgsCommand )
                {
                    retVal = ((DeviceEventListView.EventListCommands)
                                ( args as PCSWEventArgsCommand ).Command )
                                    == DeviceEventListView.EventListCommands.ProcessKey;
                }
            }
            return retVal;
        }
    }
}
