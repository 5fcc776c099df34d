// Stand-in for IStyleController of the control suite, which no registry serves: a look that editors share.
namespace IXRORO.DevXPress.XtraEditors
{
    public interface IStyleController
    {
    }
}
