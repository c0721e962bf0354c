/*
 * Wraps the dictionary procedure File_Maint_Lookup_Delete3 as one shared object that can be run
 * directly or hooked with handlers that fire before and after it. Invoke packs four values into a
 * positional Argument array, runs the wrapped script, and copies slot 3 back into the caller's
 * Boolean. InvokeEventArgs decodes the same slots for handlers. Both sides rely on the same order:
 * file name, clear flag, error table, permission flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
        public class FileMaintLookupDelete3Procedure : ProcedureBase {
            /// <summary>
            /// Holds the single instance, which is created on the first read of _Instance; the
            /// private constructor keeps other code from making more.
            /// </summary>
            private static FileMaintLookupDelete3Procedure instance;
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on every read rather than cached, so each
                    // Invoke resolves it afresh.
                    return root.Dictionary.Procedures["File_Maint_Lookup_Delete3"];
                }
            }

            private Dictionary<string, string> userProperties;
            private string documentation;
            [CLSCompliant(false)]
            public static FileMaintLookupDelete3Procedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new FileMaintLookupDelete3Procedure(); }
                    return instance;
                }
            }

            private FileMaintLookupDelete3Procedure() { }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers never receive null and can add entries
                    // straight away.
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Falls back to an empty string so the getter never returns null.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }


            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before, and those on
                // InvokeAfterOriginal with AttachType.After; removal passes no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if a handler of another delegate type was
                // stored, and each call builds a fresh InvokeEventArgs from the same array.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _FileName;
                private Boolean _ClearOnly;
                private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
                private Boolean _PermissionError;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Each slot goes through Convert.ChangeType, which throws if a value can't
                    // become the target type; slot 2 must hold a TableReferenceValue or its cast
                    // fails.
                    _FileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _ClearOnly = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
		            _IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[2].Value);
		            _PermissionError = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                }
		        public virtual string inParam1 {
			        get {
				        return _FileName;
			        }
		        }
		        public virtual Boolean inParam2 {
			        get {
				        return _ClearOnly;
			        }
		        }
		        public virtual IvBomFileMaintErrorsTable inoutParam3 
                {
                    get
                    {
				        return _IvBomFileMaintErrors;
			        }
                }
                public virtual Boolean inoutParam4 
                {
                    get
                    {
                        return _PermissionError;
                    }
                    set
                    {
                        _PermissionError = value;
                        // Writing _arguments[3] as well as the cached field keeps the argument
                        // list in step, so a handler's change to the permission flag isn't held
                        // only in this object.
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke(FieldReadOnly<string> FileName, FieldReadOnly<Boolean> ClearOnly, IvBomFileMaintErrorsTable IvBomFileMaintErrors, ref Field<Boolean> PermissionError)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(FileName);
		        args[1] = PrimitiveToArgument(ClearOnly);
                // Tables go through Table.ToArgument instead of PrimitiveToArgument.
                args[2] = Table.ToArgument(IvBomFileMaintErrors);
		        args[3] = PrimitiveToArgument(PermissionError);
                WrappedScript.Invoke(args);
                // Slot 3 is the only value read back, and an anchored field keeps its Value
                // untouched; for example, a caller passes false, the script leaves true in slot 3,
                // and an unanchored field becomes true.
                if (!PermissionError.IsAnchored) { PermissionError.Value = (Boolean)args[3].Value; }
            }

            public void Invoke(string FileName, Boolean ClearOnly, IvBomFileMaintErrorsTable IvBomFileMaintErrors, ref Boolean PermissionError)
            {
                // Plain values become fields through implicit conversions so the field overload
                // does the work, and the possibly updated field is converted back into the ref
                // Boolean afterwards.
                FieldReadOnly<string> argFileName = FileName;
                FieldReadOnly<Boolean> argClearOnly = ClearOnly;
                IvBomFileMaintErrorsTable argIvBomFileMaintErrors = IvBomFileMaintErrors;
                Field<Boolean> argPermissionError = PermissionError;
                Invoke(argFileName, argClearOnly, argIvBomFileMaintErrors, ref argPermissionError);
                PermissionError = argPermissionError;
            }
        }
}
