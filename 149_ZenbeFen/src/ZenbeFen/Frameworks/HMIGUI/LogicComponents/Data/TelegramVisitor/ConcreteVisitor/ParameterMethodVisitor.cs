/*
 * Reads the block modes and control styles of the methods attached to one parameter and serializes
 * them into bracketed text. Both properties stay empty strings when no parameter with the node
 * path and a method list is visited. A later matching parameter overwrites an earlier one because
 * each match restarts from "[".
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Runtime.Serialization;

    [DataContractAttribute]
    public class ParameterMethodVisitor : XmlVisitor
    {
        #region Private fields

        private string _NodePath;

        #endregion

        #region Properties

        public string BlockMode { get; private set; } = string.Empty;

        public string ControlStyle { get; private set; } = string.Empty;

        #endregion

        #region Constructor(s)

        public ParameterMethodVisitor(string nodePath)
        {
            _NodePath = nodePath;
        }

        #endregion

        #region Public Methods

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
        { }

        public override void Visit(ParameterT1 parameter)
        {
            if (parameter.NodePath == _NodePath
                && parameter.MethodList != null)
            {
                /* First Level */
                int bmL1 = parameter.MethodList.Method.Length;
                // Block modes of all methods are flattened into one list; for example, methods
                // with modes {M1} and {M2,M3} give "[M1,M2,M3]". With no modes at all the result
                // is "[]".
                BlockMode = "[";

                foreach (var methodT in parameter.MethodList.Method)
                {
                    /* Second Level*/
                    foreach(var bm in methodT.BlockMode.Items)
                    {
                        BlockMode += string.Format("{0},", bm);
                    }  
                }

                BlockMode = BlockMode.TrimEnd(',');
                BlockMode += "]";


                // Each control style becomes a name/value pair, giving for example
                // "[[N1,V1],[N2,V2]]". The TrimEnd below drops only the trailing separator.
                ControlStyle = "[";

                foreach (var methodT in parameter.MethodList.Method)
                {
                    /* Second Level*/
                    foreach (var cs in methodT.ControlStyle.Items)
                    {
                        ControlStyle += string.Format("[{0},{1}],", cs.Name, cs.Value);
                    }
                }

                ControlStyle = ControlStyle.TrimEnd(',');
                ControlStyle += "]";
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        /// <summary>
        /// Nothing is released here, so both results stay readable after disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        { }

        #endregion
    }
}
