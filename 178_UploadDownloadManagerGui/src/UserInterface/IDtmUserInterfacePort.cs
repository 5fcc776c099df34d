/*
 * Gives callers access to the save/restore controller that the user interface port creates when it
 * is activated.
 */
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace UploadDownloadManagerGui.UserInterface
{
    public interface IDtmUserInterfacePort
    {
        SaveRestoreController SaveRestoreController { get; }
    }
}
