/*
 * Declares part of a class that extends CDIOnlineSessionBase with public array fields. Each field
 * holds containers of one generated type and is tagged with DataObjectContainerArray and a fixed
 * count. The fields form a block under the M_M_SETUP_M_ESETUP prefix, one field under M_M_DIAG,
 * and a block under M_M_EXPERT. The M_M_EXPERT block repeats the thirteen setup suffixes in the
 * same order with the same counts. No field has an initializer, so each field starts as null until
 * something assigns it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using System;
    using System.ComponentModel;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    
    /// <summary>
    /// Container Holding Dataset Data Object with the Online Menu Strucuture, used to mirror Device live data
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        
        /// <summary>
        /// The attribute argument, 30 here, is the only size information in the declaration,
        /// because a C# array type carries no length. Its M_M_EXPERT twin uses the same 30, so
        /// changing one count without the other makes the two blocks differ.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;
        
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        
        /// <summary>
        /// The two APP_LIQU fields ending in LIQ_ST_D and LIQ_ST_W carry 10, the highest count in
        /// this block after the two fields at 30.
        /// </summary>
        [DataObjectContainerArray(10)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D;
        
        [DataObjectContainerArray(10)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_TARF;
        
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG;
        
        [DataObjectContainerArray(3)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
        
        [DataObjectContainerArray(6)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        
        /// <summary>
        /// This is the only field under M_M_DIAG, with a count of 3. It is also the only field that
        /// has no matching M_M_EXPERT field.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;
        
        /// <summary>
        /// From here the M_M_EXPERT fields mirror the setup block suffix by suffix.
        /// APP_MODB_APP_MODV and APP_MBUS_APP_MBSV are at 30, the input, output, viscosity, tariff
        /// and stage fields at 2, the two LIQ fields at 10, APP_GW_APP_LMT at 3 and
        /// APP_GRP_APP_GRPX at 6.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;
        
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;
        
        [DataObjectContainerArray(10)]
        public M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container[] M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D;
        
        [DataObjectContainerArray(10)]
        public M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container[] M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_Container[] M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_TARF_Container[] M_M_EXPERT_M_APP_APP_TARF;
        
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container[] M_M_EXPERT_M_APP_APP_ANLY_APP_STAG;
        
        [DataObjectContainerArray(3)]
        public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;
        
        /// <summary>
        /// This is the last field. With the thirteen setup fields and the single M_M_DIAG field,
        /// this part of the class declares 27 container arrays.
        /// </summary>
        [DataObjectContainerArray(6)]
        public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
    }
}
