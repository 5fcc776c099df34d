/*
 * Keeps a device model's wizard menus in step with the device. It subscribes to the page-pointer
 * parameters of the wizard menus, and later unsubscribes. It also reads the Validity of each
 * wizard's Previous, Next and Abort buttons and writes those flags into the model. Each Sequence_X
 * method hands its _Impl body to SequenceStarter.Execute, and each _Impl is a resumable state
 * machine that switches on context.ExecutionPosition. Initialize reads the model through
 * DeviceModelManager and then subscribes, while Terminate unsubscribes. The only state shared
 * between sequences is the stored subscription ID, and the subscribe step is skipped while one is
 * held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
   internal class WizardManager
   {
      /// <summary>
      /// Sentinel for the subscription ID meaning no page-pointer subscription is held. Subscribe
      /// runs only while the field has this value, and unsubscribe only while it does not.
      /// </summary>
      private const int NOTINITIALIZED = -1;
      /// <summary>
      /// Reference suffixes, matched after a dot (a reference ending in ".PagePointer", for
      /// example), that pick out the page-pointer and wizard-button parameters inside wizard menus.
      /// </summary>
      private const String WIZARD_PAGEPOINTER = "PagePointer";
      private const String WIZARD_BUTTON1 = "Previous";
      private const String WIZARD_BUTTON2 = "Next";
      private const String WIZARD_BUTTON3 = "Abort";

      /// <summary>
      /// ID returned by the last successful page-pointer subscription, or NOTINITIALIZED. It is set
      /// only in the subscribe sequence and cleared by the unsubscribe sequence before its request
      /// goes out.
      /// </summary>
      private int _SubcriptionIDPagePointers;

      public WizardManager()
      {
         _SubcriptionIDPagePointers = NOTINITIALIZED;
      }

      #region Initialize
      /// <summary>
      /// Starts the initialize sequence on the given context. The model is read first, and
      /// deviceModelManager.CPSMenu is then used as the model to subscribe from.
      /// </summary>
      internal void Sequence_Initialize(SequenceContext context, DeviceModelManager deviceModelManager, DataAccessManager dataAccess)
      {
         SequenceStarter.Execute(context, c => Sequence_Initialize_Impl(c, deviceModelManager, dataAccess));
      }

      /// <summary>
      /// Two steps: read the device model through a child sequence, then subscribe its page
      /// pointers only if that read succeeded. A failed subscribe becomes a BrinoLinException
      /// result carrying the child's response code, while a failed read just finishes without
      /// setting a result here.
      /// </summary>
      [Sequence(BreakAfterYield = true)]
      private void Sequence_Initialize_Impl(SequenceContext context, DeviceModelManager deviceModelManager, DataAccessManager dataAccess)
      {
         Boolean success = default(Boolean);
         Boolean subscribe = default(Boolean);
         BrinoLinException result = default(BrinoLinException);

         // Parameter: deviceModelManager

         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

         // On re-entry the saved locals are popped in the reverse of the order they are pushed at
         // LcontinueSequence, so both lists must change together when locals are added.
         if (0 != context.ExecutionPosition)
         {
            result = (BrinoLinException)context.PopObject();
            subscribe = (Boolean)context.PopObject();
            success = (Boolean)context.PopObject();
         }

         switch (context.ExecutionPosition)
         {
            case 0:
               deviceModelManager.Sequence_ReadDeviceModel(context.NewChild());
               context.Yield();
               // When WaitForResponse returns true, the reply comes later, so the locals are saved
               // and the method returns. Otherwise control drops straight into the case whose
               // label matches the number passed.
               if (context.WaitForResponse(1)) { goto LcontinueSequence; }
               context.BreakAfterYield = true;
               goto case 1;
            case 1:
               // ExecutionResult here is the outcome of the read-model child started in case 0.
               success = context.ExecutionResult.IsSuccessful();
               if (success)
               {
                  this.Sequence_SubscribePagePointers(context.NewChild(), deviceModelManager.CPSMenu, dataAccess);
                  context.Yield();
                  if (context.WaitForResponse(2)) { goto LcontinueSequence; }
                  context.BreakAfterYield = true;
                  goto case 2;
               }
               break;
            case 2:
               // subscribe is true when the subscribe child failed, not when it succeeded.
               subscribe = !context.ExecutionResult.IsSuccessful();
               if (subscribe)
               {
                  result = new BrinoLinException("Error during subscribing page pointers", context.ExecutionResult.Result.ResponseCode);
                  context.SetSequenceResult(result);
               }
               break;
            default:
               break;
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         return;

         LcontinueSequence:
         context.PushObject(success);
         context.PushObject(subscribe);
         context.PushObject(result);
      }
      #endregion

      #region Terminate
      internal void Sequence_Terminate(SequenceContext context, DataAccessManager dataAccess)
      {
         SequenceStarter.Execute(context, c => Sequence_Terminate_Impl(c, dataAccess));
      }

      /// <summary>
      /// Single step: start the unsubscribe child and finish. There are no locals to save, so a
      /// pending reply simply returns.
      /// </summary>
      [Sequence(BreakAfterYield = true)]
      private void Sequence_Terminate_Impl(SequenceContext context, DataAccessManager dataAccess)
      {
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

         if (0 != context.ExecutionPosition)
         {
         }

         switch (context.ExecutionPosition)
         {
            case 0:
               this.Sequence_UnsubscribePagePointers(context.NewChild(), dataAccess);
               context.Yield();
               if (context.WaitForResponse(1)) { return; }
               context.BreakAfterYield = true;
               break;
            default:
               break;
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }
      #endregion

      #region SubscribePagePointers
      private void Sequence_SubscribePagePointers(SequenceContext context, StructureValue deviceModel, DataAccessManager dataAccess)
      {
         SequenceStarter.Execute(context, c => Sequence_SubscribePagePointers_Impl(c, deviceModel, dataAccess));
      }

      /// <summary>
      /// Subscribes, in one request, to every page-pointer parameter found under the device model's
      /// wizard menus, then stores the returned subscription ID. Nothing is sent when the model is
      /// null, an ID is already held, or no page pointers exist; in those cases the sequence
      /// finishes with no result set here.
      /// </summary>
      [Sequence(BreakAfterYield = true, AllowSynchronousExecution = true)]
      private void Sequence_SubscribePagePointers_Impl(SequenceContext context, StructureValue deviceModel, DataAccessManager dataAccess)
      {
         Boolean isOnlyHost = default(Boolean);
         String[] pagePointers = default(String[]);
         Boolean haveWizard = default(Boolean);
         DataReference[] dataReferences = default(DataReference[]);
         Int32 index = default(Int32);
         Boolean success = default(Boolean);
         SubscribeResponse response = default(SubscribeResponse);
         Boolean subscribe = default(Boolean);

         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

         if (0 != context.ExecutionPosition)
         {
            subscribe = (Boolean)context.PopObject();
            response = (SubscribeResponse)context.PopObject();
            success = (Boolean)context.PopObject();
            haveWizard = (Boolean)context.PopObject();
            index = (Int32)context.PopObject();
            dataReferences = (DataReference[])context.PopObject();
            haveWizard = (Boolean)context.PopObject();
            pagePointers = (String[])context.PopObject();
            isOnlyHost = (Boolean)context.PopObject();
         }

         switch (context.ExecutionPosition)
         {
            case 0:
               // Guards against a second subscription: with an ID already stored, the step is
               // skipped instead of subscribing again.
               isOnlyHost = (null != deviceModel) && (_SubcriptionIDPagePointers == NOTINITIALIZED);
               if (isOnlyHost)
               {
                  pagePointers = this.GetWizardElement(deviceModel.Value, WIZARD_PAGEPOINTER);
                  haveWizard = (0 != pagePointers.Length);
                  if (haveWizard)
                  {
                     // Each reference carries its position as its second argument, so for three
                     // page pointers the tags are 0, 1 and 2.
                     dataReferences = new DataReference[pagePointers.Length];
                     for (index = 0; index < pagePointers.Length; index++)
                     {
                        dataReferences[index] =
                           new DataReference(new DataObjectReferenceValue(pagePointers[index]), index);
                     }
                     dataAccess.BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataReferences);
                     context.Yield();
                     if (context.WaitForResponse(1)) { goto LcontinueSequence; }
                     context.BreakAfterYield = true;
                     goto case 1;
                  }
               }
               break;
            case 1:
               // An unsuccessful reply leaves the field at NOTINITIALIZED, so a later subscribe
               // can try again.
               success = context.ExecutionResult.Result.IsSuccessful();
               if (success)
               {
                  // A successful result must be a SubscribeResponse to be stored; anything else is
                  // reported as an error.
                  response = context.ExecutionResult.Result as SubscribeResponse;
                  subscribe = (null != response);
                  if (subscribe)
                  {
                     _SubcriptionIDPagePointers = response.SubscriptionId;
                  }
                  else
                  {
                     context.SetSequenceResult(new BrinoLinException("Expected Subscribe response is null"));
                  }
               }
               break;
            default:
               break;
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         return;

         LcontinueSequence:
         context.PushObject(isOnlyHost);
         context.PushObject(pagePointers);
         context.PushObject(haveWizard);
         context.PushObject(dataReferences);
         context.PushObject(index);
         context.PushObject(haveWizard);
         context.PushObject(success);
         context.PushObject(response);
         context.PushObject(subscribe);
      }
      #endregion

      #region UnSubscribePagePointers
      private void Sequence_UnsubscribePagePointers(SequenceContext context, DataAccessManager dataAccess)
      {
         SequenceStarter.Execute(context, c => Sequence_UnsubscribePagePointers_Impl(c, dataAccess));
      }

      /// <summary>
      /// Cancels the stored page-pointer subscription if there is one; otherwise it finishes
      /// without sending anything.
      /// </summary>
      [Sequence(BreakAfterYield = true, AllowSynchronousExecution = true)]
      private void Sequence_UnsubscribePagePointers_Impl(SequenceContext context, DataAccessManager dataAccess)
      {
         Boolean haveWizard = default(Boolean);
         Int32 pointer = default(Int32);

         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

         if (0 != context.ExecutionPosition)
         {
            pointer = (Int32)context.PopObject();
            haveWizard = (Boolean)context.PopObject();
         }

         switch (context.ExecutionPosition)
         {
            case 0:
               haveWizard = !(_SubcriptionIDPagePointers == NOTINITIALIZED);
               if (haveWizard)
               {
                  pointer = _SubcriptionIDPagePointers;
                  // The field is cleared before the request is sent. A repeated terminate
                  // therefore finds NOTINITIALIZED and skips the request, and a later subscribe is
                  // allowed whatever the unsubscribe reply turns out to be.
                  _SubcriptionIDPagePointers = NOTINITIALIZED;
                  dataAccess.BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, pointer);
                  context.Yield();
                  if (context.WaitForResponse(1)) { goto LcontinueSequence; }
                  context.BreakAfterYield = true;
               }
               break;
            default:
               break;
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         return;

         LcontinueSequence:
         context.PushObject(haveWizard);
         context.PushObject(pointer);
      }
      #endregion

      #region Get Wizard Element

      /// <summary>
      /// Searches the element tree for parameters whose reference ends with a dot plus
      /// wizardElementName. Only Menu elements are inspected. A menu whose Style equals the Wizard
      /// enum name contributes matching references from its direct Parameter children and is not
      /// searched deeper; any other menu is searched recursively through every child. A non-menu
      /// element, or a menu with null Children, yields an empty array, so callers can read Length
      /// directly. Example: a wizard menu holding "A.W.PagePointer" and "A.W.Label" yields only
      /// "A.W.PagePointer" for PagePointer.
      /// </summary>
      private String[] GetWizardElement(Element element, String wizardElementName)
      {
         List<String> elements = new List<String>();
         Menu menu = element as Menu;
         if (null != menu)
         {
            if (null != menu.Children)
            {
               if (menu.Style == EnumMenuStyle.Wizard.ToString())
               {
                  foreach (Element child in menu.Children)
                  {
                     Parameter para = child as Parameter;
                     if (null != para)
                     {
                        if (para.Reference.EndsWith("." + wizardElementName))
                        {
                           elements.Add(para.Reference);
                        }
                     }
                  }
               }
               else
               {
                  foreach (Element child in menu.Children)
                  {
                     elements.AddRange(this.GetWizardElement(child, wizardElementName));
                  }
               }
            }
         }
         return elements.ToArray();
      }
      #endregion

      #region Validity
      /// <summary>
      /// Starts the button-validity sequence for deviceModel. On success, the sequence result
      /// carries the model with its wizard buttons updated.
      /// </summary>
      internal void Sequence_CorrectWizardButtonVisibility(SequenceContext context, StructureValue deviceModel, DataAccessManager dataAccess)
      {
         SequenceStarter.Execute(context, c => Sequence_CorrectWizardButtonVisibility_Impl(c, deviceModel, dataAccess));
      }

      /// <summary>
      /// Reads, in one request, the Validity of the Previous, Next and Abort buttons of every
      /// wizard, then copies the values into the model's button parameters. Wizards are found
      /// through their Previous parameters, so a wizard without one is not handled.
      /// </summary>
      [Sequence(BreakAfterYield = true, AllowSynchronousExecution = true)]
      private void Sequence_CorrectWizardButtonVisibility_Impl(SequenceContext context, StructureValue deviceModel, DataAccessManager dataAccess)
      {
         // Parameter: deviceModel, dataAccess

         String[] wizardButton1 = default(String[]);
         StructureValue deviceModelChanged = default(StructureValue);
         Boolean useEnumList = default(Boolean);
         DataReference[] references = default(DataReference[]);
         Int32 index = default(Int32);
         String button1 = default(String);
         String button2 = default(String);
         String button3 = default(String);
         Boolean loop = default(Boolean);
         Boolean success = default(Boolean);
         ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
         Int32 index2 = default(Int32);
         BooleanValue validityButton1 = default(BooleanValue);
         BooleanValue validityButton2 = default(BooleanValue);
         BooleanValue validityButton3 = default(BooleanValue);
         Boolean check = default(Boolean);
         Boolean update = default(Boolean);
         Boolean response2 = default(Boolean);
         Boolean response3 = default(Boolean);

         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

         if (0 != context.ExecutionPosition)
         {
            response3 = (Boolean)context.PopObject();
            response2 = (Boolean)context.PopObject();
            update = (Boolean)context.PopObject();
            check = (Boolean)context.PopObject();
            validityButton3 = (BooleanValue)context.PopObject();
            validityButton2 = (BooleanValue)context.PopObject();
            validityButton1 = (BooleanValue)context.PopObject();
            index2 = (Int32)context.PopObject();
            response = (ReadDataObjectsResponse)context.PopObject();
            success = (Boolean)context.PopObject();
            loop = (Boolean)context.PopObject();
            button3 = (String)context.PopObject();
            button2 = (String)context.PopObject();
            button1 = (String)context.PopObject();
            index = (Int32)context.PopObject();
            references = (DataReference[])context.PopObject();
            useEnumList = (Boolean)context.PopObject();
            deviceModelChanged = (StructureValue)context.PopObject();
            wizardButton1 = (String[])context.PopObject();
         }

         switch (context.ExecutionPosition)
         {
            case 0:
               // The Previous references drive everything below. If none exist, no read is sent
               // and the sequence goes straight to setting its result.
               wizardButton1 = this.GetWizardElement(deviceModel.Value, WIZARD_BUTTON1);
               deviceModelChanged = deviceModel;
               useEnumList = (0 < wizardButton1.Length);
               if (useEnumList)
               {
                  // Three slots per wizard, laid out as Previous, Next and Abort at indices i*3,
                  // i*3+1 and i*3+2. The reply is read back with the same arithmetic; for example,
                  // the second wizard uses slots 3, 4 and 5.
                  references = new DataReference[wizardButton1.Length * 3];
                  for (index = 0; index < wizardButton1.Length; index++)
                  {
                     button1 = wizardButton1[index] + ".Validity";
                     // Sibling buttons are reached by replacing ".Previous" in the reference.
                     // "M.W.Previous" gives "M.W.Previous.Validity", "M.W.Next.Validity" and
                     // "M.W.Abort.Validity".
                     button2 = wizardButton1[index].Replace(".Previous", ".Next") + ".Validity";
                     button3 = wizardButton1[index].Replace(".Previous", ".Abort") + ".Validity";

                     references[index * 3] = new DataReference(new DataObjectReferenceValue(button1), index * 3);
                     references[(index * 3) + 1] = new DataReference(new DataObjectReferenceValue(button2), (index * 3) + 1);
                     references[(index * 3) + 2] = new DataReference(new DataObjectReferenceValue(button3), (index * 3) + 2);
                  }
                  dataAccess.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, references);
                  context.Yield();
                  if (context.WaitForResponse(1)) { goto LcontinueSequence; }
                  context.BreakAfterYield = true;
                  goto case 1;
               }
               break;
            case 1:
               success = context.ExecutionResult.IsSuccessful();
               if (success)
               {
                  response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                  // After a suspension, wizardButton1 is restored from the saved locals, so it has
                  // the same length and order as when the request was built.
                  for (index2 = 0; index2 < wizardButton1.Length; index2++)
                  {
                     validityButton1 = response.GetValue(index2 * 3) as BooleanValue;
                     validityButton2 = response.GetValue((index2 * 3) + 1) as BooleanValue;
                     validityButton3 = response.GetValue((index2 * 3) + 2) as BooleanValue;
                     // A wizard is skipped if any of its three values did not come back as a
                     // BooleanValue.
                     check = ((null != validityButton1) && (null != validityButton2) && (null != validityButton3));
                     if (check)
                     {
                        // The model is touched only when at least one button reads true. If all
                        // three read false, the parameters keep whatever validity they already
                        // had.
                        update = (validityButton1.Value || validityButton2.Value) || validityButton3.Value;
                        if (update)
                        {
                           this.UpdateValidity(deviceModel, wizardButton1[index2], validityButton1.Value, validityButton2.Value, validityButton3.Value);
                        }
                     }
                  }
               }
               break;
            default:
               break;
         }

         // The result is taken from context.ExecutionResult whether or not a read was issued. On
         // success, the value saved in deviceModelChanged is returned with it.
         response2 = context.ExecutionResult.IsSuccessful();
         if (response2)
         {
            context.SetSequenceResult(BrinoLinException.Success, deviceModelChanged);
         }
         else
         {
            context.SetSequenceResult(new BrinoLinException("Error during correcting the wizard button visibility", context.ExecutionResult.Result.ResponseCode));
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         return;

         LcontinueSequence:
         context.PushObject(wizardButton1);
         context.PushObject(deviceModelChanged);
         context.PushObject(useEnumList);
         context.PushObject(references);
         context.PushObject(index);
         context.PushObject(button1);
         context.PushObject(button2);
         context.PushObject(button3);
         context.PushObject(loop);
         context.PushObject(success);
         context.PushObject(response);
         context.PushObject(index2);
         context.PushObject(validityButton1);
         context.PushObject(validityButton2);
         context.PushObject(validityButton3);
         context.PushObject(check);
         context.PushObject(update);
         context.PushObject(response2);
         context.PushObject(response3);
      }

      /// <summary>
      /// Finds the menu that contains the given Previous parameter. Each of its Parameter children
      /// whose reference ends with .Previous, .Next or .Abort is replaced by a copy carrying the
      /// matching validity. Other children are left as they are, and a menu that cannot be found is
      /// only logged.
      /// </summary>
      private void UpdateValidity(StructureValue deviceModel, String button, Boolean validityButton1, Boolean validityButton2, Boolean validityButton3)
      {
         Menu menu = this.GetMenu(deviceModel.Value, button);
         if (null != menu)
         {
            for (int i = 0; i < menu.Children.Length; i++)
            {
               Parameter param = null;
               // Read only when one of the suffixes matches; otherwise param stays null and the
               // child is not replaced.
               Boolean validityChanged = true;
               if (menu.Children[i].Reference.EndsWith("." + WIZARD_BUTTON1))
               {
                  param = menu.Children[i] as Parameter;
                  validityChanged = validityButton1;
               }
               else if (menu.Children[i].Reference.EndsWith("." + WIZARD_BUTTON2))
               {
                  param = menu.Children[i] as Parameter;
                  validityChanged = validityButton2;
               }
               else if (menu.Children[i].Reference.EndsWith("." + WIZARD_BUTTON3))
               {
                  param = menu.Children[i] as Parameter;
                  validityChanged = validityButton3;
               }
               if (null != param)
               {
                  // The copy is written back into the menu's Children array, which is how the
                  // change reaches the tree under deviceModel.
                  menu.Children[i] = this.UpdateValidity(param, validityChanged);
               }
            }
         }
         else
         {
            Log.Error(this, "Cannot get the wizard menu of the button " + button);
         }
      }

      /// <summary>
      /// Builds a new Parameter that copies every property of param except two: validity takes the
      /// given value, and the flags start as a fresh DataObjectFlagsValue.
      /// </summary>
      private Parameter UpdateValidity(Parameter param, Boolean validity)
      {
         Parameter validityParameter = new Parameter(
            param.Value,
            validity,
            param.Label,
            param.Help,
            param.Unit,
            param.Reference,
            param.IsReadonly,
            param.EnumList,
            param.BitEnumList,
            param.Status,
            new BrinoLin.Extension.DataTypes.DataObjectFlagsValue(),
            param.EditFormat,
            param.DisplayFormat,
            param.Range,
            param.ValueType,
            param.ScalingFactor,
            param.Image,
            param.Context,
            param.CommunicationIdentifier,
            param.ChangedCounter,
            param.LastChange,
            param.RegexPattern,
            param.ReadAddress,
            param.WriteAddress,
            param.Style);
         return validityParameter;
      }

      /// <summary>
      /// Depth-first search for the element whose Reference exactly equals button, returning that
      /// element's Parent. The first match in child order wins, and null is returned if nothing
      /// matches.
      /// </summary>
      private Menu GetMenu(Element item, String button)
      {
         Menu menu = null;
         if (item.Reference == button)
         {
            menu = item.Parent;
         }
         else
         {
            if (null != item.Children)
            {
               foreach (Element child in item.Children)
               {
                  menu = this.GetMenu(child, button);
                  if (null != menu)
                  {
                     break;
                  }
               }
            }
         }
         return menu;
      }
      #endregion
   }
}
