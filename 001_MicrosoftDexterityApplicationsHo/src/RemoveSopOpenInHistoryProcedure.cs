/*
 * Wraps a dictionary procedure that takes no parameters, so callers can run it from .NET and
 * attach handlers before or after it. Invoke passes an empty Argument array, and the event args
 * carry no values of their own. One instance is shared through _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
public class RemoveSopOpenInHistoryProcedure : ProcedureBase
{
    public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        /// <summary>
        /// No fields are read because no arguments are passed. The array is still handed to the
        /// base class.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
        }
    }

    private RemoveSopOpenInHistoryProcedure() : base()
    {
    }

    private static RemoveSopOpenInHistoryProcedure instance;

    protected override Script WrappedScript
    {
        get
        {
            // Looked up by name each time the property is read.
            return root.Dictionary.Procedures["Remove_SOP_Open_InHistory"];
        }
    }
    [CLSCompliant(false)]
    public static RemoveSopOpenInHistoryProcedure _Instance
    {
        get
        {
            // The first access creates the instance, and later reads return the same one.
            if (instance == null)
            {
                instance = new RemoveSopOpenInHistoryProcedure();
            };
            return instance;
        }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
            {
                Dictionary<string, string> obj = new Dictionary<string, string>();
                userProperties = obj;
            };
            return userProperties;
        }
    }
    private string documentation;
    public string Documentation
    {
        get
        {
            if (documentation == null)
            {
                documentation = "";
            };
            return documentation;
        }
    }


    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
        // An empty array rather than null is handed to the script.
        Argument[] args = { };

        this.WrappedScript.Invoke(args, InvokeOptions.None);
    }
}
}
