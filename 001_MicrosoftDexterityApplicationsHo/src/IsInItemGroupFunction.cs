/*
 * Wraps the dictionary function Is_In_Item_Group as a shared object that .NET code can call and
 * hook. Invoke passes an item and a group id behind a bool result slot, runs the script and
 * returns the bool it finds in that slot afterwards. Before and after handlers are kept by the
 * base class and raised through FireInvokeEvent. FireInvokeEvent hands each handler an
 * InvokeEventArgs with both inputs and a result it may overwrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    public class IsInItemGroupFunction : FunctionBase
    {
        private static IsInItemGroupFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registered with AttachType.Before; removal uses the same base call as the after event.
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

        private IsInItemGroupFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time the property is read.
                return root.Dictionary.Functions["Is_In_Item_Group"];
            }
        }

        [CLSCompliant(false)]
        public static IsInItemGroupFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IsInItemGroupFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// A string map per instance, created empty on first access and shared by every user of the
        /// singleton.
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
        /// Called with one delegate at a time; the cast works because the events accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 carries the answer, starting false, followed by Item in slot 1 and GroupId in
        /// slot 2. After the script runs, an unanchored answer is refreshed from slot 0 and
        /// returned as a bool.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> GroupId)
        {
            Argument[] args = new Argument[3];
            Field<bool> _IsInGroup = false;
            args[0] = this.PrimitiveToArgument(_IsInGroup);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(GroupId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is skipped here; for an unanchored one the unboxing cast needs
            // slot 0 to hold a bool.
            if (((FieldReadOnly<bool>)(_IsInGroup)).IsAnchored == false)
            {
                ((FieldReadWrite<bool>)(_IsInGroup)).Value = ((bool)(args[0].Value));
            }
            return _IsInGroup;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _IsInGroup;
            private string _Item;
            private string _GroupId;

            /// <summary>
            /// The args given here start at the first input, so args[0] is Item and args[1] is
            /// GroupId; the answer comes from returnValue. ChangeType would throw if returnValue
            /// held null, since bool cannot be null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._IsInGroup = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._GroupId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual bool result
            {
                get
                {
                    return this._IsInGroup;
                }
                // Also writes base._returnValue, so the change is carried into the return Argument
                // and not only this field.
                set
                {
                    this._IsInGroup = value;
                    base._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Inputs are read-only copies made at construction; only result is writable.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._GroupId;
                }
            }
        }
    }
}
