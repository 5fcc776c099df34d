using System;
using IXRORO.Interface.Data.Presentation;
using IXRORO.ComponentLayer;
using IXRORO.Interface.WinFormBase;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces
{
    /// <summary>
    /// Describes the functionality of a single inventory item. This interface has to be implemented to be 
    /// amongst others able to define data lists.
    /// </summary>
    public interface IDeviceListRepository : ITreeListRepository, ITestAutomation
    {
        byte BusAddress { get; set; }
        string CardChannel { get; set; }
        string DeviceTag { get; set; }
        string DeviceType { get; set; }
        string Key { get; set; }
        string Manufacturer { get; set; }
    }

    /// <summary>
    /// Being IConvertible, implementers must supply every conversion member.
    /// </summary>
    public interface IDeviceListRepositoryList : IConvertible
    {
        IDeviceListRepository[] DeviceListRepositorys { get; set; }
    }
}
