// Stand-in for SkinProductId of the control suite, which no registry serves: the products whose parts a skin holds.
namespace IXRORO.DevXPress.Utils.Skins
{
    public enum SkinProductId
    {
        Common,
        Editors,
        Bars,
        Docking,
        Grid,
        NavBar,
        NavPane,
        Reports,
        Ribbon,
        Scheduler,
        Tab,
        VGrid
    }
}
