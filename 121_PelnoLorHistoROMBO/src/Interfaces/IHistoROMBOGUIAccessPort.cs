/*
 * Port through which the business logic pushes a HistoROM data container to the GUI; it also
 * exposes a progress information server and lookup of named configuration attributes.
 */
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Interface.Port;

namespace PelnoLor.HistoROM.BO.Interfaces
{
  public interface IHistoROMBOGUIAccessPort : IAccessInfrastructure
  {
    void UpdateGUIWithHistoromDataContainer(BoHistoROMDataContainer data);
    IProgressInformationServer ProgressInformationServer { get; }
    string GetConfigAttribute(string name);
  }
}
