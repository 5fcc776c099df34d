/*
 * Builds the help text shown for one parameter. BuildCompleteHelp asks the DataModelAccess for the
 * parameter's help labels and state icon. It runs a ParameterRangeVisitor over the parameter's
 * telegram to get its min/max text. It then regroups the labels and hands everything to
 * MessageGenerator.CreateParameterHelp. The data model is passed in and the generator is created
 * once in the constructor, and both are reused on every call.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class HelpTextBuilder
    {
        private DataModelAccess _dataModel;
        private MessageGenerator _uiMessageGenerator;

        public HelpTextBuilder(DataModelAccess dataModel)
        {
            this._dataModel = dataModel;
            this._uiMessageGenerator = new MessageGenerator();
        }

        /// <summary>
        /// Get helpText String for every Parameter
        /// </summary>
        /// <param name="actualParameter">ParameterItem</param>
        /// <param name="clickedMenu">Clicked Menu Element</param>
        /// <returns>a complete textString for the helpCenter area</returns>
        public string BuildCompleteHelp(ParameterItem actualParameter, string clickedMenu, int clickValue)
        {
            // Stays empty when the parameter is not visible, so a hidden parameter gets no help
            // text even though the data model call and the range visit still run.
            string help = string.Empty;
            List<StringMenuItem> labelSequence = new List<StringMenuItem>();
            ImageItem stateIcon = null;

            DbC.Require(this, actualParameter != null, "This should be some kind of ParameterItem!");
            // GetParameterHelp fills labelSequence and may set stateIcon through the ref argument;
            // both start empty here.
            this._dataModel.GetParameterHelp(actualParameter, labelSequence, clickedMenu, ref stateIcon, clickValue);

            ParameterRangeVisitor rangeVisitor = new ParameterRangeVisitor(actualParameter.NodePath, this._dataModel);
            actualParameter.Telegram.Accept(rangeVisitor);
            StringMenuItem combineItem = null;
            List<StringMenuItem> helpSequence = new List<StringMenuItem>();
            // Consecutive labels without a link are merged into one item, separated by new lines.
            // Each linked label becomes an item of its own, and the merged text gathered so far is
            // flushed before it. For example, labels A, B, linked L and C give a merged A/B item,
            // then L, then C.
            foreach (StringMenuItem item in labelSequence)
            {
                if (combineItem == null)
                {
                    combineItem = new StringMenuItem(false, string.Empty);
                }
                string labelToCombine = combineItem.GetLabel();
                if (!string.IsNullOrEmpty(labelToCombine))
                {
                    labelToCombine = labelToCombine + Environment.NewLine;
                    combineItem.Label = labelToCombine;
                }
                if (string.IsNullOrEmpty(item.Link))
                {
                    string actLabel = item.GetLabel();
                    // Text equal to the parameter's own label is dropped, so the help does not
                    // repeat the caption.
                    if (!actualParameter.GetLabel().Equals(actLabel)) //Text not identically with Label of element
                        combineItem.Label = labelToCombine + actLabel;
                }
                else
                {
                    if (combineItem != null && combineItem.GetLabel().Length > 0)
                    {
                        helpSequence.Add(combineItem);
                    }
                    combineItem = new StringMenuItem(false, string.Empty);
                    combineItem.Link = item.Link;
                    combineItem.Label = item.GetLabel();
                    helpSequence.Add(combineItem);
                    combineItem = new StringMenuItem(false, string.Empty);
                }
            }
            // Flushes the text merged after the last linked label; an empty buffer is not added.
            if (combineItem != null && combineItem.GetLabel().Length > 0)
            {
                helpSequence.Add(combineItem);
            }

            if (actualParameter.Visibility)
            {
                help = this._uiMessageGenerator.CreateParameterHelp(actualParameter, helpSequence, stateIcon, rangeVisitor, clickValue);
            }
            return help;
        }
    }
}
