/*
 * Wraps a parameterless dictionary procedure, exposing it to .NET callers and to handlers that run
 * before or after it. Invoke sends an empty Argument array and returns nothing, and the event args
 * add no fields. The wrapper is a lazily created shared instance reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
public class ZAddBuildsFromSopCombineSopProcedure : ProcedureBase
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
        /// There is nothing to unpack because no arguments are passed. The base class still
        /// receives the array.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
        }
    }

    private ZAddBuildsFromSopCombineSopProcedure() : base()
    {
    }

    private static ZAddBuildsFromSopCombineSopProcedure instance;

    protected override Script WrappedScript
    {
        get
        {
            // Found by name each time the property is read.
            return root.Dictionary.Procedures["ZAdd_Builds_From_SOP_CombineSOP"];
        }
    }
    [CLSCompliant(false)]
    public static ZAddBuildsFromSopCombineSopProcedure _Instance
    {
        get
        {
            if (instance == null)
            {
                // Made once, on the first read of _Instance.
                instance = new ZAddBuildsFromSopCombineSopProcedure();
            };
            return instance;
        }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
        get
        {
            // An empty dictionary is created on first access, and any entries come only from
            // callers.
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
        // An empty array, so the script is invoked with zero arguments.
        Argument[] args = { };

        this.WrappedScript.Invoke(args, InvokeOptions.None);
    }
}
}
