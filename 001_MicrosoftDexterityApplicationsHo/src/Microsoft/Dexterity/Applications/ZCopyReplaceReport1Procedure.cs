/*
 * Wraps the dictionary procedure ZCopy_Replace_Report_1 so it can be called and hooked from .NET.
 * Invoke takes eleven read-only field values (two DateTime values, five bools, two shorts and two
 * strings), packs them into an eleven-slot array and runs the script. Nothing comes back to the
 * caller. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs. It converts each slot back to its .NET type and exposes it through the
 * read-only properties inParam1 to inParam11.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class ZCopyReplaceReport1Procedure : ProcedureBase {
            /// <summary>
            /// Filled on the first read of _Instance and reused afterwards; the private constructor
            /// makes that getter the only way to get an object.
            /// </summary>
            private static ZCopyReplaceReport1Procedure instance;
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

            private ZCopyReplaceReport1Procedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The name is looked up again on every access, so it has to match the
                    // procedure in the dictionary exactly.
                    return root.Dictionary.Procedures["ZCopy_Replace_Report_1"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZCopyReplaceReport1Procedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ZCopyReplaceReport1Procedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and kept on the shared instance, so every caller
                    // sees the same entries.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Only this getter ever assigns the private field, so the result is always an
                    // empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast matches what the event accessors register, since they accept only this
                // class's InvokeEventHandler.
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> Screen1, FieldReadOnly<bool> Printer1, FieldReadOnly<bool> Screen2, FieldReadOnly<bool> Printer2, FieldReadOnly<bool> Copies, FieldReadOnly<short> ExpType1, FieldReadOnly<short> ExpType2, FieldReadOnly<string> Filename1, FieldReadOnly<string> Filename2) {
                // Slots are matched by position, not by name. The bool Copies sits at index 6,
                // between Printer2 at 5 and ExpType1 at 7. The constructor below reads the same
                // indices, so both lists have to change together.
                Argument[] arguments = new Argument[11];
                arguments[0] = PrimitiveToArgument(FromDate);
                arguments[1] = PrimitiveToArgument(ToDate);
                arguments[2] = PrimitiveToArgument(Screen1);
                arguments[3] = PrimitiveToArgument(Printer1);
                arguments[4] = PrimitiveToArgument(Screen2);
                arguments[5] = PrimitiveToArgument(Printer2);
                arguments[6] = PrimitiveToArgument(Copies);
                arguments[7] = PrimitiveToArgument(ExpType1);
                arguments[8] = PrimitiveToArgument(ExpType2);
                arguments[9] = PrimitiveToArgument(Filename1);
                arguments[10] = PrimitiveToArgument(Filename2);
                // No slot is read back after the call, so values the script changes are not
                // returned to the caller.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.DateTime _FromDate;
                private System.DateTime _ToDate;
                private bool _Screen1;
                private bool _Printer1;
                private bool _Screen2;
                private bool _Printer2;
                private bool _Copies;
                private short _ExpType1;
                private short _ExpType2;
                private string _Filename1;
                private string _Filename2;
                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    // Each slot is converted with Convert.ChangeType to the type Invoke packed. A
                    // null in a DateTime, bool or short slot throws, while a null in a string slot
                    // yields null.
                    _FromDate = (System.DateTime) Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                    _ToDate = (System.DateTime) Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                    _Screen1 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                    _Printer1 = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                    _Screen2 = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                    _Printer2 = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                    _Copies = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                    // If a short slot holds an integer outside -32768 to 32767, Convert.ChangeType
                    // throws OverflowException instead of truncating it.
                    _ExpType1 = (short) Convert.ChangeType(args[7].Value, typeof(short));
                    _ExpType2 = (short) Convert.ChangeType(args[8].Value, typeof(short));
                    _Filename1 = (string) Convert.ChangeType(args[9].Value, typeof(string));
                    _Filename2 = (string) Convert.ChangeType(args[10].Value, typeof(string));
                }

                /// <summary>
                /// inParamN reads slot N-1. For example, inParam8 returns ExpType1 from index 7 and
                /// inParam11 returns Filename2 from index 10.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _FromDate;
                    }
                }

                public virtual System.DateTime inParam2 {
                    get {
                        return _ToDate;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return _Screen1;
                    }
                }

                public virtual bool inParam4 {
                    get {
                        return _Printer1;
                    }
                }

                public virtual bool inParam5 {
                    get {
                        return _Screen2;
                    }
                }

                public virtual bool inParam6 {
                    get {
                        return _Printer2;
                    }
                }

                public virtual bool inParam7 {
                    get {
                        return _Copies;
                    }
                }

                public virtual short inParam8 {
                    get {
                        return _ExpType1;
                    }
                }

                public virtual short inParam9 {
                    get {
                        return _ExpType2;
                    }
                }

                public virtual string inParam10 {
                    get {
                        return _Filename1;
                    }
                }

                public virtual string inParam11 {
                    get {
                        return _Filename2;
                    }
                }
            }

            /// <summary>
            /// Signature shared by both events; sender is the singleton that FireInvokeEvent passes
            /// as this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
