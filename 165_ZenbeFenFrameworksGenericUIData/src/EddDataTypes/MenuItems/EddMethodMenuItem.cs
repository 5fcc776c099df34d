/*
 * Menu item for an entity that also carries a width and a height. The base class takes the entity
 * reference and qualifiers, and both sizes are stored as given, with no range checks, and exposed
 * read-only as Width and Heigth.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes.MenuItems;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.MenuItems
{
    public class EddMethodMenuItem
        : EddEntityMenuItem, IEddMethodMenuItem
    {
        int _width;
        int _heigth;

        public EddMethodMenuItem(IEddEntityRef entityRef, 
            EddMenuItemQualifiers menuQualifiers, 
            int width, 
            int height)
            : base(entityRef, menuQualifiers)
        {
            _width = width;
            _heigth = height;
        }


        public int Heigth
        {
            get { return _heigth; }
        }


        public int Width
        {
            get { return _width; }
        }
    }
}
