/*
 * Sequence rule for a device wizard that waits after device parameter writes and configures the
 * Cancel, Previous and Next buttons once. The button setup runs on the first page-change callback
 * that reports page 0 to page 0, guarded by an initialization flag.
 */
using BrinoLin.Extension;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;


using BrinoLin.BasicDataTypes;



using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class Online_SILWHGProof_879462605_50537946_1_SequenceDep : SequenceRule
	{

	protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
	{

	  base.OnParameterWritten(parameter, buttonType, success);

	  // Only device parameters trigger the wait; communication parameters return straight after
	  // the base handling.
	  if ( ((IDataObjectFlagsWritable)parameter).IsDeviceParameter ) //It's about device, not communication (ex. HART)
	  {
			// Blocks the calling thread for 2500 ms on every device parameter write, successful or
			// not.
			System.Threading.Thread.Sleep(2500);
	  }
	}

	protected override void OnCurrentPageChanged( int oldNumber, int newNumber )
	{
	  // The flag set below makes this block run at most once, even if page 0 is reported again.
	  if(oldNumber == 0 && newNumber == 0 &&
		 !_IsInitializationOfButtonsDone)
	  {
		  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
		  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a1c2adad5254", "Cancel", "-" ) );
		  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-" ) );

		  Previous.SetIcon( new LocalizedImage( "ImageResources", "Previous.gif" ) );
		  Previous.SetLabel( new LocalizedString( "DeviceModelResources", "Previous", "a5ac99a2-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-" ) );

		  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
		  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

		  // All three buttons end setup disabled.
		  Previous.Disable();
		  Next.Disable();
		  Abort.Disable();

		  _IsInitializationOfButtonsDone = true;
	  }

	  // The base handler runs on every page change, after any button setup.
	  base.OnCurrentPageChanged( oldNumber, newNumber );
	}

	}

}
