/*
 * Menu item for an entity that also carries display options for an image. The entity reference and
 * qualifiers go to the EddEntityMenuItem base, while the options are stored unchanged and exposed
 * read-only.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes.MenuItems;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.MenuItems
{
    public class EddImageMenuItem
        : EddEntityMenuItem, IEddImageMenuItem
    {
        DisplayOptions _displayOptions;

        public EddImageMenuItem(IEddEntityRef entityRef, 
            EddMenuItemQualifiers menuQualifiers, 
            DisplayOptions displayOptions)
            : base(entityRef, menuQualifiers)
        {
            _displayOptions = displayOptions;
        }


        public DisplayOptions DisplayOptions
        {
            get { return _displayOptions; }
        }
    }
}
