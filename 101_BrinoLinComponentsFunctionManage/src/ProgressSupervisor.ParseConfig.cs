/*
 * Reads the progress settings from the module's attribute table: the enable flag, two prioritised
 * function lists, and the animation step and delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    /// <summary>
    /// Checks names in the given order and returns the first one present, so newer names win over
    /// legacy ones; returns an empty string if none is present.
    /// </summary>
    private string GetAttributeValue(Hashtable moduleAttributes, params string[] attributeNames)
    {
      string value = string.Empty;
      foreach (string name in attributeNames)
      {
        if (moduleAttributes.Contains(name))
        {
          value = (string)moduleAttributes[name];
          break;
        }
      }
      return value;
    }

    private void Parse(Hashtable moduleAttributes)
    {
      this.isEnabled = false;

      //Read old FM attribute
      string value = GetAttributeValue(moduleAttributes, "Progress.IsEnabled", "FM.ProgressInformation.IsEnabled");

      // Only the exact lowercase string true enables progress; when it is disabled, the function
      // dictionaries stay unset and step and delay keep their constructor defaults.
      isEnabled = value == "true";
      if (!isEnabled)
      {
        //Do not prepare any Progress configuration if it is switched of
        return;
      }

      value = GetAttributeValue(moduleAttributes, "Progress.ForInvocation.Functions");
      functionsByInvocation = ParsePriority(value);

      //Read from old FM attribute as well
      value = GetAttributeValue(moduleAttributes, "Progress.ForExecution.Functions", "FM.ProgressInformation.Source");
      functionsByExecution = ParsePriority(value);

      value = GetAttributeValue(moduleAttributes, "Progress.ForInvocation.Step");
      // Step and delay (in milliseconds) are required when enabled, because a missing attribute
      // yields an empty string, on which Parse throws FormatException.
      step = uint.Parse(value);

      value = GetAttributeValue(moduleAttributes, "Progress.ForInvocation.Delay");
      int time = int.Parse(value);
      delay = new TimeSpan(0, 0, 0, 0, time);
    }

    private Dictionary<string, int> ParsePriority(string priorityList)
    {
      Dictionary<string, int> functions = new Dictionary<string, int>();
      string[] values = StringConverter.ToStringArray(priorityList);
      for (int i = values.Length, j = 0; j < i; j++)
      {
        string function = values[j];
        if (function.Trim().Length > 0)
        {
          // Priority counts down from the element count: with three names, the first gets 3 and
          // the last 1. Blank entries are skipped but still use up a rank, and a repeated name
          // makes Add throw.
          functions.Add(function, i-j);
        }
      }
      return functions;
    }
  }
}
