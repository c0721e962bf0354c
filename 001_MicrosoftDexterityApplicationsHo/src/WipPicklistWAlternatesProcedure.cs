/*
 * Wraps a dictionary procedure that takes ten strings, arranged as five from/to pairs: DocNum,
 * Item, Sub, Step and Wc. Invoke places each pair in adjacent slots, the from value first, and
 * runs the script without reading anything back. Handlers on the before and after events get an
 * InvokeEventArgs that turns the ten slots back into read-only strings named inParam1 to
 * inParam10. A single instance is shared through _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
public class WipPicklistWAlternatesProcedure : ProcedureBase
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
        /// Ten cached strings, all read-only to handlers. Only the slot order keeps each from value
        /// paired with its to value.
        /// </summary>
        string _FromDocNum;
        string _ToDocNum;
        string _FromItem;
        string _ToItem;
        string _FromSub;
        string _ToSub;
        string _FromStep;
        string _ToStep;
        string _FromWc;
        string _ToWc;
        
        /// <summary>
        /// Slot n maps to inParam(n+1). For example, slot 8 holds FromWc and is exposed as
        /// inParam9, and slot 9 holds ToWc as inParam10. Convert.ChangeType turns a null slot into
        /// a null string rather than throwing.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
            _FromDocNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
            _ToDocNum = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
            _FromItem = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
            _ToItem = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
            _FromSub = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
            _ToSub = (System.String)System.Convert.ChangeType(args[5].Value, typeof(System.String));
            _FromStep = (System.String)System.Convert.ChangeType(args[6].Value, typeof(System.String));
            _ToStep = (System.String)System.Convert.ChangeType(args[7].Value, typeof(System.String));
            _FromWc = (System.String)System.Convert.ChangeType(args[8].Value, typeof(System.String));
            _ToWc = (System.String)System.Convert.ChangeType(args[9].Value, typeof(System.String));
        }
        /// <summary>
        /// Odd-numbered properties return the from value of a pair, and the even-numbered property
        /// after each one returns the matching to value.
        /// </summary>
        public virtual string inParam1
        {
            get { return _FromDocNum; }
        }
        public virtual string inParam2
        {
            get { return _ToDocNum; }
        }
        public virtual string inParam3
        {
            get { return _FromItem; }
        }
        public virtual string inParam4
        {
            get { return _ToItem; }
        }
        public virtual string inParam5
        {
            get { return _FromSub; }
        }
        public virtual string inParam6
        {
            get { return _ToSub; }
        }
        public virtual string inParam7
        {
            get { return _FromStep; }
        }
        public virtual string inParam8
        {
            get { return _ToStep; }
        }
        public virtual string inParam9
        {
            get { return _FromWc; }
        }
        public virtual string inParam10
        {
            get { return _ToWc; }
        }

    }

    private WipPicklistWAlternatesProcedure() : base()
    {
    }

    /// <summary>
    /// The one instance that _Instance hands out. The private constructor stops other code from
    /// creating more.
    /// </summary>
    private static WipPicklistWAlternatesProcedure instance;

    protected override Script WrappedScript
    {
        get
        {
            // Resolved by name every time the property is read.
            return root.Dictionary.Procedures["WIP_Picklist_wAlternates"];
        }
    }
    [CLSCompliant(false)]
    public static WipPicklistWAlternatesProcedure _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new WipPicklistWAlternatesProcedure();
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
                // Allocated on first read, and this class adds no entries to it.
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
        // The cast fails with InvalidCastException for any delegate that is not an
        // InvokeEventHandler.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<string> FromDocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromSub,  FieldReadOnly<string> ToSub, FieldReadOnly<string> FromStep, FieldReadOnly<string> ToStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc)
    {
        // The arguments must stay in this order, each From value directly before its To value. The
        // pairs run DocNum, Item, Sub, Step, Wc, which is the order InvokeEventArgs reads them.
        Argument[] args = { (PrimitiveToArgument<System.String>(FromDocNum)), (PrimitiveToArgument<System.String>(ToDocNum)), (PrimitiveToArgument<System.String>(FromItem)), (PrimitiveToArgument<System.String>(ToItem)), (PrimitiveToArgument<System.String>(FromSub)), (PrimitiveToArgument<System.String>(ToSub)), (PrimitiveToArgument<System.String>(FromStep)), (PrimitiveToArgument<System.String>(ToStep)), (PrimitiveToArgument<System.String>(FromWc)), (PrimitiveToArgument<System.String>(ToWc)) };

        // Nothing is copied back afterwards, so from this side every argument is an input only.
        this.WrappedScript.Invoke(args, InvokeOptions.None);
    }
}
}
