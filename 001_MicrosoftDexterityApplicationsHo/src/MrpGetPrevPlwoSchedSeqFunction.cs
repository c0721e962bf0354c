/*
 * Wraps the dictionary function MRP_GetPrevPLWO_SchedSeq in one lazily created object that passes
 * a table to the script and returns an integer sequence number. Invoke builds a two-slot argument
 * array: slot 0 is for the result and slot 1 holds a table reference made from the caller's table
 * object. After the script runs, the result is copied out of slot 0. Handlers attached Before or
 * After receive an InvokeEventArgs that holds the return value and a table object rebuilt from the
 * reference the script was given.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpGetPrevPlwoSchedSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This is the only instance of the class, created on the first read of _Instance.
        /// </summary>
        private static MrpGetPrevPlwoSchedSeqFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Both events register through AddEventHandler and differ only in the attach type. Removal
        /// goes by delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private MrpGetPrevPlwoSchedSeqFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is resolved by name from the dictionary each time this property is
                // read.
                return root.Dictionary.Functions["MRP_GetPrevPLWO_SchedSeq"];
            }
        }
        
        [CLSCompliant(false)]
        public static MrpGetPrevPlwoSchedSeqFunction _Instance
        {
            get
            {
                if ((object)MrpGetPrevPlwoSchedSeqFunction.instance == (object)null)
                {
                    MrpGetPrevPlwoSchedSeqFunction.instance = new MrpGetPrevPlwoSchedSeqFunction();
                }
                return MrpGetPrevPlwoSchedSeqFunction.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first use and shared by all callers, because
                // the class is a singleton.
                if ((object)this.userProperties == (object)null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)this.documentation == (object)null)
                {
                    // No other code sets this field, so the result is always an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The handler was stored through one of the two events above, which accept only
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(IvMrpCompileSubQtysTable IvMrpCompileSubQtys)
        {
            Argument[] args = new Argument[2];
            Field<int> seqNum = 0;
            // The result slot is filled from a field that starts at 0 and is passed as a read-only
            // view.
            args[0] = this.PrimitiveToArgument<int>((FieldReadOnly<int>)(seqNum));
            // The table goes to the script as a reference built by Table.ToArgument, not as a
            // primitive value.
            args[1] = Table.ToArgument((TableProxy)(IvMrpCompileSubQtys));
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored result field is refreshed from slot 0. Otherwise the method would
            // return the initial 0.
            if (!seqNum.IsAnchored)
            {
                seqNum.Value = (int) args[0].Value;
            }
            return ((int) (seqNum));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _SeqNum;
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._SeqNum = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                // The table parameter is read from args[0] and cast to TableReferenceValue. A
                // table object for it is then built by calling Clone on the shared table instance.
                this._IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone(((TableReferenceValue) (args[0].Value)));
            }
            
            public virtual int result
            {
                get
                {
                    return this._SeqNum;
                }
                // Assigning this property changes both the cached number and the returned
                // Argument's value.
                set
                {
                    this._SeqNum = value;
                    this._returnValue.Value = ((int) (value));
                }
            }
            
            /// <summary>
            /// The property is read-only: handlers get the table object but cannot swap it for
            /// another.
            /// </summary>
            public virtual IvMrpCompileSubQtysTable inParam1
            {
                get
                {
                    return this._IvMrpCompileSubQtys;
                }
            }
        }
    }
}
