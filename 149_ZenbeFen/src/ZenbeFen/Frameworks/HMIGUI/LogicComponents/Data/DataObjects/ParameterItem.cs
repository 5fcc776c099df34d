/*
 * Models one device parameter shown in the HMI and turns device updates into telegram changes and
 * UI input back into typed values. Setters such as SetUnit, SetRanges and SetEditFormat store the
 * new attribute and, when a Telegram is attached, push it there through a visitor that is disposed
 * right after. WhatCanBeSubscribed lists the node paths to watch and registers an update generator
 * per attribute in MasterCollection. GetWriteRequestData takes the value returned from the UI and
 * builds a BrinoLin value matching ValueType. Dashboard parameters can have linked items, keyed by
 * NodePath, that supply their label, unit or display format.
 */
using System;
using System.Text;
using System.Xml;
using BrinoLin.BasicDataTypes;
using System.Xml.Linq;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    public class ParameterItem : BaseDataItem
    {
        #region Members
        /// <summary>
        /// Shared with copies made by the copy constructor; answers all inch-format questions from
        /// the current unit string.
        /// </summary>
        private ParameterItemValueHelper parameterItemValueHelper;
        /// <summary>
        /// Backing store of Unit, also read directly by the inch checks in RegexFormat,
        /// IsFeetInchFormat, GetValueForUserInterface and the string case of GetWriteRequestData.
        /// </summary>
        private string unitParameter;
        /// <summary>
        /// Created lazily by AddLinkedParameterItem and keyed by NodePath, so at most one linked
        /// item per path is kept.
        /// </summary>
        private Dictionary<string, ParameterItem> addLinkedParameterItemContainer;
        /// <summary>
        /// Backing store of RegexFormat; the getter returns it only when the unit is not an inch
        /// format.
        /// </summary>
        private string regexFormat;
#endregion

        #region Properties

        /// <summary>
        /// Changed only through SetParameterStatus.
        /// </summary>
        public ParameterStatusT ParameterStatus { get; private set; }
        /// <summary>
        /// None marks an item that may look up linked items; a linked item carries the attribute it
        /// supplies, such as Label or Unit, and GetLinkedParameterItem matches on it.
        /// </summary>
        public ParameterAttributes LinkedParameterAttributeType { get; set; } = ParameterAttributes.None;

        /// <summary>
        /// Sets empty or neutral defaults so the setters and WhatCanBeSubscribed can test strings
        /// with IsNullOrEmpty and references against null; validity handling starts enabled and
        /// both string-length limits start at 0.
        /// </summary>
        public ParameterItem(bool isHeaderParameter, string menuType, List<string> parametersSelectedForVisibility = null) :
            base(parametersSelectedForVisibility)
        {
            CurrentValue = null;
            Label = string.Empty;
            Link = string.Empty;
            Unit = string.Empty;
            Visibility = true;
            IsSpecialParameter = string.Empty;
            IsHeaderParameter = isHeaderParameter;
            MenuType = menuType;
            Enum = false;
            WithValidityHandling = true;
            RelatedWithNodePath = string.Empty;
            EditFormat = string.Empty;
            RegexFormat = string.Empty;
            DisplayFormat = string.Empty;
            JumpTo = null;
            LinkedValueNodePath = null;
            LinkedUnitNodePath = null;
            LinkedLabelNodePath = null;
            LinkedDisplayFormatNodePath = null;
            LinkedParameterAttributeType = ParameterAttributes.None;
            MinStringLen = 0;
            MaxStringLen = 0;
            HelpText = new List<string>();
            LegendText = new List<string>();
            this.parameterItemValueHelper = new ParameterItemValueHelper();
        }

        /// <summary>
        /// Copies the seed's attributes by reference, so the copy shares Ranges, Methods, the
        /// HelpText and LegendText lists and the value helper with the seed. The linked-item
        /// container and ParameterStatus are not copied, so the copy starts with no linked items.
        /// </summary>
        public ParameterItem(ParameterItem seed) : base(seed)
        {
            CurrentValue = seed.CurrentValue;
            ParentMenu = seed.ParentMenu;
            Link = seed.Link;
            Unit = seed.Unit;
            IsSpecialParameter = seed.IsSpecialParameter;
            ValueType = seed.ValueType;
            Occur = seed.Occur;

            IsHeaderParameter = seed.IsHeaderParameter;
            MenuType = seed.MenuType;

            // commands
            Ranges = seed.Ranges;
            Methods = seed.Methods;

            // new parameter types
            EditFormat = seed.EditFormat;
            RegexFormat = seed.RegexFormat;
            Enum = seed.Enum;
            WithValidityHandling = seed.WithValidityHandling;
            RelatedWithNodePath = seed.RelatedWithNodePath;
            DisplayFormat = seed.DisplayFormat;
            JumpTo = seed.JumpTo;
            LinkedValueNodePath = seed.LinkedValueNodePath;
            LinkedUnitNodePath = seed.LinkedUnitNodePath;
            LinkedLabelNodePath = seed.LinkedLabelNodePath;
            LinkedDisplayFormatNodePath = seed.LinkedDisplayFormatNodePath;
            LinkedParameterAttributeType = seed.LinkedParameterAttributeType;

            MinStringLen = seed.MinStringLen;
            MaxStringLen = seed.MaxStringLen;

            HelpText = seed.HelpText;
            LegendText = seed.LegendText;

            parameterItemValueHelper = seed.parameterItemValueHelper;
        }

        #endregion
         #region Parameter Properties

        public object CurrentValue { get; set; }
        public bool WithValidityHandling { get; set; }

        public string Unit
        {
            get { return unitParameter; }
            private set { unitParameter = value; }
        }
        public string IsSpecialParameter { get; set; }
        public bool IsFeetInchFormat
        {
            // True when the helper sees the current unit string as an inch format; changes
            // whenever SetUnit or SetValue changes the unit.
            get { return parameterItemValueHelper.IsInchFormat(unitParameter); }
        }
        public Type ValueType { get; protected set; }
        public virtual string Occur { get; set; }
        public bool IsHeaderParameter { get; private set; }
        public string LinkedValueNodePath { get; set; }
        public string LinkedUnitNodePath { get; set; }
        public string LinkedLabelNodePath { get; set; }
        public string LinkedDisplayFormatNodePath { get; set; }

        /// <summary>
        /// A null argument is ignored, and a second item with the same NodePath keeps the first
        /// one. The item's NodePath serves as the dictionary key and must not be null.
        /// </summary>
        public void AddLinkedParameterItem(ParameterItem parameterItem)
        {
            if(addLinkedParameterItemContainer == null)
            {
                addLinkedParameterItemContainer = new Dictionary<string, ParameterItem>();
            }

            if(parameterItem != null && !addLinkedParameterItemContainer.ContainsKey(parameterItem.NodePath))
            {
                addLinkedParameterItemContainer.Add(parameterItem.NodePath, parameterItem);
            }
        }

        public string MenuType { get; private set; }

        public JumpToNode JumpTo { get; set; }
        public RangeListT Ranges { get; set; }
        public MethodListT Methods { get; set; }
        public string EditFormat { get; set; }

        /// <summary>
        /// With an inch unit the helper's inch expression overrides any stored value, so after
        /// SetRegexFormat the getter can return something other than what was set.
        /// </summary>
        public string RegexFormat
        {
            get
            {
                if (parameterItemValueHelper.IsInchFormat(unitParameter))
                {
                    return parameterItemValueHelper.InchRegExpresseion;
                }
                return regexFormat;
            }
            set{ regexFormat = value;}
        }

        protected bool Enum { get; set; }

        public string RelatedWithNodePath { get; set; }

        public string DisplayFormat { get; private set; }
        public int MinStringLen { get; private set; }
        public int MaxStringLen { get; private set; }

        public List<string> HelpText { get; private set; }
        public List<string> LegendText { get; private set; }

        public virtual List<XElement> GetAdditionalHelp(int index, int clickedValue = -1)
        {
            return null;
        }

        public virtual string GetIcon()
        {
            return null;
        }

        /// <summary>
        /// A linked label item, found only for dashboard parameters, overrides the label passed in.
        /// </summary>
        public override void SetLabel(string label)
        {
            var linkedParameterItem = GetLinkedParameterItem(ParameterAttributes.Label);
            if (linkedParameterItem != null)
            {
                base.SetLabel(linkedParameterItem.GetLabel());
            }
            else
            {
                base.SetLabel(label);
            }
        }

        /// <summary>
        /// Stores the given unit first, then replaces it with a linked unit item's Unit if one
        /// exists, so the telegram gets whichever unit wins. Without a Telegram the visitor is
        /// built and disposed without effect.
        /// </summary>
        public override void SetUnit(string unit)
        {
            Unit = unit;

            var linkedParameterItem = GetLinkedParameterItem(ParameterAttributes.Unit);
            if (linkedParameterItem != null)
            {
                Unit = linkedParameterItem.Unit;
            }

            ParameterUnitVisitor parameterUnitVisitor = new ParameterUnitVisitor(Unit, NodePath);
            if (Telegram != null)
            {
                Telegram.Accept(parameterUnitVisitor);
            }
            parameterUnitVisitor.Dispose();
        }

        public override void SetDisplayFormat(string displayFormat)
        {
            // Adds a leading "%" when missing, so "5.2f" becomes "%5.2f" while "%d", null and
            // empty stay as they are; a linked display-format item then overrides the result.
            DisplayFormat = (string.IsNullOrEmpty(displayFormat) || displayFormat.StartsWith("%")) ? displayFormat : string.Format("{0}{1}", "%", displayFormat);
            var linkedParameterItem = GetLinkedParameterItem(ParameterAttributes.DisplayFormat);
            if(linkedParameterItem != null)
            {
                DisplayFormat = linkedParameterItem.DisplayFormat;
            }

            DisplayFormatUpdateVisitor displayFormatUpdateVisitor = new DisplayFormatUpdateVisitor(NodePath, DisplayFormat);
            Telegram?.Accept(displayFormatUpdateVisitor);
            displayFormatUpdateVisitor.Dispose();
        }

        public override void SetMinStringLength(int minlen)
        {
           
            // Clamps into 0..2147483646, so -3 becomes 0. The upper bound keeps MinStringLen+1 in
            // the padding step of GetWriteRequestData within int range.
            MinStringLen = Math.Max(0, Math.Min(2147483646, minlen));
        }

        public override void SetMaxStringLength(int maxlen)
        {
            // Same clamp as the minimum: negative values become 0 and int.MaxValue becomes
            // 2147483646.
            MaxStringLen = Math.Min(2147483646, Math.Max(0, maxlen));
        }

        /// <summary>
        /// Stores the value, infers ValueType from its CLR type, then lets linked items override
        /// unit and label. Linked items are only found for dashboard parameters whose own
        /// LinkedParameterAttributeType is None.
        /// </summary>
        public override void SetValue(object value)
        {
            CurrentValue = value;
           
            SetValueType(CurrentValue);

            var linkedParameterItem = GetLinkedParameterItem(ParameterAttributes.Unit);
            if (linkedParameterItem != null && linkedParameterItem.CurrentValue != null)
            {
                // The linked unit comes from the linked item's current value, with trailing blanks
                // removed, not from its Unit property as in SetUnit.
                Unit = linkedParameterItem.CurrentValue.ToString().TrimEnd();
                if (Unit == "NoUnit")
                {
                    // No unit is not a unit
                    Unit = string.Empty;
                }
            }

            linkedParameterItem = GetLinkedParameterItem(ParameterAttributes.Label);
            if (linkedParameterItem != null)
            {
                // Empty when the linked item is not an enum item or no enumeration entry matches
                // its value, so the label is then cleared.
                string labelValue = GetEnumerationLabel(linkedParameterItem);

                base.SetLabel(labelValue);
            }
        }

        /// <summary>
        /// Sets the type directly, unlike SetValueType(object), which infers it and never leaves
        /// PASSWORD.
        /// </summary>
        public virtual void SetValueType(Type newValueType)
        {
            ValueType = newValueType;
        }

        public override void SetTelegram(HMI20Telegram telegram)
        {
            // A password parameter first pushes a password base attribute into the new telegram,
            // so the telegram marks the value as a password before the base class stores the
            // telegram.
            if (ValueType == Type.PASSWORD)
            {
                BaseAttributeVisitor attributeVisitor = new BaseAttributeVisitor(new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.StringPasswordEDDVariable(), NodePath);
                if (telegram != null)
                {
                    telegram.Accept(attributeVisitor);
                }
            }

            base.SetTelegram(telegram);
        }
        /// <summary>
        /// Provides the information written back by OI to Brinolin 
        /// </summary>
        /// <param name="data">Value that was returned from OI by INT7 command</param>
        /// <param name="writeMe">Value to be written into Brinolin</param>
        /// <param name="actualType">Type that was set to dataType by OI</param>
        public void GetWriteRequestData(XmlNode[] data, out BrinoLinValue writeMe, out DataTypes actualType)
        {
            // Set once here and not changed by any case below.
            actualType = DataTypes.EnumerationValue;
            object parameterValue = GetParameterValue(data);
            writeMe = null;

            // An unknown ValueType reaches DbC.Fail and leaves writeMe null.
            switch (ValueType)
            {
                case Type.FloatValue:
                     // With an edit format and no regex, the value is reformatted and then parsed
                     // with the current UI culture; otherwise it is parsed as invariant text. An
                     // inch unit makes RegexFormat non-empty, so inch values always take the
                     // invariant branch.
                     if (!String.IsNullOrEmpty(EditFormat) && String.IsNullOrEmpty(RegexFormat))
                     {
                         // The format is rebuilt with one leading "%", so EditFormat "%.2f" and
                         // ".2f" both give "%.2f".
                         parameterValue =
                            parameterValue = BrinoLin.Extension.DataTypes.FormatUtil.SinglePrintf(
                                string.Format("%{0}", EditFormat.TrimStart(new char[] { '%' })), 
                                parameterValue);
                         writeMe = new FloatValue(Convert.ToSingle(parameterValue, BrinolinResourceManager.CurrentFrameCulture.NumberFormat));
                     }
                     else
                     {
                         writeMe = new FloatValue(Convert.ToSingle(parameterValue, System.Globalization.CultureInfo.InvariantCulture));  
                     }
                    break;
                case Type.DoubleValue:
                    // Same rule as the float case, producing a double.
                    if (!String.IsNullOrEmpty(EditFormat) && String.IsNullOrEmpty(RegexFormat))
                    {
                        parameterValue = BrinoLin.Extension.DataTypes.FormatUtil.SinglePrintf(
                            string.Format("%{0}", EditFormat.TrimStart(new char[] { '%' })),
                            parameterValue);
                        writeMe = new DoubleValue(Convert.ToDouble(parameterValue, BrinolinResourceManager.CurrentFrameCulture.NumberFormat));
                    }
                    else
                    {
                        writeMe = new DoubleValue(Convert.ToDouble(parameterValue, System.Globalization.CultureInfo.InvariantCulture));
                    }
                    break;
                case Type.StringValue:
                    // The entered text goes through the helper's inch conversion for the current
                    // unit before length checks.
                    string strToWrite = parameterItemValueHelper.InchToDouble(unitParameter, parameterValue);
                    // Padding reaches MinStringLen+1 characters: with MinStringLen 3, "ab" becomes
                    // "ab" plus two blanks. Empty text is never padded, and with MinStringLen 0 no
                    // text qualifies.
                    if (IsShorterThanMinLen(strToWrite, MinStringLen, RegexFormat))
                    {
                        strToWrite = new StringBuilder(strToWrite).ToString().PadRight(MinStringLen+1, ' ');
                    }
                    if (IsLongerThanMaxLen(strToWrite, MaxStringLen, RegexFormat))
                    {
                        // The cut keeps MaxStringLen characters. With MaxStringLen 5,
                        // "abcdefg" becomes "abcde". With MaxStringLen 0 any non-empty string
                        // becomes empty, and Math.Max keeps the length from going negative.
                        strToWrite = strToWrite.Substring(0, Math.Max(0, MaxStringLen));
                    }
                    writeMe = new StringValue(strToWrite);
					break;
                case Type.U16Value:
                    writeMe = new U16Value(Convert.ToUInt16(parameterValue));
                    break;
                case Type.U32Value:
                    // Special U32 kinds are chosen by the IsSpecialParameter text; these branches
                    // cast the raw value to string, so GetParameterValue must return a string for
                    // them.
                    if (IsSpecialParameter == "Time")
                    {
                        // Interprets the text as a Unix timestamp in the local time zone.
                        DateTime cDatetime = UnixTimeStampToDateTime((string)parameterValue);
                        writeMe = new EDDTime(cDatetime);
                    }
                    else if (IsSpecialParameter == "TimeValue")
                    {
                        // Builds the time value from the same text, both as a number and as a
                        // date.
                        writeMe = ToEDDTimeValue(parameterValue);
                    }
                    else if (IsSpecialParameter == "Date")
                    {
                        DateTime cDate = UnixTimeStampToDateTime((string)parameterValue);
                        writeMe = new EDDDate(cDate);
                    }
                    else if (IsSpecialParameter == ConstStrings.DateAndTime)
                    {
                        DateTime cDatetime = UnixTimeStampToDateTime((string)parameterValue);
                        writeMe = new EDDDateAndTime(cDatetime);
                    }
                    else
                    {
                        writeMe = new U32Value(Convert.ToUInt32(parameterValue));
                    }
                    break;
                case Type.U64Value:
                    // U64 supports only the Time and TimeValue special kinds; Date and DateAndTime
                    // fall through to a plain U64Value.
                    if (IsSpecialParameter == "Time")
                    {
                        DateTime cDatetime = UnixTimeStampToDateTime((string)parameterValue);
                        writeMe = new EDDTime(cDatetime);
                    }
                    else if (IsSpecialParameter == "TimeValue")
                    {
                        writeMe = ToEDDTimeValue(parameterValue);
                    }
                    else
                    {
                        writeMe = new U64Value(Convert.ToUInt64(parameterValue));
                    }
                    break;
                case Type.U8Value:
                    writeMe = new U8Value(Convert.ToByte(parameterValue));
                    break;
                case Type.Command:
                    {
                        // The returned data is ignored; a command write always carries a command
                        // in its default state.
                        CommandValue cValue = new CommandValue(new Command(default(ECommandState)));
                        writeMe = cValue;
                    }
                    break;
                case Type.PASSWORD:
                    // The value text is written as a plain string.
                    writeMe = new StringValue(parameterValue.ToString());
                    break;
                default:
                    DbC.Fail(this, "Unknown value type of parameter!");
                    break;
            }
        }

        /// <summary>
        /// Uses the machine's local time zone, so the same timestamp gives different local times on
        /// differently configured hosts.
        /// </summary>
        public DateTime UnixTimeStampToDateTime(string dateTime)
        {
            TimeZoneInfo timeZoneInfo = TimeZoneInfo.Local;
            return dateTime.UnixTimeStampToDateTime(timeZoneInfo);
        }

        public EDDTimeValue ToEDDTimeValue(object timevalue)
        {
            // The date part comes from the timestamp moved to the current date; the raw text must
            // parse as UInt64 or Parse throws.
            DateTime cDate = UnixTimeStampToDateTime((string)timevalue).DateToCurrentDate();
            return new EDDTimeValue(UInt64.Parse((string)timevalue), cDate);
        }

        /// <summary>
        /// Each entry pairs a node path with the ParameterAttributes number as client reference, so
        /// incoming updates can be routed to the matching generator in MasterCollection. Image
        /// parameters subscribe only to their Path attribute, and every other type gets the value,
        /// label, unit, handling and status set.
        /// </summary>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            List<PathClientReference> allSubscribeReferences = new List<PathClientReference>();
            if (ValueType != Type.Image)
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = NodePath, ClientRefence = (int)ParameterAttributes.Value });
                MasterCollection.Add(ParameterAttributes.Value, new ValueUpdateGenerator(this));

                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Base"), ClientRefence = (int)ParameterAttributes.Base });
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Label"), ClientRefence = (int)ParameterAttributes.Label });
                MasterCollection.Add(ParameterAttributes.Label, new LabelUpdateGenerator(this));

                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Unit"), ClientRefence = (int)ParameterAttributes.Unit });
                MasterCollection.Add(ParameterAttributes.Unit, new UnitUpdateGenerator(this));

                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Handling"), ClientRefence = (int)ParameterAttributes.Handling });
                MasterCollection.Add(ParameterAttributes.Handling, new HandlingUpdateGenerator(this));

                // User level and data-set lock changes alter what the parameter may do, so both
                // reuse the handling update generator.
                allSubscribeReferences.Add(new PathClientReference { Reference = "UserInformation.UserLevel.Id", ClientRefence = (int)ParameterAttributes.UserLevel });
                MasterCollection.Add(ParameterAttributes.UserLevel, new HandlingUpdateGenerator(this));

                allSubscribeReferences.Add(new PathClientReference { Reference = "DatasetState.DataSetLocked", ClientRefence = (int)ParameterAttributes.DataSetLocked });
                MasterCollection.Add(ParameterAttributes.DataSetLocked, new HandlingUpdateGenerator(this));

                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Status"), ClientRefence = (int)ParameterAttributes.Status });
                MasterCollection.Add(ParameterAttributes.Status, new StatusUpdateGenerator(this));

                if (!IsDashboardParameter)
                {
                    // String length limits are subscribed only for non-dashboard string
                    // parameters.
                    if (ValueType == Type.StringValue)
                    {
                        allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "MinLength"), ClientRefence = (int)ParameterAttributes.MinStringLength });
                        allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "MaxLength"), ClientRefence = (int)ParameterAttributes.MaxStringLength });
                    }
                }
            }
            else
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Path"), ClientRefence = (int)ParameterAttributes.PathAttributeName });
                MasterCollection.Add(ParameterAttributes.PathAttributeName, new ImageUpdateGenerator(this));
            }

            // Validity is skipped when the item was built with a visibility selection list.
            if (WithValidityHandling && ParametersSelectedForVisibility == null)
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Validity"), ClientRefence = (int)ParameterAttributes.Validity });
                MasterCollection.Add(ParameterAttributes.Validity, new ValidityUpdateGenerator(this));
            }

            if (Ranges != null)
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Range"), ClientRefence = (int)ParameterAttributes.Ranges });
                MasterCollection.Add(ParameterAttributes.Ranges, new RangesUpdateGenerator(this));
            }

            if (Methods != null && ValueType != Type.Image)
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Style"), ClientRefence = (int)ParameterAttributes.Methods });
                MasterCollection.Add(ParameterAttributes.Methods, new MethodUpdateGenerator(this));
            }


            if (!string.IsNullOrEmpty(EditFormat))
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "EditFormat"), ClientRefence = (int)ParameterAttributes.EditFormat });
                MasterCollection.Add(ParameterAttributes.EditFormat, new EditFormatUpdateGenerator(this));
            }
            if (!string.IsNullOrEmpty(RegexFormat))
            {
                // Shares the "Style" path with the Methods entry but uses its own client
                // reference, and registers no generator.
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "Style"), ClientRefence = (int)ParameterAttributes.RegexFormat });
            }
            if (!string.IsNullOrEmpty(DisplayFormat))
            {
                allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", NodePath, "DisplayFormat"), ClientRefence = (int)ParameterAttributes.DisplayFormat });
            }
            // Dashboard parameters also watch the unit and display format of the nodes they are
            // linked to, under the same client references as their own attributes.
            if (IsDashboardParameter)
            {
                if (!string.IsNullOrEmpty(LinkedUnitNodePath))
                {
                    allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", LinkedUnitNodePath, "Unit"), ClientRefence = (int)ParameterAttributes.Unit });
                }
                if (!string.IsNullOrEmpty(LinkedDisplayFormatNodePath))
                {
                    allSubscribeReferences.Add(new PathClientReference { Reference = string.Format("{0}.{1}", LinkedDisplayFormatNodePath, "DisplayFormat"), ClientRefence = (int)ParameterAttributes.DisplayFormat });
                }
            }

            // Hook for subclasses to add enumeration subscriptions; the base adds nothing.
            CanEnumBeSubscribed(allSubscribeReferences);

            return allSubscribeReferences;
        }

        public TelegramTypeT GetHeaderTelegramType()
        {
            // Any Occur other than exactly "Standard", including null, yields the extended header
            // type.
            if (!"Standard".Equals(Occur))
            {
                return TelegramTypeT.ParameterUpdateHeaderExtended;
            }
            return TelegramTypeT.ParameterUpdateHeaderStandard;
        }

        public virtual string GetValueForHeader()
        {
            // Relies on GetValueForUserInterface returning a non-null value, since the result is
            // turned into text with ToString.
            return GetValueForUserInterface().ToString();
        }

        /// <summary>
        /// Inch units win over the display format; the display format applies only to non-string
        /// values and its output is trimmed. Without either, the raw CurrentValue is returned
        /// unchanged.
        /// </summary>
        public virtual object GetValueForUserInterface()
        {
            object parameterValue = CurrentValue;
        
            if (parameterItemValueHelper.IsInchFormat(unitParameter))
            {
                parameterValue = parameterItemValueHelper.DoubleToInch(unitParameter, CurrentValue);
            }
            else if (!string.IsNullOrEmpty(DisplayFormat) && !(CurrentValue is string))
            {
                parameterValue  = BrinoLin.Extension.DataTypes.FormatUtil.SinglePrintf(
                    DisplayFormat,
                    CurrentValue).Trim();
            }
            return parameterValue;
        }

        /// <summary>
        /// Reads the handling value as bits: 1 and 2 together give rw, 1 alone gives ro with device
        /// writability taken from bit 4, and 2 alone gives wo. For example 5 gives ro with the
        /// device writable, and 3 gives rw.
        /// </summary>
        public override void SetHandling(IEDDHandlingDataType handling, HandlingT handlingparent)
        {
            // Writability is reset to true first, so only the read-only case can turn it off.
            SetDeviceWritable(true);

            if ((((int)handling.Value & 2) != 0) && (((int)handling.Value & 1) != 0))
            {
                Handling = HandlingT.rw;
            }
            else
            {
                if (((int)handling.Value & 1) != 0)
                {
                    Handling = HandlingT.ro;
                    SetDeviceWritable(((int)handling.Value & 4) != 0);
                }
                else
                {
                    if (((int)handling.Value & 2) != 0)
                    {
                        Handling = HandlingT.wo;
                    }
                }
            }

            // Neither bit set leaves Handling as it was; if that is inaccessible, a ro or wo
            // parent handling is inherited.
            if (Handling == HandlingT.inaccessible)
            {
                if (handlingparent == HandlingT.ro)
                {
                    Handling = HandlingT.ro;
                }

                if (handlingparent == HandlingT.wo)
                {
                    Handling = HandlingT.wo;
                }
            }

            UpdateHandlingInTelegram();
        }

        /// <summary>
        /// Returns true only when a status was mapped. Pending, critical and corrupted states count
        /// as Valid, while null or unmapped states leave ParameterStatus unchanged.
        /// </summary>
        public override bool SetParameterStatus(StatusValue statusvalue)
        {
            var result = false;
            if (statusvalue != null && statusvalue.Value != null)
            {
                switch (statusvalue.Value.Value)
                {
                    case EStatus.Insecure:
                        ParameterStatus = ParameterStatusT.Insecure;
                        result = true;
                        break;
                    case EStatus.Valid:
                    case EStatus.ValidationPending:
                    case EStatus.Critical:
                    case EStatus.Corrupted:
                        ParameterStatus = ParameterStatusT.Valid;
                        result = true;
                        break;
                    case EStatus.Invalid:
                        ParameterStatus = ParameterStatusT.Invalid;
                        result = true;
                        break;
                    default:
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Converts each numeric range's bounds into variants, keeping array order. A null array
        /// changes nothing, while an empty array installs and pushes an empty range list.
        /// </summary>
        public override void SetRanges(NumericRange[] ranges)
        {
            if (ranges != null)
            {
                ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.BrinoLin2Fdi convert = new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.BrinoLin2Fdi();

                RangeListT rangeList = new RangeListT();
                var count = ranges.Length;
                rangeList.Range = new RangeT[count];
                for (int i = 0; i < count; i++)
                {
                    VariantT max = convert.GetVariantT(ranges[i].Max);
                    VariantT min = convert.GetVariantT(ranges[i].Min);

                    RangeValueT maxValue = new RangeValueT() { VariantTField = max };
                    RangeValueT minValue = new RangeValueT() { VariantTField = min };
                    rangeList.Range[i] = new RangeT() { MaximumValue = maxValue, MinimumValue = minValue };
                }
                Ranges = rangeList;
                ParameterRangeUpdateVisitor parameterRangeUpdateVisitor = new ParameterRangeUpdateVisitor(NodePath, Ranges);
                if (Telegram != null)
                {
                    Telegram.Accept(parameterRangeUpdateVisitor);
                }

                parameterRangeUpdateVisitor.Dispose();
            }
        }

        /// <summary>
        /// Any exception while formatting fields is appended to the log text instead of escaping,
        /// so the method still returns what was built so far.
        /// </summary>
        public override string CreateLogString()
        {
            var logString = new System.Text.StringBuilder();
            logString.Append(base.CreateLogString());
            logString.AppendFormat("{0}ParameterItem::", Environment.NewLine);
            try
            {
                logString.AppendFormat("   ParentMenu: '{0}'", ParentMenu);
                logString.AppendFormat("   Label: '{0}'", GetLabel());
                logString.AppendFormat("   Value: '{0}'", CurrentValue);
                logString.AppendFormat("   ValueType: '{0}'", ValueType);
                logString.AppendFormat("   Link: '{0}'", Link);
                logString.AppendFormat("   Unit: '{0}'", Unit);
                logString.AppendFormat("   IsSpecialParameter: '{0}'", IsSpecialParameter);
                logString.AppendFormat("   ValueType: '{0}'", ValueType);
                logString.AppendFormat("   Occur: '{0}'", Occur);

                if (JumpTo != null)
                {
                    logString.AppendFormat("   JumpTo.NodePath: '{0}'", JumpTo.NodePath);
                }
                if (JumpTo != null)
                {
                    logString.AppendFormat("   JumpTo.Reference: '{0}'", JumpTo.Reference);
                }
                logString.AppendFormat("   Ranges: '{0}'", Ranges);
                logString.AppendFormat("   Methods: '{0}'", Methods);
                logString.AppendFormat("   Handling: '{0}'", Handling);
                logString.AppendFormat("   IsHeaderParameter: '{0}'", IsHeaderParameter);
                logString.AppendFormat("   IsDashboardParameter: '{0}'", IsDashboardParameter);
                logString.AppendFormat("   MenuType: '{0}'", MenuType);
                logString.AppendFormat("   Enum: '{0}'", Enum);
                logString.AppendFormat("   WithValidityHandling: '{0}'", WithValidityHandling);
                logString.AppendFormat("   RelatedWithNodePath: '{0}'", RelatedWithNodePath);
                logString.AppendFormat("   EditFormat: '{0}'", EditFormat);
                logString.AppendFormat("   RegexFormat: '{0}'", RegexFormat);
                logString.AppendFormat("   DisplayFormat: '{0}'", DisplayFormat);
                logString.AppendFormat("   MinStringLen: '{0}'", MinStringLen);
                logString.AppendFormat("   MaxStringLen: '{0}'", MaxStringLen);
                if (Hidden != null && Hidden.Count > 0)
                {
                    logString.AppendFormat("   Hidden: '{0}'", Hidden.ToArray());
                }
            }
            catch (Exception e)
            {
                logString.Append(e);
            }
            return logString.ToString();
        }

        /// <summary>
        /// Applies the style to every method, creating one if none exists, then pushes the whole
        /// Methods list to the telegram.
        /// </summary>
        public override void SetMethodsStyleAttributeName(string eDDVariableStyle)
        {
            SetMethodControlStyle(eDDVariableStyle);
            ParameterMethodUpdateVisitor methodUpdateVisitor = new ParameterMethodUpdateVisitor(NodePath, Methods);
            if (Telegram != null)
            {
                Telegram.Accept(methodUpdateVisitor);
            }
            methodUpdateVisitor.Dispose();
        }

        public override void SetMethodsStyleAttributeName(MenuListItemAttribute menuListItemAttribute)
        {
            SetMethodControlStyle(menuListItemAttribute);
            ParameterMethodUpdateVisitor methodUpdateVisitor = new ParameterMethodUpdateVisitor(NodePath, Methods);
            if (Telegram != null)
            {
                Telegram.Accept(methodUpdateVisitor);
            }
            methodUpdateVisitor.Dispose();
        }

        /// <summary>
        /// The style text is first mapped to an EDD variable style, then converted to a control
        /// style.
        /// </summary>
        protected void SetMethodControlStyle(string eDDVariableStyle)
        {
            BrinoLin2Fdi xmlHelper = new BrinoLin2Fdi();
            var ControlStyleT = xmlHelper.GetControlStyleT(xmlHelper.MapToEDDVariableStyle(eDDVariableStyle));

            AddOrUpdateControlStyle(ControlStyleT);
        }

        protected void SetMethodControlStyle(MenuListItemAttribute menuListItemAttribute)
        {
            BrinoLin2Fdi xmlHelper = new BrinoLin2Fdi();
            var ControlStyleT = xmlHelper.GetControlStyleT(menuListItemAttribute);

            AddOrUpdateControlStyle(ControlStyleT);
        }

        /// <summary>
        /// A null style is ignored; otherwise PrepareMethods guarantees at least one method to
        /// receive it.
        /// </summary>
        public void AddOrUpdateControlStyle(ControlStyleT controlStyleT)
        {
            if (controlStyleT != null)
            {
                PrepareMethods();

                foreach (var method in Methods.Method)
                {
                    SetControlStyle(method, controlStyleT);
                }
            }
        }

        /// <summary>
        /// A new ControlStyle takes the update's name first, then AddOrUpdate merges the update's
        /// settings into it.
        /// </summary>
        protected void SetControlStyle(MethodT method, ControlStyleT controlStyleTUpd)
        {
            if (method != null && controlStyleTUpd != null)
            {
                if (method.ControlStyle == null)
                {
                    method.ControlStyle = new ControlStyleT();
                    method.ControlStyle.ControlStyleName = controlStyleTUpd.ControlStyleName;
                }

                method.ControlStyle.AddOrUpdate(controlStyleTUpd);
            }
        }

        /// <summary>
        /// Creates an empty method list and one empty method when none exist, so callers can
        /// iterate Methods.Method without null checks.
        /// </summary>
        private void PrepareMethods()
        {
            if (Methods == null )
            {
                Methods = new MethodListT();
            }

            if (Methods.Method == null)
            {
                Methods.Add(new MethodT());
            }
        }

        #endregion

        #region New FDIXml methods

        /// <summary>
        /// Stores the raw edit format; the leading "%" is normalized only later, in
        /// GetWriteRequestData.
        /// </summary>
        public override void SetEditFormat(string editformat)
        {
            EditFormat = editformat;
            EditFormatUpdateVisitor editFormatUpdateVisitor = new EditFormatUpdateVisitor(NodePath, editformat);
            if (Telegram != null)
            {
                Telegram.Accept(editFormatUpdateVisitor);
            }
            editFormatUpdateVisitor.Dispose();
        }

        public override void SetRegexFormat(string regexformat)
        {
            // The visitor receives the getter's result, so an inch unit pushes the helper's inch
            // expression rather than the argument.
            RegexFormat = regexformat;
            RegexFormatUpdateVisitor regexFormatUpdateVisitor = new RegexFormatUpdateVisitor(NodePath, RegexFormat);
            if (Telegram != null)
            {
                Telegram.Accept(regexFormatUpdateVisitor);
            }
            regexFormatUpdateVisitor.Dispose();
        }

        public override List<XElement> CreateHelpUpdateBlob(List<XElement> updateCollection)
        {
            return UiMessageGenerator.CreateParameterElement(this, updateCollection);
        }
        #endregion

        public override void SetBase(object valueBase)
        {
            // Only a password variable has an effect: it is pushed to the telegram and fixes
            // ValueType to PASSWORD, which SetValueType(object) then keeps. Any other base value
            // is ignored.
            if (valueBase is BrinoLin.Extension.EDDDataTypes.EDDDataTypes.StringPasswordEDDVariable)
            {
                BaseAttributeVisitor attributeVisitor = new BaseAttributeVisitor(valueBase, NodePath);
                if (Telegram != null)
                {
                    Telegram.Accept(attributeVisitor);
                }
                ValueType = Type.PASSWORD;
            }
        }

        public bool ContainsMethods()
        {
            return Methods != null && Methods.Method != null && Methods.Method.Length > 0;
        }

        protected override List<string> WhatIsMyParentMenu()
        {
            // An item with no parent menu is reported as belonging to "Header".
            if (!ParentPresent())
            {
                return new List<string>() { "Header" };
            }
            else
            {
                return ParentMenu;
            }
        }
        protected virtual object GetParameterValue(XmlNode[] data)
        {
            // Takes the text of the first node, so data must hold at least one node; subclasses
            // can override this to read other shapes.
            return data[0].Value;
        }

        protected virtual void CanEnumBeSubscribed(List<PathClientReference> allSubscribeReferences)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the current value when it is disposable and drops the reference before base
            // cleanup.
            if (disposing)
            {
                (CurrentValue as IDisposable)?.Dispose();
                CurrentValue = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Picks the first matching CLR type, so a ushort 5 gives U16Value. Null or unlisted types
        /// such as int leave ValueType unchanged, and PASSWORD is never replaced.
        /// </summary>
        private void SetValueType(object value)
        {
            if (ValueType != Type.PASSWORD)
            {
                if (value is byte)
                {
                    ValueType = Type.U8Value;
                    return;
                }
                if (value is ushort)
                {
                    ValueType = Type.U16Value;
                    return;
                }
                if (value is uint)
                {
                    ValueType = Type.U32Value;
                    return;
                }
                if (value is ulong)
                {
                    ValueType = Type.U64Value;
                    return;
                }
                if (value is Single)
                {
                    ValueType = Type.FloatValue;
                    return;
                }
                if (value is Double)
                {
                    ValueType = Type.DoubleValue;
                    return;
                }
                if (value is string)
                {
                    ValueType = Type.StringValue;
                    return;
                }
                if (value is Command)
                {
                    ValueType = Type.Command;
                    return;
                }
            }
        }


        private static double ToDouble(string val)
        {
            if (!String.IsNullOrEmpty(val))
            {
                return Double.Parse(val.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
            }
            throw new ArgumentException("Dobule string value can not be null, or emtpy");
        }

        /// <summary>
        /// Determines whether the length of the passed string is greater than the maximum length or not.
        /// </summary>
        protected bool IsLongerThanMaxLen(string strtocheck, int maxlen, string regex)
        {
            // Null or empty text never counts as too long.
            var result = false;
            if(!string.IsNullOrEmpty(strtocheck))
            {
                result = strtocheck.Length > maxlen;
            }
            return result;
        }

        /// <summary>
        /// Determines whether the length of the passed string is not greater than the minimum length.
        /// </summary>
        protected bool IsShorterThanMinLen(string strtocheck, int minlen, string regex)
        {
            // Equal length counts as short: with minlen 3, "abc" returns true. Null or empty text
            // returns false.
            var result = false;
            if (!string.IsNullOrEmpty(strtocheck))
            {
                result = strtocheck.Length <= minlen;
            }
            return result;
        }

        /// <summary>
        /// Only a dashboard item whose own attribute type is None searches its linked items; the
        /// search returns the first one found with the requested attribute, or null.
        /// </summary>
        private ParameterItem GetLinkedParameterItem(ParameterAttributes parameterAttribute)
        {
            ParameterItem linkedParameterItem = null;
            if (IsDashboardParameter && LinkedParameterAttributeType == ParameterAttributes.None)
            {
                if(addLinkedParameterItemContainer != null && addLinkedParameterItemContainer.Count > 0)
                {
                    foreach(var parameterItemObject in addLinkedParameterItemContainer)
                    {
                        if(parameterItemObject.Value != null && parameterItemObject.Value.LinkedParameterAttributeType == parameterAttribute)
                        {
                            linkedParameterItem = parameterItemObject.Value;
                            break;
                        }
                    }
                }
            }
            return linkedParameterItem;
        }

        /// <summary>
        /// Matches the enum item's current value, parsed as UInt64, against each entry's
        /// ActualValue and returns that entry's label; the current value must be numeric text, or
        /// Parse throws.
        /// </summary>
        private string GetEnumerationLabel(ParameterItem parameterItem)
        {
            string labelValue = string.Empty;
            if(parameterItem != null && parameterItem is ParameterEnumItem)
            {
                var parameterEnumItem = parameterItem as ParameterEnumItem;
                if(parameterEnumItem != null && parameterEnumItem.EnumList != null && parameterEnumItem.EnumList.EnumerationItem.Length > 0)
                {
                    foreach (var item in parameterEnumItem.EnumList.EnumerationItem)
                    {
                        if (item != null)
                        {
                            var parameterEnumItemValue = parameterItem.CurrentValue;
                            if (parameterEnumItemValue != null && item.ActualValue == UInt64.Parse(parameterEnumItemValue.ToString()))
                            {
                                labelValue = item.Label;
                                break;
                            }
                        }
                    }
                }
            }

            return labelValue;
        }

        #region Nested types

        /// <summary>
        /// Values not produced by SetValueType(object), such as Image, reach ValueType only through
        /// SetValueType(Type), SetBase or the protected setter.
        /// </summary>
        public enum Type { U16Value, U32Value, U64Value, U8Value, FloatValue, DoubleValue, StringValue, PASSWORD, Command, Image, BarGraph, Chart, Duration, S8Value };
#endregion
    }
}
