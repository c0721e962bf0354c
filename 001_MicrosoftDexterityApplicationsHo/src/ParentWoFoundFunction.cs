/*
 * Wraps the dictionary function Parent_WO_Found so .NET code can call and hook it through one
 * shared object. Invoke passes a work-order number and item behind a string result slot and
 * returns the string the script leaves there. The base class attaches event handlers before or
 * after the script. When the base raises them, FireInvokeEvent gives each handler an
 * InvokeEventArgs carrying both inputs and a result it can replace.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    public class ParentWoFoundFunction : FunctionBase
    {
        private static ParentWoFoundFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Attached with AttachType.Before; removal shares the same base call with the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private ParentWoFoundFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name in the dictionary's function collection on every read.
                return root.Dictionary.Functions["Parent_WO_Found"];
            }
        }

        [CLSCompliant(false)]
        public static ParentWoFoundFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ParentWoFoundFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first access; since the object is shared, so is this map.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = obj;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast relies on the events accepting only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 is the result and slots 1 and 2 carry WoNum and WoItem in that order. After the
        /// script runs, an unanchored result field is overwritten from slot 0 and returned as a
        /// string.
        /// </summary>
        public string Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WoItem)
        {
            Argument[] args = new Argument[3];
            // Starts empty, so the result depends entirely on what the function leaves in slot
            // 0.
            Field<string> _ParentWoFound = new Field<string>("");
            args[0] = this.PrimitiveToArgument(_ParentWoFound);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(WoItem);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields are skipped; otherwise slot 0 must hold a string or null for the
            // cast to succeed, and a null there comes back to the caller as null.
            if (((FieldReadOnly<string>)(_ParentWoFound)).IsAnchored == false)
            {
                ((FieldReadWrite<string>)(_ParentWoFound)).Value = ((string)(args[0].Value));
            }
            return _ParentWoFound;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _ParentWoFound;
            private string _WoNum;
            private string _WoItem;

            /// <summary>
            /// In this array args[0] is WoNum and args[1] is WoItem; the result comes from
            /// returnValue, not from the args. String conversions pass a null through as null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._ParentWoFound = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual string result
            {
                get
                {
                    return this._ParentWoFound;
                }
                // Writes both the cached value and base._returnValue, so the new string is carried
                // into the return Argument the base class holds.
                set
                {
                    this._ParentWoFound = value;
                    base._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only inputs fixed at construction; a handler can only change result.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._WoItem;
                }
            }
        }
    }
}
