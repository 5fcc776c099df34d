// Stand-in for the COM type library CWDtmBaseDisplayLib of the native table editor's display (an outside
// library that no registry serves): the command and display interfaces that 084's BrinolinSDKControl calls.
namespace CWDtmBaseDisplayLib
{
    /// <summary>The editor's menu commands, by command id.</summary>
    public interface IGuiCommand
    {
        void Execute(uint cmdID);

        void GetItemState(uint cmdID, out bool bCheck, out bool bEnable);
    }

    /// <summary>The editor's display.</summary>
    public interface IDisplayCtrl
    {
        void Update();

        void Shutdown();
    }
}
