// Stand-in for UniversalTypeConverter of the control suite, which no registry serves: shows an object's properties
// expanded in a property grid.
using System.ComponentModel;

namespace IXRORO.DevXPress.Data.Utils.Design
{
    public class UniversalTypeConverter : ExpandableObjectConverter
    {
    }
}
