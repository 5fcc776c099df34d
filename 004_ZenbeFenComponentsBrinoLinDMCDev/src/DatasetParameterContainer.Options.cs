using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    // The option and lock parameters that StaticMainPort, UploadDownloadPort and the rules read, the
    // up/download state that UploadDownloadPort writes and the other CDI registers of the same menu (M_FIELDCAR);
    // their types are those of their callers. Their device addresses stand in no file, so they carry none.
    public partial class DatasetParameterContainer {
        public EDDU16DataObject P_CDI38 = null;
        public EDDU16DataObject P_CDI41 = null;
        public EDDU16DataObject P_CDI45 = null;
        public EDDU16DataObject P_CDI54 = null;
        public EDDEnumerated8DataObject P_OPT_AO = null;
        public EDDEnumerated8DataObject P_OPT_BIDI = null;
        public EDDEnumerated8DataObject P_OPT_COM = null;
        public EDDEnumerated8DataObject P_OPT_CVD = null;
        public EDDEnumerated8DataObject P_OPT_DPFL = null;
        public EDDEnumerated8DataObject P_OPT_FB = null;
        public EDDEnumerated8DataObject P_OPT_MEDM = null;
        public EDDEnumerated8DataObject P_OPT_MID = null;
        public EDDEnumerated8DataObject P_OPT_TARF = null;

        // The up/download port's item counts (its progress), as the siblings' counts: the items of the upload and
        // the download list. The mark that the presets of an unconfigured device ran: its rule presets once at 0.
        [ConstantU16Default(367)]
        public EDDU16DataObject CountUploadParameter = null;
        [ConstantU16Default(355)]
        public EDDU16DataObject CountDownloadParameter = null;
        [ConstantU8Default(0)]
        [Dependency(typeof(LocalPresetIsExecuted_Visibility))]
        public EDDU8DataObject LocalPresetIsExecuted = null;
    }
}
