using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Wizard rule for the SIL confirmation sequence (as model 029 holds it, same menu and arguments): the buttons get their icons and labels once (as the
    /// deactivation sequence), the navigation stays disabled while an argument is unavailable, Previous is
    /// offered from the second page on.
    /// </summary>
    public class Online_SILSequence_1522234352_1645818079_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2624203f-31d1-cb7b-9d91-c695907ea297", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-"));
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            foreach (IAttribute argument in _arguments)
            {
                calcInfo.CheckArgument((IDataObjectBase)argument);
            }
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                return;
            }
            Abort.Enable();
            Next.Enable();
            if (CurrentPage == 0)
            {
                Previous.Disable();
            }
            else
            {
                Previous.Enable();
            }
        }
    }
}
