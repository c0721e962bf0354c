/*
 * Lets .NET code call the Dexterity function Add_Builds_Verify_Posted and hook into its calls.
 * Invoke packs a bool result slot and four read-only inputs into an argument array, runs the
 * script it looks up by name, and reads the bool back out of slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. The base class
 * then calls FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs. One shared
 * instance, reached through _Instance, holds the handlers, the property bag and the documentation
 * string.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AddBuildsVerifyPostedFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access.
        /// </summary>
        private static AddBuildsVerifyPostedFunction instance;
        /// <summary>
        /// Created empty on the first read of UserProperties, and that same dictionary is returned
        /// by every later read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here attach with AttachType.Before, which is the only difference from
        /// InvokeAfterOriginal.
        /// </summary>
        public event AddBuildsVerifyPostedFunction.InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }

            // Removal passes no attach type, so it is the same call for both events.
            remove {
                RemoveEventHandler(value);
            }
        }

        public event AddBuildsVerifyPostedFunction.InvokeEventHandler
            InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }

            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private AddBuildsVerifyPostedFunction() {
        }

        /// <summary>
        /// The script is looked up by name in root's dictionary on each access; it is not cached in
        /// a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return
                    root.Dictionary.Functions["Add_Builds_Verify_Posted"];
            }
        }

        [CLSCompliant(false)]
        public static AddBuildsVerifyPostedFunction _Instance {
            get {
                // The first access creates the object and later accesses reuse it, so all callers
                // share its handlers and UserProperties.
                if (instance == null) {
                    instance =
                        new AddBuildsVerifyPostedFunction();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string,
            string> UserProperties {
            get {
                if (userProperties == null) {
                    var tmpUserProperties =
                        new System.Collections.Generic.Dictionary<string,
                            string>();

                    userProperties = tmpUserProperties;
                }

                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing in the class assigns any other value, so callers get an empty string and
                // never null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The base class calls this with a handler added through one of the two events; the cast
        /// assumes that delegate type and throws on any other.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            Argument returnValue, Delegate handler) {
            var evt = (AddBuildsVerifyPostedFunction.InvokeEventHandler)
                handler;
            evt(this,
                new AddBuildsVerifyPostedFunction.InvokeEventArgs(args,
                    returnValue));
        }

        public bool Invoke(FieldReadOnly<string> SopNum,
            FieldReadOnly<short> SopType, FieldReadOnly<int> CompSeq,
            FieldReadOnly<int> LineSeq) {
            // Five slots: index 0 holds the result, and 1 to 4 hold SopNum, SopType, CompSeq and
            // LineSeq in that order.
            Argument[] args = new Argument[5];

            // The field starts as false, so false is what sits in slot 0 before the script runs.
            Field<bool> tmpFound = false;
            args[0] = PrimitiveToArgument(tmpFound);
            args[1] = PrimitiveToArgument(SopNum);
            args[2] = PrimitiveToArgument(SopType);
            args[3] = PrimitiveToArgument(CompSeq);
            args[4] = PrimitiveToArgument(LineSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only an unanchored field takes the value back from args[0]; an anchored one skips
            // the copy. The (bool) unboxing cast throws if the slot holds any other type.
            if (!tmpFound.IsAnchored) {
                tmpFound.Value = (bool) args[0].Value;
            }

            return tmpFound;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Found;

            private string _SopNum;
            private short _SopType;
            private int _CompSeq;
            private int _LineSeq;

            internal InvokeEventArgs(Argument[] args,
                Argument returnValue)
                : base(args, returnValue) {
                // The result arrives as its own returnValue, so the inputs are read from args[0]
                // to args[3], one index lower than in Invoke's array. Convert.ChangeType turns
                // null into null for string but throws for the value types.
                _Found =
                    (bool) Convert.ChangeType(returnValue.Value,
                        typeof (bool));

                _SopNum =
                    (string) Convert.ChangeType(args[0].Value,
                        typeof (string));
                _SopType =
                    (short) Convert.ChangeType(args[1].Value,
                        typeof (short));
                _CompSeq =
                    (int) Convert.ChangeType(args[2].Value,
                        typeof (int));
                _LineSeq =
                    (int) Convert.ChangeType(args[3].Value,
                        typeof (int));
            }

            public virtual bool result {
                get {
                    return _Found;
                }
                // The setter writes both the cached copy and the base class's _returnValue, so the
                // getter and the return argument agree.
                set {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// inParam1 to inParam4 follow Invoke's input order, SopNum through LineSeq.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _SopNum;
                }
            }

            public virtual short inParam2 {
                get {
                    return _SopType;
                }
            }

            public virtual int inParam3 {
                get {
                    return _CompSeq;
                }
            }

            public virtual int inParam4 {
                get {
                    return _LineSeq;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender,
            AddBuildsVerifyPostedFunction.InvokeEventArgs e);
    }
}
