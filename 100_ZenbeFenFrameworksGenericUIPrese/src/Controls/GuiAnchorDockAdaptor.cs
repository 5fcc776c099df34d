/*
 * Translates anchor and dock values in both directions between the framework's Gui enums and the
 * Windows Forms AnchorStyles and DockStyle, using four static Convert overloads chosen by argument
 * type. The anchor conversions test each of the four edges separately and combine the matches. The
 * dock conversions map value by value, and anything not listed falls back to None.
 */
using System;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Has only static members, so there is no state to share or set up.
    /// </summary>
    public sealed class GuiAnchorDockAdaptor
    {
        /// <summary>
        /// Only the Top, Bottom, Left and Right flags are carried over. Example:
        /// GuiAnchorStyles.Top|Left gives AnchorStyles.Top|Left. None skips every test and returns
        /// AnchorStyles.None.
        /// </summary>
        public static AnchorStyles Convert ( GuiAnchorStyles value )
        {
            var result = AnchorStyles.None;

            if ( value != GuiAnchorStyles.None )
            {
                // Each edge is tested with a mask, so the edge is included whenever its flag is
                // present, whatever other flags are also set.
                if ( ( value & GuiAnchorStyles.Top ) == GuiAnchorStyles.Top )
                {
                    result |= AnchorStyles.Top;
                }

                if ( ( value & GuiAnchorStyles.Bottom ) == GuiAnchorStyles.Bottom )
                {
                    result |= AnchorStyles.Bottom;
                }

                if ( ( value & GuiAnchorStyles.Left ) == GuiAnchorStyles.Left )
                {
                    result |= AnchorStyles.Left;
                }

                if ( ( value & GuiAnchorStyles.Right ) == GuiAnchorStyles.Right )
                {
                    result |= AnchorStyles.Right;
                }
            }

            return result;
        }

        /// <summary>
        /// Top, Bottom, Left, Right and Fill map one to one. None, and any other value including an
        /// undefined number cast to the enum, gives DockStyle.None.
        /// </summary>
        public static DockStyle Convert ( GuiDockStyle value )
        {
            switch ( value )
            {
                case ( GuiDockStyle.Top ):
                    return ( DockStyle.Top );

                case ( GuiDockStyle.Bottom ):
                    return ( DockStyle.Bottom );

                case ( GuiDockStyle.Left ):
                    return ( DockStyle.Left );

                case ( GuiDockStyle.Right ):
                    return ( DockStyle.Right );

                case ( GuiDockStyle.Fill ):
                    return ( DockStyle.Fill );

                default:
                    return ( DockStyle.None );
            }
        }

        /// <summary>
        /// The reverse of the first overload, testing the four edges in the same way. Example:
        /// AnchorStyles.Bottom|Right gives GuiAnchorStyles.Bottom|Right, and AnchorStyles.None
        /// gives GuiAnchorStyles.None.
        /// </summary>
        public static GuiAnchorStyles Convert ( AnchorStyles value )
        {
            var result = GuiAnchorStyles.None;

            if ( value != AnchorStyles.None )
            {
                if ( ( value & AnchorStyles.Top )  == AnchorStyles.Top )
                {
                    result |= GuiAnchorStyles.Top;
                }

                if ( ( value & AnchorStyles.Bottom )  == AnchorStyles.Bottom )
                {
                    result |= GuiAnchorStyles.Bottom;
                }

                if ( ( value & AnchorStyles.Left )  == AnchorStyles.Left )
                {
                    result |= GuiAnchorStyles.Left;
                }

                if ( ( value & AnchorStyles.Right )  == AnchorStyles.Right )
                {
                    result |= GuiAnchorStyles.Right;
                }
            }

            return result;
        }

        /// <summary>
        /// The reverse of the dock conversion above. The five listed styles map one to one, so they
        /// survive a conversion there and back, while DockStyle.None and any unlisted value give
        /// GuiDockStyle.None.
        /// </summary>
        public static GuiDockStyle Convert ( DockStyle value )
        {
            switch ( value  )
            {
                case ( DockStyle.Top ):
                    return ( GuiDockStyle.Top );

                case ( DockStyle.Bottom ):
                    return ( GuiDockStyle.Bottom );

                case ( DockStyle.Left ):
                    return ( GuiDockStyle.Left );

                case ( DockStyle.Right ):
                    return ( GuiDockStyle.Right );

                case ( DockStyle.Fill ):
                    return ( GuiDockStyle.Fill );

                default:
                    return ( GuiDockStyle.None );
            }
        }
    }
}
