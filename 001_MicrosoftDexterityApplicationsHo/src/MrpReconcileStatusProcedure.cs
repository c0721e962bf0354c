/*
 * Wraps a dictionary procedure that takes a string and a bool, letting .NET code call it and hook
 * in before or after it runs. Invoke puts the two values into slots 0 and 1 and runs the script,
 * returning nothing. Event handlers receive the two values converted back through InvokeEventArgs.
 * The instance is shared and created on first use of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
public class MrpReconcileStatusProcedure : ProcedureBase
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
        string _Item;
        bool _ThisItemOnly;
                   
        /// <summary>
        /// Slot 0 is converted to string and slot 1 to bool. A null in slot 1 makes
        /// Convert.ChangeType throw, while a null in slot 0 simply becomes a null string.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
            _Item = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
            _ThisItemOnly = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
        }
        public virtual string inParam1
        {
            get { return _Item; }
        }
        public virtual bool inParam2
        {
            get { return _ThisItemOnly; }
        }
    }

    private MrpReconcileStatusProcedure() : base()
    {
    }

    /// <summary>
    /// Holds the single instance that _Instance hands out. The constructor is private.
    /// </summary>
    private static MrpReconcileStatusProcedure instance;

    protected override Script WrappedScript
    {
        get
        {
            return root.Dictionary.Procedures["MRP_Reconcile_Status"];
        }
    }
    [CLSCompliant(false)]
    public static MrpReconcileStatusProcedure _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MrpReconcileStatusProcedure();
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
        // Builds a new InvokeEventArgs from the argument array for each handler it is given.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<bool> ThisItemOnly)
    {
        // Item goes in slot 0 and ThisItemOnly in slot 1, matching the read order in
        // InvokeEventArgs.
        Argument[] args = { (PrimitiveToArgument<System.String>(Item)), (PrimitiveToArgument<System.Boolean>(ThisItemOnly)) };

        this.WrappedScript.Invoke(args, InvokeOptions.None);
    }
}
}
