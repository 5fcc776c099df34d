using System;
using BrinoLin.Components.Hosts.FDT12Host.Filters;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
	/// <summary>
	/// CompoundFilterBase decorator: 
	/// Create an individual CompoundFilter per frame/host-application and customize per frame/host-application overridable virtual member methods.
	/// This class provides the ability to customize the object creation for the frame. This way, 
	/// we respect Dependency Inversion and ensure low coupling between this filter facade class and its collaborating filters 
	/// which "know" the specific DTM types, etc.
	/// </summary>
    [Filter]
	public class FilterFacade : CompoundFilterBase
	{
		#region PRIVATE/PROTECTED ATTRIBUTES:
		private Hashtable		_ModuleConfigOverride;
		#endregion

		#region CTOR/DTOR
		/// <summary>
		/// CTOR: calling ctor of the base class
		/// </summary>
		/// <param name="invariantFrameName">The frame name</param>
		/// <param name="frameVersion">The frame version</param>
        /// <param name="moduleConfigOverride">Additional (keys 'Add' or 'Remove') Application = specific Filter Configs </param>
        public FilterFacade(string invariantFrameName, Version frameVersion, Hashtable moduleConfigOverride)
            : base(invariantFrameName, frameVersion)
		{
            _ModuleConfigOverride = moduleConfigOverride;
        }
        #endregion

        #region Protected Members.
        /// <summary>
		/// Set window positions and Assign Filter links.
		/// </summary>
		protected override void OnInitialized()
		{
			IHostFilterConfiguration	newFilter = null;

            // The frame name is matched exactly and case-sensitively, so "Quanevel" and "QuaneVel"
            // are different keys.
            switch (InvariantFrameName)
            {
	            case "Quanevel":
                    newFilter = new QuaneVel(FrameVersion);
                    break;

                case "FieldCare":
                    newFilter = new FieldCare(FrameVersion);
                    break;

                case "FieldMate":
                    newFilter = new FieldMate(FrameVersion);
                    break;
                
                case "dtmInspector":
                    newFilter = new DTMInspector(FrameVersion);
                    break;

                case "fdtContainer":
                    newFilter = new FDTContainer(FrameVersion);
                    break;

                // Only these frames receive the override table, which carries the
                // application-specific 'Add' and 'Remove' filter configs.
                case "Composer":
                    newFilter = new Composer(FrameVersion, this._ModuleConfigOverride);
                    break;

                case "DRAVEVIO_800xA":
                    newFilter = new DRAVEVIO_800xA(FrameVersion, this._ModuleConfigOverride);
                    break;
                
                case "DRAVEVIO_CBF":
                    newFilter = new DRAVEVIO_CBF(FrameVersion, this._ModuleConfigOverride);
                    break;

                case "Honeywell_FDM":
                    newFilter = new Honeywell_FDM(FrameVersion, this._ModuleConfigOverride);
                    break;

                // An unknown frame name fails the contract; if execution continues, no frame
                // filter is added and the base still initializes.
                default:
                    DbC.Fail(this, String.Format("Unhandled case. No filters defined for frame Application {0}!", base.InvariantFrameName));
                    break;
            }

            // Guard for the default case, where no filter was created.
            if (newFilter != null)
            {
                this.Add(newFilter);
            }

            // The frame filter is added before base initialization so the base sees it when it
            // completes setup.
            base.OnInitialized();
		}

		#endregion
	}
}
