/*
 * Keeps a nine-item enumerated selection parameter in step with write protection, text labels and
 * eight result values. First it sets IsDeviceWritable from write-protection masks 256 and 512 and
 * the online state, then reports Handling to calcInfo. Next, for items 0 to 7 in order, it
 * refreshes the item's label from its string argument and sets the item's validity from the
 * matching result. Finally it makes item 8 valid only when all eight results equal 3, and reports
 * the enumeration list attribute. Each argument is passed to calcInfo.CheckArgument before its
 * value is read.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;

    public class HBT_SelectVerificationResultSet_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectParam = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HBT_WriteProtection = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Argument 0 is the write protection. Arguments 1 to 8 are the labels for items 0 to
            // 7, and arguments 9 to 16 are the results that decide those items' validity. These
            // indices must keep this order, because a wrongly typed argument becomes null through
            // `as` and throws on first use.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject VerificationNotAvailable = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject AccessInfoBlocked = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject IdentSNMismatch = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject NotTraceable = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject IdentVersionMismatch = this._arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject FeatureNotAvailable = this._arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject FeatureTemporarilyNotAvailable = this._arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ConditionNotCorrect = this._arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult1 = this._arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult2 = this._arguments[10] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult3 = this._arguments[11] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult4 = this._arguments[12] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult5 = this._arguments[13] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult6 = this._arguments[14] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult7 = this._arguments[15] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationResult8 = this._arguments[16] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // An offline parameter is made read-only before any other check runs. The nested
            // checks below give the same answer for it.
            if ((calcInfo.IsParameterOnline(dataObjectParam) == false))
            {
                dataObjectParam.IsDeviceWritable = false;
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HBT_WriteProtection);
            // The parameter is writable only if masks 256 and 512 are both clear and it is online.
            // For example, a protection value of 512 or 768 keeps it read-only, while 0 allows
            // writing when online.
            if (((HBT_WriteProtection.Value
                & 256)
                != 256))
            {
                if (((HBT_WriteProtection.Value
                    & 512)
                    != 512))
                {
                    if ((calcInfo.IsParameterOnline(dataObjectParam) == false))
                    {
                        dataObjectParam.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectParam.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectParam.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObjectParam.IsDeviceWritable = false;
            }
            // Handling is reported once writability is settled and before any enumeration item is
            // changed.
            calcInfo.CheckAttribute(dataObjectParam, "Handling");
            calcInfo.CheckArgument(VerificationNotAvailable);
            // Item 0's label is replaced only when its current text differs from the argument
            // string. A repeated calculation with an unchanged string therefore leaves the label
            // alone.
            if (!dataObjectParam.GetItemDescription(0).ToString().Equals(VerificationNotAvailable.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                // The label is wrapped as a not-localized string whose format "{0}" shows the
                // argument text exactly as it is.
                dataObjectParam.SetItemDescription(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", VerificationNotAvailable.Value.ToString()));
                // Item index i pairs with enumeration value i + 1, so item 0 pairs with value 1.
                // When value 1 is selected, it is set to 0 and back to 1. The value ends unchanged
                // but is assigned again after its label changed.
                if ((dataObjectParam.Value == 1))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 1;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult1Done");
            calcInfo.CheckArgument(HBT_VerificationResult1);
            calcInfo.CheckArgument(VerificationNotAvailable);
            // A first result of 3 makes item 0 invalid. Any other value, including 0, keeps it
            // valid.
            if ((HBT_VerificationResult1.Value != 3))
            {
                dataObjectParam.SetItemValidity(0, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(0, false);
            }
            calcInfo.CheckArgument(AccessInfoBlocked);
            // Item 1 follows the same rule, taking its label from the second string argument and
            // pairing with enumeration value 2.
            if (!dataObjectParam.GetItemDescription(1).ToString().Equals(AccessInfoBlocked.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", AccessInfoBlocked.Value.ToString()));
                // If value 2 is the current selection, it is reassigned through 0 so that it ends
                // on 2 again after the relabel.
                if ((dataObjectParam.Value == 2))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 2;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult2Done");
            calcInfo.CheckArgument(HBT_VerificationResult2);
            calcInfo.CheckArgument(AccessInfoBlocked);
            // The second result controls item 1 in the same way: 3 makes the item invalid, and
            // anything else makes it valid.
            if ((HBT_VerificationResult2.Value != 3))
            {
                dataObjectParam.SetItemValidity(1, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(1, false);
            }
            calcInfo.CheckArgument(IdentSNMismatch);
            // Item 2 takes its label from the third string argument and pairs with value 3. Value
            // 3 is only the enumeration value here; it is separate from the result value 3 that is
            // tested below.
            if (!dataObjectParam.GetItemDescription(2).ToString().Equals(IdentSNMismatch.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", IdentSNMismatch.Value.ToString()));
                // A current selection of 3 is reassigned through 0 back to 3 after item 2's label
                // changes.
                if ((dataObjectParam.Value == 3))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 3;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult3Done");
            calcInfo.CheckArgument(HBT_VerificationResult3);
            calcInfo.CheckArgument(IdentSNMismatch);
            // The third result decides item 2's validity; only a result of 3 makes it invalid.
            if ((HBT_VerificationResult3.Value != 3))
            {
                dataObjectParam.SetItemValidity(2, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(2, false);
            }
            calcInfo.CheckArgument(NotTraceable);
            // Item 3 takes its label from the fourth string argument and pairs with value 4.
            if (!dataObjectParam.GetItemDescription(3).ToString().Equals(NotTraceable.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", NotTraceable.Value.ToString()));
                // A current selection of 4 is reassigned through 0 back to 4 once item 3 has its
                // new label.
                if ((dataObjectParam.Value == 4))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 4;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult4Done");
            calcInfo.CheckArgument(HBT_VerificationResult4);
            calcInfo.CheckArgument(NotTraceable);
            // The fourth result decides item 3's validity; a result of 3 makes it invalid.
            if ((HBT_VerificationResult4.Value != 3))
            {
                dataObjectParam.SetItemValidity(3, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(3, false);
            }
            calcInfo.CheckArgument(IdentVersionMismatch);
            // Item 4 takes its label from the fifth string argument and pairs with value 5. The
            // label is rewritten only when the text differs.
            if (!dataObjectParam.GetItemDescription(4).ToString().Equals(IdentVersionMismatch.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", IdentVersionMismatch.Value.ToString()));
                // A current selection of 5 is set to 0 and back to 5 after item 4 is relabelled.
                if ((dataObjectParam.Value == 5))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 5;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult5Done");
            calcInfo.CheckArgument(HBT_VerificationResult5);
            calcInfo.CheckArgument(IdentVersionMismatch);
            // The fifth result decides item 4's validity in the same way as the earlier items.
            if ((HBT_VerificationResult5.Value != 3))
            {
                dataObjectParam.SetItemValidity(4, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(4, false);
            }
            calcInfo.CheckArgument(FeatureNotAvailable);
            // Item 5 takes its label from the sixth string argument and pairs with value 6.
            if (!dataObjectParam.GetItemDescription(5).ToString().Equals(FeatureNotAvailable.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", FeatureNotAvailable.Value.ToString()));
                // A current selection of 6 is reassigned through 0 back to 6 after item 5's label
                // changes.
                if ((dataObjectParam.Value == 6))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 6;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult6Done");
            calcInfo.CheckArgument(HBT_VerificationResult6);
            calcInfo.CheckArgument(FeatureNotAvailable);
            // The sixth result decides item 5's validity; a result of 3 makes it invalid.
            if ((HBT_VerificationResult6.Value != 3))
            {
                dataObjectParam.SetItemValidity(5, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(5, false);
            }
            calcInfo.CheckArgument(FeatureTemporarilyNotAvailable);
            // Item 6 takes its label from the seventh string argument and pairs with value 7.
            if (!dataObjectParam.GetItemDescription(6).ToString().Equals(FeatureTemporarilyNotAvailable.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", FeatureTemporarilyNotAvailable.Value.ToString()));
                // A current selection of 7 is reassigned through 0 back to 7 once item 6 is
                // relabelled.
                if ((dataObjectParam.Value == 7))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 7;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult7Done");
            calcInfo.CheckArgument(HBT_VerificationResult7);
            calcInfo.CheckArgument(FeatureTemporarilyNotAvailable);
            // The seventh result decides item 6's validity; a result of 3 makes it invalid.
            if ((HBT_VerificationResult7.Value != 3))
            {
                dataObjectParam.SetItemValidity(6, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(6, false);
            }
            calcInfo.CheckArgument(ConditionNotCorrect);
            // Item 7 is the last labelled item. It takes its label from the eighth string argument
            // and pairs with value 8.
            if (!dataObjectParam.GetItemDescription(7).ToString().Equals(ConditionNotCorrect.Value.ToString()))
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnumLabel");
                dataObjectParam.SetItemDescription(7, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ConditionNotCorrect.Value.ToString()));
                // A current selection of 8 is set to 0 and back to 8 after item 7 is relabelled.
                if ((dataObjectParam.Value == 8))
                {
                    dataObjectParam.Value = 0;
                    dataObjectParam.Value = 8;
                }
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsVerificationResult8Done");
            calcInfo.CheckArgument(HBT_VerificationResult8);
            calcInfo.CheckArgument(ConditionNotCorrect);
            // The eighth result decides item 7's validity, using the same rule that a result of 3
            // makes the item invalid.
            if ((HBT_VerificationResult8.Value != 3))
            {
                dataObjectParam.SetItemValidity(7, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(7, false);
            }
            // Item 8 has no label argument, and its rule is the reverse of items 0 to 7. Results 2
            // to 8 were already passed to CheckArgument above, so only the first result is checked
            // again here.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start IsDynamicEnum Dependency: IsNoVerificationResultSet");
            calcInfo.CheckArgument(HBT_VerificationResult1);
            // Item 8 becomes valid only when all eight results equal 3, which is exactly when
            // items 0 to 7 are all invalid. For example, if results 1 to 7 equal 3 and result 8
            // equals 1, then items 0 to 6 are invalid, item 7 is valid and item 8 is invalid.
            if ((((HBT_VerificationResult1.Value == 3)
                        && ((HBT_VerificationResult2.Value == 3)
                            && ((HBT_VerificationResult3.Value == 3)
                                && ((HBT_VerificationResult4.Value == 3)
                                    && ((HBT_VerificationResult5.Value == 3)
                                        && ((HBT_VerificationResult6.Value == 3)
                                            && ((HBT_VerificationResult7.Value == 3)
                                                && (HBT_VerificationResult8.Value == 3))))))))))
            {
                dataObjectParam.SetItemValidity(8, true);
            }
            else
            {
                dataObjectParam.SetItemValidity(8, false);
            }
            // The enumeration list attribute is reported last, after the labels and validity of
            // all nine items are final.
            calcInfo.CheckAttribute(dataObjectParam, "EDDEnumerationlist");
	    }
    }
}
