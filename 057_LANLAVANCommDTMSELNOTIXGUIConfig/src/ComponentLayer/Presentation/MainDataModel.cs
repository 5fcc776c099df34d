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

    protected override void OnSetLanguageTextData( String modelRefId, String locString ) {
		}

	}
}
