/*
 * Wraps the dictionary function Valid_UofM, which takes a unit-of-measure string and an
 * IvItemMstrTable and returns a boolean. Invoke fills three argument slots: slot 0 for the boolean
 * result, slot 1 for the unit string, and slot 2 for a table reference built from the caller's
 * table object. After the script runs, it reads the boolean from slot 0. Handlers attached Before
 * or After receive an InvokeEventArgs that copies the result and the unit string and rebuilds a
 * table object from the reference. Through it, a handler can replace the boolean result.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ValidUofMFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the only instance, which is created when _Instance is first read.
        /// </summary>
        private static ValidUofMFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Adds the handler tagged Before. Both events remove a handler by delegate alone.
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
        /// The constructor is private, so callers must use _Instance.
        /// </summary>
        private ValidUofMFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name each time this property is read.
                return root.Dictionary.Functions["Valid_UofM"];
            }
        }
        
        [CLSCompliant(false)]
        public static ValidUofMFunction _Instance
        {
            get
            {
                if ((object)ValidUofMFunction.instance == (object)null)
                {
                    ValidUofMFunction.instance = new ValidUofMFunction();
                }
                return ValidUofMFunction.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and shared by every caller of the
                // singleton.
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
                    // This getter is the only writer of the field, so the value is always an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast relies on the handler having come through InvokeBeforeOriginal or
            // InvokeAfterOriginal, which take only InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> UofM, IvItemMstrTable IvItemMstr)
        {
            Argument[] args = new Argument[3];
            // The result starts as false, and the method returns false unless it is read back from
            // slot 0.
            Field<bool> valid = false;
            args[0] = this.PrimitiveToArgument<bool>((FieldReadOnly<bool>)(valid));
            args[1] = this.PrimitiveToArgument<string>(UofM);
            // The item table is passed as a reference made by Table.ToArgument, not as a copied
            // value.
            args[2] = Table.ToArgument((TableProxy)(IvItemMstr));
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored result field is refreshed from slot 0 after the script runs.
            if (!valid.IsAnchored)
            {
                valid.Value = (bool) args[0].Value;
            }
            return ((bool) (valid));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Valid;
            private string _UofM;
            private IvItemMstrTable _IvItemMstr;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The boolean comes from returnValue. The unit string is read from args[0] and the
                // table reference from args[1].
                this._Valid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._UofM = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The reference is cast to TableReferenceValue and turned into a table object by
                // calling Clone on the shared IvItemMstrTable instance.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue) (args[1].Value)));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._Valid;
                }
                // The setter stores the new boolean both here and in the returned Argument.
                set
                {
                    this._Valid = value;
                    this._returnValue.Value = ((bool) (value));
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._UofM;
                }
            }
            
            /// <summary>
            /// The property is read-only, so handlers can read the item table but cannot replace
            /// it.
            /// </summary>
            public virtual IvItemMstrTable inParam2
            {
                get
                {
                    return this._IvItemMstr;
                }
            }
        }
    }
}
