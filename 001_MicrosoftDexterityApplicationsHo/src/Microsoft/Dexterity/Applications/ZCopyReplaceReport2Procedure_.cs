/*
 * Wraps the dictionary procedure ZCopy_Replace_Report_2 in the same shape as
 * ZCopyReplaceReport1Procedure but with a different argument list. It has a single leading
 * DateTime with no second date, then the same five bools, two shorts and two strings, then two
 * more strings at the end. Invoke packs these twelve read-only values into a twelve-slot array and
 * runs the script without reading anything back. Before and After handlers get an InvokeEventArgs
 * that converts each slot back to its .NET type and exposes it as inParam1 to inParam12.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class ZCopyReplaceReport2Procedure_ : ProcedureBase {
            /// <summary>
            /// Created on the first read of _Instance and reused; the private constructor makes
            /// that getter the only source of an object.
            /// </summary>
            private static ZCopyReplaceReport2Procedure_ instance;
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

            private ZCopyReplaceReport2Procedure_() {
            }

            protected override Script WrappedScript {
                get {
                    // The procedure is fetched by this name on every access, so the string has to
                    // match the dictionary entry.
                    return root.Dictionary.Procedures["ZCopy_Replace_Report_2"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZCopyReplaceReport2Procedure_ _Instance {
                get {
                    if (instance == null) {
                        instance = new ZCopyReplaceReport2Procedure_();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily created empty and then shared through the singleton, so additions
                    // made by one caller are visible to all.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // The private field is assigned nowhere else, so this getter always returns an
                    // empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast fits because both event accessors register only InvokeEventHandler
                // delegates.
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<bool> Screen1, FieldReadOnly<bool> Printer1, FieldReadOnly<bool> Screen2, FieldReadOnly<bool> Printer2, FieldReadOnly<bool> Copies, FieldReadOnly<short> ExpType1, FieldReadOnly<short> ExpType2, FieldReadOnly<string> Filename1, FieldReadOnly<string> Filename2, FieldReadOnly<string> ItemNum, FieldReadOnly<string> CopyOrReplace) {
                // With only one date at the front, every later slot is one lower than in
                // ZCopyReplaceReport1Procedure. Screen1 is index 1 here against 2 there, and
                // Filename2 is 9 against 10. ItemNum and CopyOrReplace take the new indices 10 and
                // 11.
                Argument[] arguments = new Argument[12];
                arguments[0] = PrimitiveToArgument(FromDate);
                arguments[1] = PrimitiveToArgument(Screen1);
                arguments[2] = PrimitiveToArgument(Printer1);
                arguments[3] = PrimitiveToArgument(Screen2);
                arguments[4] = PrimitiveToArgument(Printer2);
                arguments[5] = PrimitiveToArgument(Copies);
                arguments[6] = PrimitiveToArgument(ExpType1);
                arguments[7] = PrimitiveToArgument(ExpType2);
                arguments[8] = PrimitiveToArgument(Filename1);
                arguments[9] = PrimitiveToArgument(Filename2);
                arguments[10] = PrimitiveToArgument(ItemNum);
                arguments[11] = PrimitiveToArgument(CopyOrReplace);
                // Nothing is read back after the call, so the caller gets no values from the
                // script.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.DateTime _FromDate;
                private bool _Screen1;
                private bool _Printer1;
                private bool _Screen2;
                private bool _Printer2;
                private bool _Copies;
                private short _ExpType1;
                private short _ExpType2;
                private string _Filename1;
                private string _Filename2;
                private string _ItemNum;
                private string _CopyOrReplace;
                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    // The constructor reads indices 0 through 11, so it depends on the array
                    // holding the twelve slots Invoke packs. A null in a DateTime, bool or short
                    // slot makes Convert.ChangeType throw.
                    _FromDate = (System.DateTime) Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                    _Screen1 = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                    _Printer1 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                    _Screen2 = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                    _Printer2 = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                    _Copies = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                    // A short slot holding an integer outside -32768 to 32767 makes
                    // Convert.ChangeType throw OverflowException.
                    _ExpType1 = (short) Convert.ChangeType(args[6].Value, typeof(short));
                    _ExpType2 = (short) Convert.ChangeType(args[7].Value, typeof(short));
                    _Filename1 = (string) Convert.ChangeType(args[8].Value, typeof(string));
                    _Filename2 = (string) Convert.ChangeType(args[9].Value, typeof(string));
                    // The two trailing strings are converted last; a null in either slot gives a
                    // null string rather than an exception.
                    _ItemNum = (string) Convert.ChangeType(args[10].Value, typeof(string));
                    _CopyOrReplace = (string) Convert.ChangeType(args[11].Value, typeof(string));
                }

                /// <summary>
                /// inParamN reads slot N-1, so inParam11 returns ItemNum from index 10 and
                /// inParam12 returns CopyOrReplace from index 11. Code written against the first
                /// report's numbering has to shift: its inParam3 (Screen1) is inParam2 here.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _FromDate;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return _Screen1;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return _Printer1;
                    }
                }

                public virtual bool inParam4 {
                    get {
                        return _Screen2;
                    }
                }

                public virtual bool inParam5 {
                    get {
                        return _Printer2;
                    }
                }

                public virtual bool inParam6 {
                    get {
                        return _Copies;
                    }
                }

                public virtual short inParam7 {
                    get {
                        return _ExpType1;
                    }
                }

                public virtual short inParam8 {
                    get {
                        return _ExpType2;
                    }
                }

                public virtual string inParam9 {
                    get {
                        return _Filename1;
                    }
                }

                public virtual string inParam10 {
                    get {
                        return _Filename2;
                    }
                }

                public virtual string inParam11 {
                    get {
                        return _ItemNum;
                    }
                }

                public virtual string inParam12 {
                    get {
                        return _CopyOrReplace;
                    }
                }
            }

            /// <summary>
            /// Signature used by both events; FireInvokeEvent passes the singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
