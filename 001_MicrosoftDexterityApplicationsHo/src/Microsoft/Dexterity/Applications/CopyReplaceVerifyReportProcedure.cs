/*
 * Wraps the dictionary procedure Copy_Replace_Verify_Report so .NET code can run it and hook it.
 * Invoke has two overloads. The plain-value overload wraps each argument in a field, calls the
 * field overload, and copies the Done result back into the caller's bool. The field overload fills
 * a nine-slot argument array, runs the script, and then reads slot 8 back into Done. Before and
 * After handlers receive an InvokeEventArgs built from the argument array. Its inoutParam9 setter
 * writes a new Done value into slot 8 of the argument list held by the base event args.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class CopyReplaceVerifyReportProcedure : ProcedureBase {
            /// <summary>
            /// Created on the first read of _Instance and kept for later reads; the private
            /// constructor leaves that getter as the only source of an object.
            /// </summary>
            private static CopyReplaceVerifyReportProcedure instance;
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

            private CopyReplaceVerifyReportProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so the string has to match the dictionary's
                    // procedure name.
                    return root.Dictionary.Procedures["Copy_Replace_Verify_Report"];
                }
            }

            [System.CLSCompliant(false)]
            public static CopyReplaceVerifyReportProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CopyReplaceVerifyReportProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first access and then shared through the singleton, so
                    // entries persist for all callers.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // No other member assigns this private field, so the getter always yields an
                    // empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast holds for handlers registered through the two event accessors, which
                // accept only InvokeEventHandler.
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<string> ItemNum, FieldReadOnly<string> CopyOrReplace, FieldReadOnly<string> Filename3, FieldReadOnly<short> ExpType3, FieldReadOnly<bool> Screen3, FieldReadOnly<bool> Printer3, ref Field<bool> Done) {
                // Index order must agree with the InvokeEventArgs constructor: FromDate 0, ToDate
                // 1, ItemNum 2, CopyOrReplace 3, Filename3 4, ExpType3 5, Screen3 6, Printer3 7,
                // Done 8.
                Argument[] arguments = new Argument[9];
                arguments[0] = PrimitiveToArgument(FromDate);
                arguments[1] = PrimitiveToArgument(ToDate);
                arguments[2] = PrimitiveToArgument(ItemNum);
                arguments[3] = PrimitiveToArgument(CopyOrReplace);
                arguments[4] = PrimitiveToArgument(Filename3);
                arguments[5] = PrimitiveToArgument(ExpType3);
                arguments[6] = PrimitiveToArgument(Screen3);
                arguments[7] = PrimitiveToArgument(Printer3);
                // Done is packed like the inputs, so the script receives its current value in the
                // same slot that is read back afterwards.
                arguments[8] = PrimitiveToArgument(Done);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script's value in slot 8 is copied into Done only when Done is not anchored;
                // an anchored Done keeps its value. The unboxing cast throws if slot 8 holds
                // anything other than a boxed bool.
                if (! Done.IsAnchored) {
                    Done.Value = (bool) arguments[8].Value;
                }
            }

            public void Invoke(System.DateTime FromDate, System.DateTime ToDate, string ItemNum, string CopyOrReplace, string Filename3, short ExpType3, bool Screen3, bool Printer3, ref bool Done) {
                // Each plain value goes through its explicit conversion to a field, so the field
                // overload handles all argument packing and the Done write-back in one place.
                FieldReadOnly<System.DateTime> tempFromDate = (FieldReadOnly<System.DateTime>) FromDate;
                FieldReadOnly<System.DateTime> tempToDate = (FieldReadOnly<System.DateTime>) ToDate;
                FieldReadOnly<string> tempItemNum = (FieldReadOnly<string>) ItemNum;
                FieldReadOnly<string> tempCopyOrReplace = (FieldReadOnly<string>) CopyOrReplace;
                FieldReadOnly<string> tempFilename3 = (FieldReadOnly<string>) Filename3;
                FieldReadOnly<short> tempExpType3 = (FieldReadOnly<short>) ExpType3;
                FieldReadOnly<bool> tempScreen3 = (FieldReadOnly<bool>) Screen3;
                FieldReadOnly<bool> tempPrinter3 = (FieldReadOnly<bool>) Printer3;
                // Done becomes a writable Field rather than FieldReadOnly because the field
                // overload may assign its Value.
                Field<bool> tempDone = (Field<bool>) Done;
                Invoke(tempFromDate, tempToDate, tempItemNum, tempCopyOrReplace, tempFilename3, tempExpType3, tempScreen3, tempPrinter3, ref tempDone);
                // Copies the possibly updated field back into the caller's ref bool. For example,
                // if Done is passed as false and the script leaves true in slot 8, Done is true
                // after this line, as long as tempDone was not anchored.
                Done = (bool) tempDone;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.DateTime _FromDate;
                private System.DateTime _ToDate;
                private string _ItemNum;
                private string _CopyOrReplace;
                private string _Filename3;
                private short _ExpType3;
                private bool _Screen3;
                private bool _Printer3;
                private bool _Done;
                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    _FromDate = (System.DateTime) Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                    _ToDate = (System.DateTime) Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                    _ItemNum = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _CopyOrReplace = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    _Filename3 = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    _ExpType3 = (short) Convert.ChangeType(args[5].Value, typeof(short));
                    _Screen3 = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                    _Printer3 = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                    // Index 8 is the only slot that Invoke both writes and reads back, and the
                    // only one a handler can change, through inoutParam9.
                    _Done = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
                }

                /// <summary>
                /// Getter numbering is one-based against zero-based slots: inParam1 reads slot 0,
                /// inParam5 reads Filename3 from slot 4, and inoutParam9 reads slot 8.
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

                public virtual string inParam3 {
                    get {
                        return _ItemNum;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return _CopyOrReplace;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _Filename3;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return _ExpType3;
                    }
                }

                public virtual bool inParam7 {
                    get {
                        return _Screen3;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return _Printer3;
                    }
                }

                public virtual bool inoutParam9 {
                    get {
                        return _Done;
                    }
                    // Updates the cached copy and the base class's argument entry together, so
                    // later reads of inoutParam9 and of slot 8 agree.
                    set {
                        _Done = value;
                        _arguments[8].Value = value;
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
