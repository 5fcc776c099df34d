/*
 * Defines a menu list item that serves as a string header. Its constructor passes the position and
 * text to the base, along with a fixed Font built from constant arguments and a final true flag.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    public class StringHeaderMenuListItem : StringMenuListItem
    {
        public StringHeaderMenuListItem(int globalPosition, LocalizedString text)
            : base(globalPosition, text, new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 150, Color.Empty, Color.Empty), true)
        {
        }

    }
}
