/*
 * Wraps the dictionary function named "Any_Estimates" as one shared object. Invoke packs a Boolean
 * result slot and one string into an argument array, runs the script, and returns the Boolean.
 * Handlers added to the Before or After event go to the base class with their attach type. The
 * base class then calls FireInvokeEvent, which gives each handler an InvokeEventArgs built from
 * the call's arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    public class AnyEstimatesFunction:FunctionBase {

        /// <summary>
        /// Set on the first read of _Instance and returned on every later read; the private
        /// constructor leaves no other way to create one.
        /// </summary>
        private static AnyEstimatesFunction instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with the base class, marked to run before the wrapped script;
            // removal passes only the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AnyEstimatesFunction() { }

        protected override Script WrappedScript {
            // The script is looked up by name on each read, so every Invoke resolves it again.
            get { return root.Dictionary.Functions["Any_Estimates"]; }
        }

        /// <summary>
        /// The attribute is needed because a public name that starts with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static AnyEstimatesFunction _Instance {
            get {
                if (instance == null) {
                    instance = new AnyEstimatesFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read; callers fill the same dictionary instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // This cast assumes the handler came through one of the two events above, which accept
            // only InvokeEventHandler.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 holds the result field and slot 1 the item. After the script runs, the result is
        /// copied back from slot 0 unless the field reports itself anchored, in which case the
        /// field's own value is returned.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<string> Item) {
            Argument[] fxArgs = new Argument[2];
            Field<Boolean> _result = false;
            fxArgs[0]= PrimitiveToArgument<Boolean>(_result);
            fxArgs[1]= PrimitiveToArgument<string>(Item);
            WrappedScript.Invoke(fxArgs);
            if(!_result.IsAnchored)
               _result.Value=(bool)fxArgs[0].Value;
            return _result;
        }

        public class InvokeEventArgs:FunctionEventArgs {

            private Boolean _Found;
            private string _Item;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Takes the result from returnValue and the item from args[0], not from index 1 as
                // in Invoke's array.
                _Found = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual Boolean result {
                get {return _Found;}
                // Sets both the cached copy and the shared return Argument, so the new value
                // travels with that Argument too.
                set { _Found = value; _returnValue.Value = value; }
            }

            public virtual string inParam1 {
                get { return _Item; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
