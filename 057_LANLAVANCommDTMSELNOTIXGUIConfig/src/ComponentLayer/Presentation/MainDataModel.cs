using System;
using PelnoLor.Base.GUI.Presentation;

using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Presentation {
	/// <summary>
	/// No language texts are applied; the override is empty.
	/// </summary>
	public class MainDataModel : DataModel {

    // The communication DTM has no device type directory.
    public MainDataModel() : base( String.Empty ) {
    }

    public override String InstanceName => "RSG45CommDTM";

    // The BO opens the help from its module configuration's OnlineHelpPath.
    public override String OnlineHelpFileName => null;

    protected override PelnoLor.Interface.Data.Types.Implementation.IBoDataContainer Container { get; set; }

    protected override void OnSetLanguageTextData( String modelRefId, String locString ) {
		}

	}
}
