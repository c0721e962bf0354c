/*
 * Lets .NET code call the dictionary procedure Router_Issue_Mark_Unmark_All through one shared
 * object, and attach handlers before or after its calls. Invoke puts two strings and two shorts
 * into a four-slot Argument array and runs the script looked up by WrappedScript. For each
 * handler, FireInvokeEvent creates an InvokeEventArgs whose constructor reads the four slots back
 * by the same positions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
 
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    // Procedure Router_Issue_Mark_Unmark_All implementation
    public class RouterIssueMarkUnmarkAllProcedure : ProcedureBase{
 
        /// <summary>
        /// Handler signature for both events; the sender is always this object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Passes the handler to the base class tagged AttachType.Before; removal goes through
        /// RemoveEventHandler with no tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
 
        /// <summary>
        /// Identical except for the tag AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
 
        /// <summary>
        /// The shared object, made on the first read of _Instance and returned from then on.
        /// </summary>
        private static RouterIssueMarkUnmarkAllProcedure instance;
 
        private RouterIssueMarkUnmarkAllProcedure() {
        }
 
        /// <summary>
        /// The procedure is found by name on every read, so the string must match its dictionary
        /// name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Router_Issue_Mark_Unmark_All"];
            }
        }
 
        [CLSCompliant(false)]
        public static RouterIssueMarkUnmarkAllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RouterIssueMarkUnmarkAllProcedure();
                }
                return instance;
            }
        }
 
        /// <summary>
        /// Created empty on the first read of UserProperties and reused afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
 
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
 
        private string documentation;
 
        /// <summary>
        /// Never returns null; an unset field becomes an empty string on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
 
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
 
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Group, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> MarkUnMark) {
            // The order must match the procedure's parameters and the indexes in InvokeEventArgs;
            // for example, MarkUnMark goes into args[3] and returns as inParam4.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<string>(WoNum);
            args[1] = PrimitiveToArgument<string>(Group);
            args[2] = PrimitiveToArgument<short>(RtrSeq);
            args[3] = PrimitiveToArgument<short>(MarkUnMark);
            WrappedScript.Invoke(args);
        }
 
        public class InvokeEventArgs : ProcedureEventArgs{
 
            private string _WoNum;
 
            private string _Group;
 
            private short _RtrSeq;
 
            private short _MarkUnMark;
 
            /// <summary>
            /// Both short slots are converted with Convert.ChangeType, which throws on null or on a
            /// value outside -32768 to 32767; a null in a string slot becomes null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Group = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _RtrSeq = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _MarkUnMark = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
 
            /// <summary>
            /// Numbering starts at one, so inParamN returns the value from args[N - 1], and
            /// inParam3 is RtrSeq from args[2].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
 
            public virtual string inParam2 {
                get {
                    return _Group;
                }
            }
 
            public virtual short inParam3 {
                get {
                    return _RtrSeq;
                }
            }
 
            public virtual short inParam4 {
                get {
                    return _MarkUnMark;
                }
            }
        }
    }
}
