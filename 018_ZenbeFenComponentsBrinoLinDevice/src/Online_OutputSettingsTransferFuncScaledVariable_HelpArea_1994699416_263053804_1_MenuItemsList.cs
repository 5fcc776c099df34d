/*
 * Builds the help area for the scaled-variable transfer-function page: four image entries followed
 * by six text rows, returned as a new array from GetList on every call. The images are named by
 * DataObjectReferenceValue strings that share one prefix. One is a general image, and three have
 * names ending in CustomTable_Image, Linear_Image and Square_Image. The text rows form two
 * heading, body and separator groups, one tied to PRES_ScaledVariableTrfFunction_1 and one to
 * PRES_ScaledVariableLowCut_1.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1994699416_263053804_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1994699416_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All four ImageMenuListItem entries pass 0, the value 64 cast to
            // MenuListItemAttribute, and false, and differ only in the referenced name. Adding an
            // image therefore means adding one more entry of the same form with its own name. The
            // text rows follow the layout of the other help areas in this document. The heading
            // Font has true as its first and third flags, the body Font has all three false, and
            // the separator row's default text is a newline and three spaced asterisks, keyed as
            // the heading text plus "WizardEmptyLine". The transfer-function body holds \n breaks
            // and escaped quotes inside one literal, so its paragraphs for Linear, Square root and
            // Table stay in a single resource entry.
            return
	            new MenuListItem[]
	            {
					new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableTransferFunction","e7e7fb5f-7775-6f6b-7560-795b6b83818f","Scaled variable transfer function","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TransferFunctionScaledVariable_OH","a463496e-525e-3a0c-2025-5c5736505e6d","\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Scaled variable transfer functionWizardEmptyLine","","\n*    *    *","Scaled variable transfer functionTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowFlowCutoff","8272280b-050d-0d0e-e802-1236d7182929","Low flow cutoff","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowFlowCutoff_OH","f3e2eaee-ecf1-dbc7-afcb-d2cb48759776","When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Low flow cutoffWizardEmptyLine","","\n*    *    *","Low flow cutoffTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"})
	            };
        }
    }
}
