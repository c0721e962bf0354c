/*
 * Wraps the dictionary function script "Post_Check_For_IVHist_Duplicate" as a single shared object
 * that takes a DocNum string and returns a boolean. Invoke builds [result, DocNum], runs the
 * script and reads the boolean from slot 0. Handlers attached to run before or after the script
 * get an InvokeEventArgs holding DocNum. Through it they can also set the returned boolean.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostCheckForIvHistDuplicateFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing field of the singleton; instances come only from _Instance.
        /// </summary>
        private static PostCheckForIvHistDuplicateFunction instance;
        private PostCheckForIvHistDuplicateFunction() : base() {
        }

        protected override Script WrappedScript {
            // The script is resolved by its dictionary name on each read, not kept in a field.
            get { return root.Dictionary.Functions["Post_Check_For_IVHist_Duplicate"]; }
        }
        [System.CLSCompliant(false)]
        public static PostCheckForIvHistDuplicateFunction _Instance {
            get {
                // Created the first time _Instance is read; each later read returns the same
                // wrapper.
                if (instance == null) {
                    instance = new PostCheckForIvHistDuplicateFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast holds because this class's events only register InvokeEventHandler delegates;
        /// each call gets its own event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built empty on first access and kept for later reads.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;
        public string Documentation {
            get {
                // Null becomes an empty string, so the value is never null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke(FieldReadOnly<string> DocNum) {
            // Slot 0 carries the result and slot 1 the DocNum.
            Argument[] args = new Argument[2];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(args);
            // The boolean is copied from args[0] only when result is not anchored; a non-bool
            // value makes the cast throw.
            if (result.IsAnchored == false) {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _DuplicateFound;
            private string _DocNum;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // DocNum is read from args[0] because the event array starts at the first
                // parameter; the result comes from returnValue.
                this._DuplicateFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result {
                get {
                    return this._DuplicateFound;
                }
                set {
                    this._DuplicateFound = value;
                    // Writing _returnValue as well makes the handler's flag the value the function
                    // returns.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
