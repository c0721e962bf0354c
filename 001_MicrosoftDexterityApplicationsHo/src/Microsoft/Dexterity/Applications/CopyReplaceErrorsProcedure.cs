/*
 * Lets .NET code run and hook the dictionary procedure Copy_Replace_Errors through one shared
 * wrapper object. Callers get the object from _Instance and call Invoke. Invoke packs four
 * read-only field values and an error-log table into a five-slot argument array, in a fixed order,
 * and runs the wrapped script. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After hooks. When a hook fires, FireInvokeEvent
 * turns the raw argument array into an InvokeEventArgs, whose typed properties read those same
 * five slots.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class CopyReplaceErrorsProcedure : ProcedureBase {
            /// <summary>
            /// Created on the first read of _Instance and reused after that; the constructor is
            /// private, so that getter is the only way to get an object.
            /// </summary>
            private static CopyReplaceErrorsProcedure instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private CopyReplaceErrorsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by name on every access rather than cached, so
                    // this string has to match the procedure's name in the dictionary.
                    return root.Dictionary.Procedures["Copy_Replace_Errors"];
                }
            }

            [System.CLSCompliant(false)]
            public static CopyReplaceErrorsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CopyReplaceErrorsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read; later reads return the same dictionary, so
                    // entries added through the shared instance are seen by every caller.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Nothing in this class assigns documentation apart from this getter, so it
                    // always returns an empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast holds for handlers of this class's InvokeEventHandler type, which is
                // the type both event accessors register.
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> CopyReplace, FieldReadOnly<string> Comment, FieldReadOnly<System.DateTime> EffDate, IvCopyReplaceErrorLogTable IvCopyReplaceErrorLog) {
                // Slot positions are the contract with the InvokeEventArgs constructor: Item is
                // read back from index 0, EffDate from index 3 and the table from index 4.
                // Reordering here without changing the constructor gives handlers mismatched
                // values.
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(Item);
                arguments[1] = PrimitiveToArgument(CopyReplace);
                arguments[2] = PrimitiveToArgument(Comment);
                arguments[3] = PrimitiveToArgument(EffDate);
                arguments[4] = Table.ToArgument(IvCopyReplaceErrorLog);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _Item;
                private string _CopyReplace;
                private string _Comment;
                private System.DateTime _EffDate;
                private IvCopyReplaceErrorLogTable _IvCopyReplaceErrorLog;
                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    // A null slot converts to a null string here, whereas the DateTime conversion
                    // at index 3 throws on null.
                    _Item = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _CopyReplace = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _Comment = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _EffDate = (System.DateTime) Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                    // The table slot holds a TableReferenceValue rather than a primitive, so it is
                    // resolved through the table singleton's Clone instead of Convert.ChangeType.
                    _IvCopyReplaceErrorLog = IvCopyReplaceErrorLogTable._Instance.Clone((TableReferenceValue) args[4].Value);
                }

                public virtual string inParam1 {
                    get {
                        return _Item;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _CopyReplace;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _Comment;
                    }
                }

                public virtual System.DateTime inParam4 {
                    get {
                        return _EffDate;
                    }
                }

                /// <summary>
                /// Named as in/out but has only a getter, so a handler cannot put a different table
                /// in its place through this property.
                /// </summary>
                public virtual IvCopyReplaceErrorLogTable inoutParam5 {
                    get {
                        return _IvCopyReplaceErrorLog;
                    }
                }
            }

            /// <summary>
            /// Signature shared by both events; sender is the wrapper singleton, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
