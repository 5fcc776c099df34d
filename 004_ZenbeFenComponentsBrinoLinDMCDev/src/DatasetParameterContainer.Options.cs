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
    }
}
