/*
 * View model contract that adds AssignData, which takes a property name and an IPCSWValue and
 * returns a bool.
 */
using System;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    public interface IViewModelEx : IViewModel, IDisposable
    {
        bool AssignData(string propertyName, IPCSWValue data);
    }
}
