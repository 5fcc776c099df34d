/*
 * Builds an XML documentation document for an EDD menu tree, read step by step from a device
 * model's data access server. The entry sequence sets direct access mode, reads the root menu and
 * its items, label and help, and sorts the root's children into submenus and parameters using
 * Check. A recursive sequence then handles the tree one depth at a time, pushing one VarAttributes
 * array per depth onto a shared Stack. When a depth has no children left, a leaf sequence walks
 * the whole stack and reads each parameter's flags, texts, value, enum list or range, and fills in
 * its Doc. As the recursion unwinds, each depth pops its own array and wraps its children's
 * documents into menu documents, and the entry sequence hands the finished root document to
 * DocumentNotification.
 */
using System;
using System.Collections;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Utilities;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;
using Double = System.Double;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using DataAccessClientData = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using TemplateBasedXmlBuilder = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using Utilities = BrinoLin.Extension.EDDDataTypes.Utilities;
using FunctionInstanceHandle = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle;
using CannotExecuteFunctionException = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException;
using FunctionExecutionCanceledException = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionExecutionCanceledException;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    #region Publish:

    /// <summary>
    /// Each data read runs as a child sequence, and its outcome is picked up through
    /// context.ExecutionResult after the caller's next yield. Subclasses supply the data access
    /// server, the notification sinks and the item filter.
    /// </summary>
    [Serializable]
    public abstract class FDTDocumentation : ServiceBase
    {
        /// <summary>
        /// Local is the resource group, and Meta is the meta text passed with each key, id and
        /// default string to Resources.GetString.
        /// </summary>
        const string Local = "FDTParameterAdapter";
        const string Meta  = "See resource file (FDTParameterAdapter.resx) for meta information";

        /// <summary>
        /// These tags are passed as the second DataReference argument for each requested object.
        /// The literals 1 and 2 used for parameter and menu names further down have the same values
        /// as VARIABLE and MENU.
        /// </summary>
        const int ROOT      = 0;
        const int VARIABLE  = 1;
        const int MENU      = 2;

        const int MENULABEL = 10;
        const int MENUDESC  = 11;
        const int MENUITEMS = 12;
        const int MENUVALID = 13;
        const int MENUSTYLE = 14;

        const int TYPE      = 20;
        const int LABEL     = 21;
        const int DESC      = 22;
        const int UNIT      = 23;
        const int VALID     = 24;
        const int VALUE     = 25;
        const int ENUM      = 26;
        const int RANGE     = 27;
        const int DISPLAYFORMAT = 28;

        /// <summary>
        /// Gives access to the resource manager and to the two inch unit strings that every
        /// VarAttributes receives.
        /// </summary>
        IFDTParameterAdapterPort port;

        protected abstract DataAccessService.IDataAccessServer DataAccess { get; }
        protected abstract BaseSubscriptionService.IBaseSubscriptionServer BaseSubscription { get; }
        /// <summary>
        /// Receives the final root document once per run: BrinoLinException.Success with the full
        /// tree, or a FunctionExecutionCanceledException with an error root document.
        /// </summary>
        protected abstract void DocumentNotification(BrinoLinException success, FunctionInstanceHandle handle, TemplateBasedXmlBuilder.XMLDocument document);
        /// <summary>
        /// Called once for each stacked parameter the leaf walk gets through, with a running step
        /// and the total count of stacked parameters as divisor.
        /// </summary>
        protected abstract void ProgressNotification(FunctionInstanceHandle handle, uint mul, uint div);
        /// <summary>
        /// Filter applied to every child of the root and of every printable submenu; only items for
        /// which it returns true are documented or descended into.
        /// </summary>
        protected abstract bool Check(MenuListItem item);

        public FDTDocumentation(IFDTParameterAdapterPort port)
        {
            this.port = port;
        }        

        /// <summary>
        /// Taken from the port on every access; it localizes labels and help texts and supplies the
        /// error strings.
        /// </summary>
        protected IResourceManager Resources
        {
            get { return port.ResourceManager; }
        }

        /// <summary>
        /// Public start of a documentation run; templates names the template set that the XML
        /// builder loads from this assembly.
        /// </summary>
        internal void Sequence_GetDocumentation(SequenceContext context, FunctionInstanceHandle handle, string templates, DataObjectReferenceValue key)
        {
            SequenceSteps.Start(context, c => GetDocumentationSteps(c, handle, templates, key));
        }

        /// <summary>
        /// Each block runs only if the step before succeeded, so one failure skips the remaining
        /// reads and falls through to the error document at the end.
        /// </summary>
        IEnumerator GetDocumentationSteps(SequenceContext context, FunctionInstanceHandle handle, string templates, DataObjectReferenceValue key)
        {
            TemplateBasedXmlBuilder.XMLDocumentBuilder  builder;
            DataAccessService.Utilities.ReadDataObjectsArray             array;
            ArrayList                                   paths;
            bool                                        success;
            bool                                        isMenu;
            bool                                        isVariable;
            EDDMenu                                     root;
            bool                                        exists;
            DataReference[]                             reference;
            bool                                        documentable;
            ArrayList                                   menu;
            ArrayList                                   elements;

            // One builder is created per run and shared with every recursive sequence, so every
            // partial document comes from the same template set.
            builder = new TemplateBasedXmlBuilder.XMLDocumentBuilder(Assembly.GetExecutingAssembly(), templates);
            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                // Direct mode is set before any read, so every read that follows in this sequence
                // runs under it: the mode that each device model's data access server takes.
                DataAccess.SetAccessModeRequest(context.RequestIdentifier,DataAccessService.DataAccessMode.DirectMode);
                // The yield hands control back so the request can complete; the block after it
                // then sees that request's outcome in context.ExecutionResult.
                context.Yield();
                yield return null;
            }

            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                // Reads the object behind key with the ROOT tag, which must be an EDDMenu; any
                // other type is reported as an unknown menu.
                Sequence_ReadDataObjects(new SequenceContext(context), handle, new DataReference[] { new DataReference(key, ROOT) });

                context.Yield();
                yield return null;
            }

            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                // The cast yields null when the read returned something other than an EDDMenu.
                root = new DataAccessService.Utilities.ReadDataObjectsArray(context)[0] as EDDMenu;
                exists = (root != null);
                if (exists)
                {
                    // The order here fixes the positions used later: array[0] is the items list,
                    // array[1] the label and array[2] the help.
                    reference = new DataReference[]
                    {
                        new DataReference(root.Items ,MENUITEMS),
                        new DataReference(root.Label ,MENULABEL),
                        new DataReference(root.Help  ,MENUDESC)
                    };

                    Sequence_ReadDataObjects(new SequenceContext(context), handle , reference);

                    context.Yield();
                    yield return null;
                }
                else
                {
                    // Failing the sequence result here makes the checks below fail, so the run
                    // ends in the error document, with its code text taken from the response code.
                    context.SetSequenceResult(new CannotExecuteFunctionException(Resources.GetString(Local,"UnknownMenu","a004cba1-7acf-4cc3-83ca-36e7e6c1eaea","Unknown EDD menu selected: ",Meta) + key), new object[] { });
                }
            }
            // Built before the check so that label and help can still be taken from it after the
            // recursive sequence has replaced the execution result.
            array = new DataAccessService.Utilities.ReadDataObjectsArray(context);
            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                paths = new ArrayList();
                menu  = new ArrayList();

                // Only root children that pass Check are kept. Submenus and parameters go into
                // separate lists, and any other kind of item is dropped.
                foreach(MenuListItem element in (array[0] as MenuItemsList))
                {
                    documentable = Check(element);
                    if (documentable)
                    {
                        isMenu = (element is MenuMenuListItem);
                        if (isMenu)
                        {
                            menu.Add(element);
                        }
                        else
                        {
                            isVariable = (element is ParameterMenuListItem);
                            if (isVariable)
                            {
                                paths.Add(element);
                            }
                        }
                    }
                }

                // A new empty Stack starts the recursion, which pushes one attribute array for
                // each depth of the tree.
                Sequence_GetDocumentation(new SequenceContext(context), handle, builder, new Stack() ,(menu.ToArray(typeof(MenuMenuListItem)) as MenuMenuListItem[]) ,(paths.ToArray(typeof(ParameterMenuListItem)) as ParameterMenuListItem[]));

                context.Yield();
                yield return null;
            }
            elements = new ArrayList();

            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                FDTMenuParameters[]         menus;
                VarAttributes[]             parameters;
                LocalizedStringValue        label;
                LocalizedStringValue        help;

                // The recursive sequence answers with the root's submenu documents at position 0
                // and the root's parameter attributes at position 1.
                menus       = (context.ExecutionResult.Result.ResponseParameters[0]) as FDTMenuParameters[];
                parameters  = (context.ExecutionResult.Result.ResponseParameters[1]) as VarAttributes[];

                // Null entries stand for submenus that were missing or not printable, so they add
                // no element.
                foreach(FDTMenuParameters item in menus)
                {
                    if (item != null)
                    {
                        // At the root, all submenu documents come first and all parameter
                        // documents after them, whatever order the items list had.
                        elements.Add(builder.GetDocument("Menu.xml.host", item));
                    }
                }

                // A parameter whose Doc is null was not printable and is left out.
                foreach(VarAttributes item in parameters)
                {
                    if (item != null)
                    {
                        if (item.Doc != null)
                        {
                            elements.Add(builder.GetDocument("Parameter.xml.host", item.Doc));
                        }
                    }
                }

                // Positions 1 and 2 follow the order of the second read: items, label, help.
                label = array[1] as LocalizedStringValue;
                help  = array[2] as LocalizedStringValue;

            // Wraps all collected elements in the root template, with the root's localized label
            // and help as its title texts.
            DocumentNotification(BrinoLinException.Success, handle, builder.GetDocument("Root.xml.host",new FDTMenuParameters(elements.ToArray(typeof(TemplateBasedXmlBuilder.XMLDocument)) as TemplateBasedXmlBuilder.XMLDocument[], Resources.GetString(label.Value), Resources.GetString(help.Value))));
            }
            else
            {
            BrinoLinException ce;

            // The inner response code is carried into the exception and into the error document,
            // which has no elements.
            ce = new FunctionExecutionCanceledException("abort because kind of inner errors makes further processing senseless", context.ExecutionResult.Result.ResponseCode);

            DocumentNotification(ce, handle, builder.GetDocument("Root.xml.host",new FDTMenuParameters(new TemplateBasedXmlBuilder.XMLDocument[]{}, Resources.GetString(Local,"DocumentationError","bc134b7a-f97c-4bfb-936b-9c8ad4663fa4","DOCUMENTATION ERROR",Meta), context.ExecutionResult.Result.ResponseCode.ToString() )));
            }
        }

        /// <summary>
        /// Leaf entry, started by the recursion once a depth has no printable children left to
        /// descend into.
        /// </summary>
        internal void Sequence_GetDocumentation(SequenceContext context, FunctionInstanceHandle handle, TemplateBasedXmlBuilder.XMLDocumentBuilder builder, Stack stack)
        {
            SequenceSteps.Start(context, c => GetDocumentationSteps(c, handle, builder, stack));
        }

        /// <summary>
        /// Walks every VarAttributes array on the shared stack and fills in each entry's Doc. It
        /// leaves the stack's contents in place for the levels above, which pop them as they
        /// unwind.
        /// </summary>
        IEnumerator GetDocumentationSteps(SequenceContext context, FunctionInstanceHandle handle, TemplateBasedXmlBuilder.XMLDocumentBuilder builder, Stack stack)
        {
            long                                                    length;
            BrinoLinException                                          generic;
            bool                                                    abort;
            uint                                                    step;
            IEnumerator                                             en;
            VarAttributes[]                                         attributes;
            bool                                                    printable;
            bool                                                    isEnum;
            bool                                                    isBitEnum;
            bool                                                    isNumeric;
            bool                                                    success;

            // Total number of stacked parameters, used as the progress divisor; for arrays of 3
            // and 2 entries, length is 5.
            length = 0;
            foreach(VarAttributes[] att in stack)
            {
                length += att.Length;
            }

            abort = false;
            step  = 0;
            generic = BrinoLinException.Success;
            // A Stack enumerates from the top, so the deepest level's parameters are handled first
            // and the root level's last.
            en = stack.GetEnumerator();
            while (en.MoveNext())
            {
                // Set by a disconnect inside the inner loop; the inner break only leaves that
                // loop, so this check stops the outer one too.
                if (abort)
                {
                    break;
                }

                attributes = en.Current as VarAttributes[];
                foreach(VarAttributes att in attributes)
                {
                    // Edd is null when the parameter's name read returned no EDDVariable; such an
                    // entry gets a fixed error Doc and no further reads.
                    if (att.Edd == null)
                    {
                        att.Doc = new FDTVariableParameters(Resources.GetString(Local,"NoVariable","325e7535-85f6-4847-81f9-8dd16c08a708","NO DATA FOUND FOR VARIABLE KEY: ",Meta) + att.Key,Resources.GetString(Local,"VariableMissing","785234bb-e365-4a54-85f4-bf2b691194c5","Unresolved variable link", Meta), null, "error", Resources.GetString(Local,"NoValue","b54d7a05-a14f-4061-8e57-52b1d38fe2ee","NONE", Meta), builder.GetDocument("Display.xml.host",new FDTDisplayParameters(Resources.GetString(Local,"NoValue","a61c1349-4a05-4c8f-af95-03a9e5c0706e","NONE", Meta))), null, null, null);
                        // This skips the progress call at the end of the loop body, so step does
                        // not advance for this entry.
                        continue;
                    }

                    ArrayList               references;

                    references = new ArrayList();
                    // Validity flags are read on their own first, so the remaining reads are made
                    // only for parameters that can be printed.
                    references.Add(new DataReference(att.Edd.Flags , VALID));
                    Sequence_ReadDataObjects(new SequenceContext(context), handle , references.ToArray(typeof(DataReference)) as DataReference[]);
                    context.Yield();
                    yield return null;

                    success = context.ExecutionResult.IsSuccessful();
                        if (success)
                    {
                        DataAccessService.Utilities.ReadDataObjectsArray tmp = new DataAccessService.Utilities.ReadDataObjectsArray(context);
                        // The only element of this read is the flags value; if it is not a
                        // DataObjectFlagsValue, ValFlags stays null.
                        att.ValFlags = tmp.GetElements().Next() as DataObjectFlagsValue;
                    }
                    else
                    {
                        // Only a disconnect stops the whole walk; any other read error documents
                        // just this parameter as a read error.
                        abort = IsAbortGetDocumentationCriteria(context.ExecutionResult);
                        if (abort)
                        {
                            // The abort result is reported to the parent level, which then ends
                            // its own run with that response code.
                            generic = new AbortProcessingException();
                            break;
                        }
                        else
                        {
                            att.Doc= new FDTVariableParameters(Resources.GetString(Local,"ReadError","fbda0096-69f4-4818-b73b-357c08f729fc","READ ERROR ON VARIABLE NODE: ",Meta) + att.Node,context.ExecutionResult.Result.ResponseCode.ToString(),att.Node.ToString(), "error", Resources.GetString(Local,"NoValue","5337d791-7587-4e61-82f9-cbc93bd78605","NONE", Meta), builder.GetDocument("Display.xml.host",new FDTDisplayParameters(Resources.GetString(Local,"NoValue","2b478244-c091-4f79-a761-6781e1b75e9a","NONE", Meta))), null, null, null);
                        }
                    }

                    // After a failed validity read that did not abort, ValFlags is still unset, so
                    // the parameter is treated as not printable and keeps its error Doc.
                    printable = (att.ValFlags != null) && att.IsPrintable;
                        if (printable)
                    {
                        ArrayList               variable;
                        variable = new ArrayList();
                        // Label, help, unit and value are always requested in this order; an enum
                        // list, or a range and display format, follow them only for those types.
                        variable.Add(new DataReference(att.Edd.Label , LABEL));
                        variable.Add(new DataReference(att.Edd.Help  , DESC));
                        variable.Add(new DataReference(att.Edd.Unit  , UNIT));
                        variable.Add(new DataReference(att.Edd.Value , VALUE));

                        isEnum = att.IsEnum;
                        if (isEnum)
                        {
                            // An enumeration adds one more object, its item list, read after the
                            // value.
                            variable.Add(new DataReference(att.Enum.EnumList , ENUM));
                        }
                        else
                        {
                        isNumeric = att.IsArithmetic;
                        if (isNumeric)
                        {
                            // An arithmetic type adds its range and display format, in that order,
                            // after the value.
                            variable.Add(new DataReference(att.Arithmetic.RANGE , RANGE));
                            variable.Add(new DataReference(att.Arithmetic.DISPLAY_FORMAT , DISPLAYFORMAT));
                        }
                        }

                        Sequence_ReadDataObjects(new SequenceContext(context), handle , variable.ToArray(typeof(DataReference)) as DataReference[]);

                        context.Yield();
                        yield return null;

                        success = context.ExecutionResult.IsSuccessful();
                            if (success)
                        {
                            // The enumerator is consumed in the same order as the references were
                            // added above.
                            DataAccessService.Utilities.ReadDataObjectsEnumerator rde  = new DataAccessService.Utilities.ReadDataObjectsArray(context).GetElements();

                            att.Label       = rde.Next() as LocalizedStringValue;
                            att.Help        = rde.Next() as LocalizedStringValue;
                            att.Unit        = rde.Next() as LocalizedStringValue;
                            att.Val         = rde.Next();
                            // ValFlags is replaced with the flags the enumerator reports right
                            // after the value is read, and the printable check below uses these.
                            att.ValFlags    = rde.Flags as DataObjectFlagsValue;

                            isEnum = att.IsEnum;
                            if (isEnum)
                            {
                                // The enum list is taken with MoveNext and Current and then tested
                                // against both the plain and the bit enumeration list types.
                                rde.MoveNext();
                                isEnum = (rde.Current is IEnumItemsList);
                                if (isEnum)
                                {
                                    att.EnumList = rde.Current as IEnumItemsList;
                                }
                                else
                                {
                                isBitEnum = (rde.Current is IBitEnumItemsList);
                                if (isBitEnum)
                                {
                                    att.BitEnumList = rde.Current as IBitEnumItemsList;
                                }
                                }

                            }
                            else
                            {
                            isNumeric = att.IsArithmetic;
                            if (isNumeric)
                            {
                                // Range and display format come after the value, in the order they
                                // were requested.
                                att.Range       = rde.Next() as NumericRangeCollectionValue;
                                att.DisplayFormat= rde.Next() as StringValue;
                            }
                            }

                            // The check is made again with the flags that came with the value,
                            // because they can differ from the first validity read.
                            printable = att.IsPrintable ;
                                if (printable)
                            {
                                // Builds the full variable document from everything read above.
                                att.Doc = att.CreateDocumentation(builder, Resources);
                            }
                            else
                            {
                                // A null Doc makes every parent level leave this parameter out.
                                att.Doc = null;
                            }
                        }
                        else
                        {
                            abort = IsAbortGetDocumentationCriteria(context.ExecutionResult);
                            if (abort)
                            {
                                generic = new AbortProcessingException();
                                break;
                            }
                            else
                            {
                                att.Doc= new FDTVariableParameters(Resources.GetString(Local,"ReadError","fbda0096-69f4-4818-b73b-357c08f729fc","READ ERROR ON VARIABLE NODE: ",Meta) + att.Node,context.ExecutionResult.Result.ResponseCode.ToString(),att.Node.ToString(), "error", Resources.GetString(Local,"NoValue","5337d791-7587-4e61-82f9-cbc93bd78605","NONE", Meta), builder.GetDocument("Display.xml.host",new FDTDisplayParameters(Resources.GetString(Local,"NoValue","2b478244-c091-4f79-a761-6781e1b75e9a","NONE", Meta))), null, null, null);
                            }
                        }
                    }
                    else
                    {
                        // The parameter is valid but not printable, so it is left out. The error
                        // Doc stays in place only when ValFlags never arrived.
                        if (att.ValFlags != null)
                        {
                            att.Doc = null;
                        }
                    }

                        // Step counts upward from 0, so with five stacked parameters the calls
                        // pass 0, 1, 2, 3 and 4 with divisor 5.
                        ProgressNotification(handle,step++ ,(uint)length);
                }
            }

            // The empty arrays keep the result in the same two-part form as a menu level's result.
            // The caller has no children at this point, so it reads neither array.
            context.SetSequenceResult(generic, new object[] { new FDTMenuParameters[]{}, new VarAttributes[]{} });
        }

        /// <summary>
        /// Handles one depth of the tree. elements are the printable submenus and parameters are
        /// the printable parameters found at the depth above.
        /// </summary>
        protected void Sequence_GetDocumentation(SequenceContext context, FunctionInstanceHandle handle, TemplateBasedXmlBuilder.XMLDocumentBuilder builder, Stack stack, MenuMenuListItem[] elements, ParameterMenuListItem[] parameters)
        {
            SequenceSteps.Start(context, c => GetDocumentationSteps(c, handle, builder, stack, elements, parameters));
        }

        /// <summary>
        /// Reads the objects behind all names at this depth, then their types and menu details. It
        /// pushes this depth's attributes, recurses into the next depth, and builds one document
        /// per submenu from the child results. Its result holds that array and this depth's
        /// attributes.
        /// </summary>
        IEnumerator GetDocumentationSteps(SequenceContext context, FunctionInstanceHandle handle, TemplateBasedXmlBuilder.XMLDocumentBuilder builder, Stack stack, MenuMenuListItem[] elements, ParameterMenuListItem[] parameters)
        {
            BrinoLinException                      generic;
            ArrayList                           variable;
            EDDVariable                         variable2;
            EDDMenu                             menu;
            DataAccessService.Utilities.ReadDataObjectsArray   rdo;
            DataAccessService.Utilities.ReadDataObjectsEnumerator  rde;
            DataAccessService.Utilities.ReadDataObjectsEnumerator  scan;
            EDDVariable[]                       variables;
            EDDMenu[]                           items;
            VarAttributes[]                     attributes;
            ArrayList                           itemreferences;
            bool                                success;
            MenuItemsList                       list;
            DataObjectFlagsValue                validity;
            LocalizedStringValue                label;
            LocalizedStringValue                help;
            EDDMenuStyle                        menustyle;
            bool                                printable;
            int                                 index;
            MenuListItem                        item;
            bool                                exists;
            bool                                ismenu;
            bool                                isvariable;
            bool                                novariable;
            VarAttributes                       parameter;
            bool                                exists2;
            ArrayList                           menus;
            ArrayList                           parameters2;
            IEnumerator                         en;
            IEnumerator                         en2;
            FDTMenuParameters[]                 menu_docs;
            uint                                index4;
            bool                                exists3;
            DataObjectFlagsValue                validity2;
            LocalizedStringValue                label2;
            LocalizedStringValue                help2;
            EDDMenuStyle                        menustyle2;
            bool                                printable2;
            ArrayList                           menu_params;
            bool                                success2;
            bool                                ismenu2;
            bool                                isvariable2;
            TemplateBasedXmlBuilder.XMLDocumentParameters menu_doc;

            // This stays Success at this level; an abort from below shows up as a failed execution
            // result.
            generic = BrinoLinException.Success;

            // Parameter names come first and menu names after them, and the walk through the
            // result relies on that order.
            variable = new ArrayList();
            foreach(ParameterMenuListItem par in parameters)
            {
                variable.Add(new DataReference(par.Name , 1));
            }

            foreach(MenuMenuListItem element in elements)
            {
                variable.Add(new DataReference(element.Name , 2));
            }

            Sequence_ReadDataObjects(new SequenceContext(context), handle , variable.ToArray(typeof(DataReference)) as DataReference[]);

            context.Yield();
            yield return null;

            // Both arrays are indexed like their input arrays, with null where the object could
            // not be resolved.
            variables       = new EDDVariable[parameters.Length];
            items           = new EDDMenu[elements.Length];
            rdo = new DataAccessService.Utilities.ReadDataObjectsArray(context);
            rde = rdo.GetElements();
            // An entry the model does not hold reads as null (documented as missing below); only a disconnect ends the walk.
            success = context.ExecutionResult.IsSuccessful() || !IsAbortGetDocumentationCriteria(context.ExecutionResult);
                if (success)
            {
                itemreferences = new ArrayList();
                // One TYPE reference is added for each resolved variable only, so the type reads
                // line up with the non-null entries of variables.
                for(index = 0; index < parameters.Length; index++)
                {
                    variable2 = rde.Next() as EDDVariable;

                    exists = (variable2 != null);
                    if (exists)
                    {
                        itemreferences.Add(new DataReference(variable2.Type , TYPE));
                    }

                    variables[index] = variable2;
                }

                // Each resolved menu adds five references in a fixed order: items, validity,
                // label, help, style.
                for(index = 0; index < elements.Length; index++)
                {
                    menu = rde.Next() as EDDMenu;

                    exists = (menu != null);
                    if (exists)
                    {
                        itemreferences.Add(new DataReference(menu.Items , MENUITEMS));
                        itemreferences.Add(new DataReference(menu.Flags , MENUVALID));
                        itemreferences.Add(new DataReference(menu.Label, MENULABEL));
                        itemreferences.Add(new DataReference(menu.Help , MENUDESC));
                        itemreferences.Add(new DataReference(menu.Style, MENUSTYLE));
                    }

                    items[index] = menu;
                }

                // Both the type reads and the menu detail reads go out in a single request.
                Sequence_ReadDataObjects(new SequenceContext(context), handle , itemreferences.ToArray(typeof(DataReference)) as DataReference[]);

                context.Yield();
                yield return null;
            }

            // Reading from the second request; after a disconnect the second request was never
            // made, so this check fails and the level reports that response code.
            rdo = new DataAccessService.Utilities.ReadDataObjectsArray(context);
            rde = rdo.GetElements();
            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                // Entries whose variable is missing get a null EDD and type, which the leaf walk
                // turns into the missing variable Doc.
                attributes = new VarAttributes[parameters.Length];
                for(index = 0; index < variables.Length; index++)
                {
                    novariable = (variables[index] == null);
                    if (novariable)
                    {
                        attributes[index] = new VarAttributes(parameters[index].Name , null , null , port.Unit_Inch8, port.Unit_Inch16);
                    }
                    else
                    {
                        // rde advances only for resolved variables, matching the type references
                        // added above; the menu quintuples left in rde are used when the documents
                        // are built.
                        attributes[index] = new VarAttributes(parameters[index].Name , variables[index] , rde.Next() as EDDVariableType , port.Unit_Inch8, port.Unit_Inch16);
                    }
                }
                // Pushed before recursing, so the next depth's arrays sit above it and are popped
                // first as the recursion unwinds.
                stack.Push(attributes);

                menus = new ArrayList();
                parameters2 = new ArrayList();
                // A second enumerator over the same results lets this scan skip ahead without
                // moving rde, which still has to give the menu details in order later.
                scan = rdo.GetElements();
                while(scan.MoveNext())
                {
                    // Type entries are skipped; only an items list marks the start of a menu's
                    // five entries.
                    exists = (scan.Current is MenuItemsList);
                    if (exists)
                    {
                        list       = scan.Current as MenuItemsList;
                        validity   = scan.Next() as DataObjectFlagsValue;
                        label      = scan.Next() as LocalizedStringValue;
                        help       = scan.Next() as LocalizedStringValue;
                        menustyle  = scan.Next() as EDDMenuStyle;

                        // Validity is tested with the same rules as for parameters, and a menu
                        // with HELPPAGE style is not descended into.
                        printable = IsPrintable(validity) && !IsHelpPage(menustyle);
                        if (printable)
                        {
                            for(index = 0; index < list.Count; index++)
                            {
                                item = list[index] as MenuListItem;

                                // Here the list's own per-item validity is also applied. The
                                // assembly loop below applies the same two filters.
                                printable = list.IsPrintable(index) && Check(item);
                                if (printable)
                                {
                                    ismenu = (item is MenuMenuListItem);
                                    if (ismenu)
                                    {
                                        menus.Add(item);
                                    }
                                    else
                                    {
                                        isvariable = (item is ParameterMenuListItem);
                                        if (isvariable)
                                        {
                                            parameters2.Add(item);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // With no children left, the leaf walk runs over all stacked arrays; otherwise the
                // next depth is handled with all children of this depth's menus together.
                if (menus.Count + parameters2.Count == 0)
                {
                    Sequence_GetDocumentation(new SequenceContext(context), handle, builder, stack);
                }
                else
                {
                    Sequence_GetDocumentation(new SequenceContext(context), handle, builder, stack, menus.ToArray(typeof(MenuMenuListItem)) as MenuMenuListItem[], parameters2.ToArray(typeof(ParameterMenuListItem)) as ParameterMenuListItem[]);
                }

                context.Yield();
                yield return null;
            }
            success = context.ExecutionResult.IsSuccessful();
                if (success)
            {
                // Both enumerators walk the child's results: position 0 is one document per
                // collected submenu, and position 1 is the child's attribute array for the
                // collected parameters.
                en = (context.ExecutionResult.Result.ResponseParameters[0] as Array).GetEnumerator();
                en2 = (context.ExecutionResult.Result.ResponseParameters[1] as Array).GetEnumerator();
                // Entries stay null for menus that were missing or not printable, and the levels
                // above skip them.
                menu_docs = new FDTMenuParameters[elements.Length];
                index4    = 0;
                for(;index4 < elements.Length; index4++)
                {
                    exists3 = (items[index4] != null);
                    if (exists3)
                    {
                        // Takes this menu's five details from rde, which has already passed the
                        // variable types.
                        list = rde.Next() as MenuItemsList;
                        validity2 = rde.Next() as DataObjectFlagsValue;
                        label2 = rde.Next() as LocalizedStringValue;
                        help2 = rde.Next() as LocalizedStringValue;
                        menustyle2 = rde.Next() as EDDMenuStyle;

                        // These must be the same filters as in the scan. If they differ, en and
                        // en2 would hand out documents that belong to other menus.
                        printable2 = IsPrintable(validity2) && !IsHelpPage(menustyle2);
                        if (printable2)
                        {
                            menu_params = new ArrayList();
                            // Every child that passes the same filters as the scan advances the
                            // matching enumerator, so the position stays in step with the scan.
                            for(index = 0; index < list.Count; index++)
                            {
                                MenuListItem menulistitem = list[index] as MenuListItem;
                                printable = list.IsPrintable(index) && Check(menulistitem);
                                if (printable)
                                {
                                    ismenu2 = (menulistitem is MenuMenuListItem);
                                    if (ismenu2)
                                    {
                                        // MoveNext that returns false leaves the child out instead
                                        // of failing.
                                        success2 = en.MoveNext();
                                        if (success2)
                                        {
                                            exists2 = (en.Current != null);
                                            if (exists2)
                                            {
                                                menu_doc = en.Current as TemplateBasedXmlBuilder.XMLDocumentParameters;
                                                menu_params.Add(builder.GetDocument("Menu.xml.host",menu_doc));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        isvariable2 = (menulistitem is ParameterMenuListItem);
                                        if (isvariable2)
                                        {
                                            // The matching VarAttributes is added only if its Doc
                                            // was set by the leaf walk.
                                            success2 = en2.MoveNext();
                                            if (success2)
                                            {
                                                parameter = en2.Current as VarAttributes;
                                                printable = (parameter != null) && (parameter.Doc != null);
                                                if (printable)
                                                {
                                                    menu_params.Add(builder.GetDocument("Parameter.xml.host", parameter.Doc));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Item documents keep the order of the menu's items list, with
                            // submenus and parameters mixed as they appear.
                            menu_docs[index4] = new FDTMenuParameters( menu_params.ToArray(typeof(TemplateBasedXmlBuilder.XMLDocument)) as TemplateBasedXmlBuilder.XMLDocument[], Resources.GetString(label2.Value), Resources.GetString(help2.Value));
                        }
                    }
                }

                // Popping here removes the array this level pushed, because all deeper levels have
                // popped theirs before answering.
                context.SetSequenceResult(generic, new object[] { menu_docs, stack.Pop() as VarAttributes[] });
            }
            else
            {
                // Passes the failure up with no parameters; the entry sequence turns it into the
                // error document.
                context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, new object[] { });
            }
        }

        /// <summary>
        /// Collects everything known about one parameter during a run: its name key, EDD variable
        /// and type from the menu level, then the flags, texts, value, enum list or range from the
        /// leaf walk. It ends as the Doc that the levels above put into their menu documents.
        /// </summary>
        internal class VarAttributes
        {
            /// <summary>
            /// unit holds the raw unit text; the Unit property may hide it. inch8 and inch16 are
            /// the two inch unit strings from the port.
            /// </summary>
            LocalizedStringValue unit;
            string inch8, inch16;

            public VarAttributes(DataObjectReferenceValue key, EDDVariable edd, EDDVariableType type, string inch8, string inch16)
            {
                Key   = key;
                Edd   = edd;
                Type  = type;
                this.inch8 = inch8;
                this.inch16 = inch16; 
            }

            public DataObjectReferenceValue Key             {get;set;}
            public EDDVariable Edd                          {        get;        set;    }
            public LocalizedStringValue Label               {        get;        set;    }
            public LocalizedStringValue Help                {        get;        set;    }
            public EDDVariableType Type                     {        get;        set;    }
            public BrinoLinValue Val                           {        get;        set;    }
            public DataObjectFlagsValue ValFlags            {        get;        set;    }

            public FDTVariableParameters Doc                {        get;        set;    }

            public IBitEnumItemsList BitEnumList            {        get;        set;    }
            public IEnumItemsList EnumList                  {        get;        set;    }
            public NumericRangeCollectionValue Range        {        get;        set;    }
            public StringValue DisplayFormat                {        get;        set;    }

            /// <summary>
            /// The reference of the variable's value, used in error texts and documents; null when
            /// no EDD variable was found.
            /// </summary>
            public DataObjectReferenceValue Node
            {
                get
                {
                    return (Edd == null) ? null : Edd.Value;
                }
            }

            /// <summary>
            /// Reads ValFlags without a null check, so callers test ValFlags first, as the leaf
            /// walk does.
            /// </summary>
            public bool IsPrintable
            {
                get
                {
                    return ValFlags.IsPrintable && !ValFlags.IsNotApplicable && !ValFlags.IsUserLevelValidityFalse;
                }
            }

            public bool IsEnum
            {
                get
                {
                    return Type is Enumeration;
                }
            }

            public bool IsArithmetic
            {
                get
                {
                    return Type is Arithmetic;
                }
            }

            public Enumeration Enum
            {
                get
                {
                    return Type as Enumeration;
                }
            }

            public Arithmetic Arithmetic
            {
                get
                {
                    return Type as Arithmetic;
                }
            }

            /// <summary>
            /// Gives back an empty localized string when the value is shown in inch format, because
            /// GetValue then prints it with its own notation. Without a resource manager, the unit
            /// text is compared via ToString.
            /// </summary>
            public LocalizedStringValue Unit
            {
                get
                {
                    LocalizedStringValue result = unit;
                    if ((unit != null) && UseInchDisplayFormat(unit.Value, null, Val))
                    {
                        result = new LocalizedStringValue(new UnlocalizedString());
                    }
                    return result;
                }
                set
                {
                    unit = value;
                } 
            }

            /// <summary>
            /// Chooses the value template by type: numbers, strings and absolute dates have their
            /// own templates. Enumerated and bit enumerated types use the number template when
            /// their item list was not read, and any other type gives an empty name.
            /// </summary>
            public string Schema
            {
                get
                {
                    return (Type is Arithmetic) ? "Number.xml.host" : (Type is BrinoLin.Extension.EDDDataTypes.VariableType.String) ? "String.xml.host" : (Type is DateAbsolute) ? "Time.xml.host"
                        : (Type is Enumerated) ? ((EnumList == null) ? "Number.xml.host" : "Enum.xml.host") : (Type is BitEnumerated) ? ((BitEnumList == null)?"Number.xml.host":"Bit.xml.host") : string.Empty;
                }
            }
            /// <summary>
            /// XML base type name for Type, as computed by the Utilities.DataType helper.
            /// </summary>
            public string Basetype
            {
                get
                {
                    return Utilities.DataType.Xml(Type);
                }
            }
            /// <summary>
            /// Gives 4 for 32-bit, 2 for 16-bit and 1 for 8-bit integer values, signed or unsigned,
            /// and 0 for any other value.
            /// </summary>
            public uint Bitlen
            {
                get
                {
                    return (uint)((Val is IU32DataType) ? 4 : (Val is II32DataType) ? 4 : (Val is IU16DataType) ? 2 : (Val is II16DataType) ? 2 
                        : (Val is IU8DataType) ? 1 : (Val is II8DataType) ? 1 : 0); 
                }
            }

            /// <summary>
            /// Writability as reported by the flags, false while no flags were read.
            /// </summary>
            bool IsDAWritable
            {
                get
                {
                    return (ValFlags == null) ? false : ValFlags.IsDAWritable;
                }
            }

            /// <summary>
            /// The first matching case wins: enum list text, bit enum text, the masked type, inch
            /// notation, then the display format or the plain XML value.
            /// </summary>
            public string GetValue(IResourceManager manager)
            {
                string result = string.Empty;
                if (EnumList != null)
                {
                    result = new EDDEnumeration(EnumList, manager).Evaluate(Val);
                }
                else if (BitEnumList != null)
                {
                    result = new EDDBitEnumeration(BitEnumList, manager).Evaluate(Val);
                }
                else if ((int)Type.Value == 1024)
                {
                    result = "****";
                }
                else if ((unit != null) && UseInchDisplayFormat(unit.Value, manager, Val))
                {
                    result = PrintInch(unit.Value, manager, Val);
                }
                else if (DisplayFormat != null)
                {
                    if (DisplayFormat.Value != string.Empty)
                    {
                        string format = DisplayFormat.Value;
                        // A format without a leading percent sign gets one, so ".2f" becomes
                        // "%.2f" before SinglePrintf applies it to the boxed value.
                        if (format.Substring(0, 1) != "%")
                        {
                            format = "%" + format;
                        }
                        result = BrinoLin.Extension.DataTypes.FormatUtil.SinglePrintf(format, Val.BoxedValue);
                    }
                    else
                    {
                        // An empty display format falls back to the value's XML text, unescaped so
                        // it reads as plain text.
                        result = Val.ToXmlString();
                        result = BrinoLin.Infrastructure.Text.Xml.UnescapeFromXMLAttributeValue(result);
                    }
                }
                else
                {
                    result = Val.ToXmlString();
                    result = BrinoLin.Infrastructure.Text.Xml.UnescapeFromXMLAttributeValue(result);
                }
                return result;
            }

            /// <summary>
            /// For enum and bit enum lists, returns the current value as an entry XML fragment
            /// instead of plain text; for all other types, returns the GetValue text.
            /// </summary>
            public string GetVariantValue(IResourceManager manager, TemplateBasedXmlBuilder.XMLDocumentBuilder builder)
            {
                if (EnumList != null)
                {
                    return new EDDEnumerationXml(EnumList, manager, builder).Evaluate(Val, "Entry.xml.host");
                }
                else if (BitEnumList != null)
                {
                    return new EDDBitEnumerationXml(BitEnumList, manager, builder).Evaluate(Val, "Entry.xml.host");
                }
                else
                {
                    return GetValue(manager);
                }
            }

            /// <summary>
            /// Null for non-enumerated types. If both lists were set, the bit enum list's entries
            /// win because they are assigned last.
            /// </summary>
            public TemplateBasedXmlBuilder.XMLDocument[] GetAvailableValues(IResourceManager manager, TemplateBasedXmlBuilder.XMLDocumentBuilder builder)
            {
                TemplateBasedXmlBuilder.XMLDocument[] result = null;
                if (EnumList != null)
                {
                    result = new EDDEnumerationXml(EnumList, manager, builder).List(builder, "Entry.xml.host");
                }
                if (BitEnumList != null)
                {
                    result = new EDDBitEnumerationXml(BitEnumList, manager, builder).List(builder, "Entry.xml.host");
                }
                if(result != null) DbC.RequireParameterNotNull(this, result);
                return result;
            }

            /// <summary>
            /// Empty when no display format was read; otherwise the format in XML form.
            /// </summary>
            public string GetDisplayFormat()
            {
                return (DisplayFormat == null) ? string.Empty : DisplayFormat.ToXmlString();
            }

            /// <summary>
            /// Assembles the variable document from the unit, the range borders, the formatted
            /// value and a typed value document. It must be called only after Label, Help and
            /// ValFlags are set and Edd is present, because it uses them without null checks.
            /// </summary>
            public FDTVariableParameters CreateDocumentation(TemplateBasedXmlBuilder.XMLDocumentBuilder builder, IResourceManager resources)
            {
                // No unit document when the unit is hidden for inch display or is empty.
                TemplateBasedXmlBuilder.XMLDocument measure = (Unit == null) ? null : Unit.Value.IsEmpty() ? null : builder.GetDocument("Unit.xml.host",new FDTUnitParameters(resources.GetString(Unit.Value)));
                TemplateBasedXmlBuilder.XMLDocument[] borders = null;
                if (Range != null)
                {
                	// One Range document is made for each numeric range, with its minimum and
                	// maximum turned to text.
                	borders = new TemplateBasedXmlBuilder.XMLDocument[Range.Length];
                	int index = 0;
                	foreach(BrinoLin.Extension.DataTypes.NumericRange range in Range)
                	{
                		string min = GetRangeValue(range.Min);
                		string max = GetRangeValue(range.Max);
                		borders[index++] = builder.GetDocument("Range.xml.host",new FDTRangeParameters(min, max));
                	}
                }
                string value = GetValue(resources);
                // The typed value document uses the template chosen by Schema, with base type,
                // byte length, variant value, display format and the list of available entries.
                TemplateBasedXmlBuilder.XMLDocument variable = builder.GetDocument(Schema,new FDTVariantParameters(Basetype, Bitlen, GetVariantValue(resources, builder), GetDisplayFormat(), GetAvailableValues(resources, builder)));
                if (variable == null)
                {
                    // When GetDocument yields null, the plain display template with the formatted
                    // value is used instead.
                    variable = builder.GetDocument("Display.xml.host",new FDTDisplayParameters(value));
                }
                return new FDTVariableParameters
                (
                resources.GetString(Label.Value),
                resources.GetString(Help.Value),
                Node.ToString(),
                Utilities.StatusFlag.Xml(IsPrintable),
                value,
                variable,
                measure,
                borders,
                IsDAWritable
                );
            }
            /// <summary>
            /// Turns infinite bounds into the largest finite value of the same type, because the
            /// document needs a number; for example, "INF" on a DoubleValue becomes Double.MaxValue
            /// as text. Finite values pass through unchanged.
            /// </summary>
            private static string GetRangeValue(NumericType range)
            {
                // Created on every call but thrown only for an infinite bound whose type is
                // neither double nor float.
                BrinoLinException ioe = new BrinoLinException("Transforming INF for GetDocumentation failed because range value type is not supported. Only DoubleValue and FloatValue are currently supported.");
                string text = range.ToXmlString();
                if (text == "INF")
                {
                    if (range is DoubleValue)
                    {
                        // Comma is replaced with a dot so that cultures using a decimal comma
                        // still give a dot-separated number, e.g. "1,79769313486232E+308" becomes
                        // "1.79769313486232E+308".
                        text = Double.MaxValue.ToString().Replace(',', '.');
                    }
                    else if (range is FloatValue)
                    {
                        text = Single.MaxValue.ToString().Replace(',', '.');
                    }
                    else
                    {
                        throw ioe;
                    }
                }
                else if (text == "-INF")
                {
                    if (range is DoubleValue)
                    {
                        text = Double.MinValue.ToString().Replace(',', '.');
                    }
                    else if (range is FloatValue)
                    {
                        text = Single.MinValue.ToString().Replace(',', '.');
                    }
                    else
                    {
                        throw ioe;
                    }
                }
                return text;
            }
            /// <summary>
            /// True only when the unit text equals one of the two inch strings and the value is a
            /// float or double; integer values keep normal formatting.
            /// </summary>
            bool UseInchDisplayFormat(LocalizedString unit, IResourceManager manager, BrinoLinValue value)
            {
                bool result = false;
                // Without a manager the unit's ToString is compared, which is how the Unit getter
                // calls it.
                string text = (manager != null) ? manager.GetString(unit) : unit.ToString();
                if (text == inch8 || text == inch16)
                {
                    if (value is FloatValue || value is DoubleValue)
                    {
                        result = true;
                    }
                }
                return result;
            }

            /// <summary>
            /// Formats a float or double in inch notation with the ValueHelper routine that matches
            /// the unit; a value of any other type is logged and printed as its XML text.
            /// </summary>
            string PrintInch(LocalizedString unit, IResourceManager manager, BrinoLinValue value)
            {
                string result = null;
                double v = 0;
                if (value is FloatValue)
                {
                    v = (value as FloatValue).Value;
                }
                else if (value is DoubleValue)
                {
                    v = (value as DoubleValue).Value;
                }
                else
                {
                    Log.Error(this, "FloatValue or DoubleValue expected: " + value);
                    result = value.ToXmlString();
                }
                // Reached only for float and double values; the unit text decides between the two
                // inch routines.
                if (result == null)
                {
                    string text = manager.GetString(unit);
                    if (text == inch8)
                    {
                        result = BrinoLin.Extension.EDDDataTypes.ValueHelper.PrintInch8(v);
                    }
                    else if (text == inch16)
                    {
                        result = BrinoLin.Extension.EDDDataTypes.ValueHelper.PrintInch16(v);
                    }
                    else
                    {
                        DbC.Fail(this, "Unkown unit for inch: " + text);
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The same validity rule as VarAttributes.IsPrintable, applied to a menu's flags:
        /// printable, applicable and valid at user level.
        /// </summary>
        bool IsPrintable(BrinoLin.Extension.DataTypes.DataObjectFlagsValue validity)
        {
        	return validity.IsPrintable && !validity.IsNotApplicable && !validity.IsUserLevelValidityFalse;
        }

        /// <summary>
        /// A null style counts as an ordinary menu.
        /// </summary>
        bool IsHelpPage(EDDMenuStyle style)
        {
        	bool result = false;
        	if((style != null) && (style.BoxedValue.Equals("HELPPAGE")))
        	{
        		result = true;
        	}
        	return result;
        }

        /// <summary>
        /// Only a disconnected read counts as fatal; every other read error is documented and the
        /// walk goes on.
        /// </summary>
        bool IsAbortGetDocumentationCriteria(ExecutionResult exResult)
        {
            bool result = false;
            if ((exResult.Result.ResponseCode is BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.CannotReadDataObject_DisconnectedException))
                {
                    result = true;
                }
            return result;
        }

        /// <summary>
        /// Starts one read request as a child sequence; its caller yields and then reads the result
        /// from its own context.
        /// </summary>
        void Sequence_ReadDataObjects(SequenceContext context, FunctionInstanceHandle handle, DataReference[] reference)
        {
            SequenceSteps.Start(context, c => ReadDataObjectsSteps(c, handle, reference));
        }

        /// <summary>
        /// Sends the references in one request and waits one step for the response.
        /// </summary>
        IEnumerator ReadDataObjectsSteps(SequenceContext context, FunctionInstanceHandle handle, DataReference[] reference)
        {
            DataAccessClientData.ReadDataObjectsResponse        function;

            DataAccess.ReadDataObjectsRequest(context.RequestIdentifier, reference);

            context.Yield();
            yield return null;

            // The response code and the data objects become this sequence's result, which
            // ReadDataObjectsArray reads from the caller's context.
            function  = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            context.SetSequenceResult(function.ResponseCode, function.DataObjects);
        }
    }

    #endregion
}
