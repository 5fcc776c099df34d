/*
 * Decides whether a presentation event carries a tank-editor command by testing its command type
 * against a fixed set of command types.
 */
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data.Arguments;

namespace PelnoLor.Linearization.Common.PresentationLayer
{
    public class CommandResolverTank
    {
        public static bool IsTankCommand(IPCSWEventArgs args)
        {
            // Returns true as soon as any one check matches, since || short-circuits; two types
            // come through Commands and four from the CommandCodes enums.
            return (DataHelper.IsCommandType(args, typeof(Commands.LinTanks))
                    || DataHelper.IsCommandType(args, typeof(Commands.ComboBox))
                    || DataHelper.IsCommandType(args, typeof(CommandCodes.RootEx))
                    || DataHelper.IsCommandType(args, typeof(CommandCodes.TableDisplay))
                    || DataHelper.IsCommandType(args, typeof(CommandCodes.TableValueList)))
                    || DataHelper.IsCommandType(args, typeof(CommandCodes.TreeListEx));
        }
    }
}
