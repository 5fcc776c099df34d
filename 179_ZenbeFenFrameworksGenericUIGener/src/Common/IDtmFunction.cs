/*
 * Describes a startable function through its id, display text and image, its enabled, locked and
 * visible state, and a FunctionChanged event that listeners use to re-read these values.
 */
using System;
using System.Drawing;


namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
    public interface IDtmFunction
    {
        event EventHandler FunctionChanged;

        string Id
        {
            get;
        }

        bool IsEnabled
        {
            get;
        }

        bool IsLocked
        {
            get;
        }

        bool IsVisible
        {
            get;
        }

        string Text
        {
          get;
        }
        
        Image Image
        {
          get;
        }	
    }
}
