/*
 * Table grid view model contract adding a read-only flag, a device-locked flag and a
 * CanSortOrder/ExecuteSortOrder pair that takes an ICommand.
 */
using System;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types;

namespace PelnoLor.Linearization.Common.PresentationLayer.Interfaces
{
    public interface ILinearizationTableGridViewModel: ITableGridViewModel, IViewModel, IDisposable
	{
		bool AccessReadOnly
		{
			get;
			set;
		}

		bool CanSortOrder();

		void ExecuteSortOrder(ICommand parameter);

		bool AccessDeviceLocked
		{
			set;
			get;
          }
	}
}
