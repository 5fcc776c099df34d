/*
 * Produces the min/max range text for one parameter of a telegram. The constructor looks up
 * translated prefix texts in the data model's Description node. Visiting the telegram then finds
 * the parameter with the requested node path and formats its range limits into Range, MinRange and
 * MaxRange. HelpTextBuilder reads Range after accepting this visitor on the parameter's telegram.
 */
using FieldBusServer.FDI.Client;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    public class ParameterRangeVisitor : XmlVisitor
    {
        #region Members

        private string _NodePath;
        private string _NumericStartText;
        private string _TextStartText;

        #endregion Members

        #region Properties

        /// <summary>
        /// Stays empty when no visited parameter matches the node path or has a range list.
        /// </summary>
        public string Range { get; private set; }

        public string MinRange { get; private set; }

        public string MaxRange { get; private set; }

        #endregion Properties
        #region Constructor
        public ParameterRangeVisitor(string nodePath, DataModelAccess dataModel)
            : base()
        {
            _NodePath = nodePath;
            Range = string.Empty;
            _NumericStartText = string.Empty;
            _TextStartText = string.Empty;

            // Without a Description node the prefixes stay empty, and TestString below replaces
            // them with the default text.
            ParametrizationModuleNode node = dataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
            if (node != null)
            {
                _NumericStartText = node.GetTranslatedTextFor("MinMaxNumericMessageKey", dataModel.StatusObject.CurrentCulture);
                _TextStartText = node.GetTranslatedTextFor("MinMaxTextMessageKey", dataModel.StatusObject.CurrentCulture);
            }

            TestString(ref _NumericStartText, "MinMaxNumericMessageKey");
            TestString(ref _TextStartText, "MinMaxTextMessageKey");
        }
        #endregion Constructor
        public override void Visit(HMI20Telegram telegram)
        {
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            VisitMenuTItems(menuT);
        }

        public override void Visit(MenuReferenceT menuReference)
        {
        }

        public override void Visit(ParameterT1 parameter)
        {
            // When several ranges are listed, each pass overwrites Range, MinRange and MaxRange,
            // so the values from the last range in the list are what remain.
            if (parameter.NodePath == this._NodePath && parameter.RangeList != null)
            {
                int rc = parameter.RangeList.Range.Length;
                foreach (RangeT rangeT in parameter.RangeList.Range)
                {
                    // Parameters with a string UI template use the text prefix; all others use the
                    // numeric one.
                    string range = parameter.UITemplate.Item is StringTemplateT ? _TextStartText : _NumericStartText;
                    MaxRange = string.Format(BrinolinResourceManager.CurrentFrameCulture, "{0}", rangeT.MaximumValue.VariantTField.Item);
                    MinRange = string.Format(BrinolinResourceManager.CurrentFrameCulture, "{0}", rangeT.MinimumValue.VariantTField.Item);

                    if (!string.IsNullOrEmpty(parameter.DisplayFormat))
                    {
                        string format = parameter.DisplayFormat;
                        // The display format is applied printf-style and gets a leading % when it
                        // has none.
                        if (!parameter.DisplayFormat.Contains("%"))
                        {
                            format = "%" + format;
                        }
                        // Values whose text contains E keep their culture formatting and skip the
                        // display format.
                        if (!MaxRange.Contains("E"))
                        {
                            MaxRange = FormatUtil.SinglePrintf(format, MaxRange);
                        }
                        if (!MinRange.Contains("E"))
                        {
                            MinRange = FormatUtil.SinglePrintf(format, MinRange);
                        }
                    }
                    if (MinRange != null && MaxRange != null)
                    {
                        // More than one range puts the limits in brackets. With the default
                        // prefix, limits 0 and 100 give 'Min / Max:[0 / 100]' here and 'Min / Max:
                        // 0 / 100' for a single range.
                        if (rc > 1)
                        {
                            Range = string.Format(BrinolinResourceManager.CurrentFrameCulture, "{0}[{1} / {2}]", range, MinRange, MaxRange);
                        }
                        else
                        {
                            Range = string.Format(BrinolinResourceManager.CurrentFrameCulture, "{0} {1} / {2}", range, MinRange, MaxRange);
                        }
                    }
                }
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        #region ModuleImplementation

        public override void Visit(ModuleItemT moduleItem)
        {
        }

        #endregion ModuleImplementation

        protected override void Dispose(bool disposing)
        {
        }
        private void TestString(ref string possibleText, string identifier)
        {
            // An empty text, or one that still contains its lookup key, falls back to the fixed
            // prefix.
            if (possibleText == string.Empty || possibleText.Contains(identifier))
            {
                possibleText = "Min / Max:";
            }
        }
    }
}
