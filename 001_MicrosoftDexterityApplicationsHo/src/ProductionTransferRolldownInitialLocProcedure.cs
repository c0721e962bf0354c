using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// This class wraps the "Production_Transfer_Rolldown_InitialLoc" Procedure.
    /// </summary>
    public class ProductionTransferRolldownInitialLocProcedure : ProcedureBase {
        /// <summary>
        /// Created on first use of _Instance and then shared by every caller, so handlers attached
        /// through any reference stay attached for the process.
        /// </summary>
        private static ProductionTransferRolldownInitialLocProcedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read; nothing in this class fills it, so it
        /// holds only what callers add.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Adds or removes an event handler for the Invoke event that
        /// occurs before the original procedure has been invoked.
        /// Use this event handler to examine the input parameters.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers see the arguments as they are on entry; setting outParam14 here
            // writes into the argument the procedure then receives.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so a handler is removed whichever of the two
            // events it was added through.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Adds or removes an event handler for the Invoke event that
        /// occurs after the original procedure has been invoked.
        /// Use this event handler to examine the input and output parameters.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the procedure has returned, so outParam14 here reflects what
            // the procedure set.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper and only one ever exists.
        /// </summary>
        private ProductionTransferRolldownInitialLocProcedure() {
        }

        protected override Script WrappedScript 
        {
            // Looked up by name on every access rather than cached; the name must match the
            // dictionary exactly or the lookup fails at call time.
            get { return root.Dictionary.Procedures["Production_Transfer_Rolldown_InitialLoc"]; }
        }

        /// <summary>
        /// Provides singleton access to the wrapper for the "Production_Transfer_Rolldown_InitialLoc" Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionTransferRolldownInitialLocProcedure _Instance {
            get {
                // Lazy creation has no lock, so two threads reaching this at once could each build
                // a wrapper and one would be lost with its handlers.
                if (instance == null) {
                    instance = new ProductionTransferRolldownInitialLocProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a key-value pairs collection of user-defined properties that are
        /// associated with the wrapped dictionary item.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // Built empty; the collection is never loaded from the dictionary here.
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Provides access to the document for the "Production_Transfer_Rolldown_InitialLoc" Procedure.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    // Always the empty string, created once and then returned on every read.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The delegate for the event fired when the "Production_Transfer_Rolldown_InitialLoc" Procedure is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The event arguments for the event fired when the "Production_Transfer_Rolldown_InitialLoc" Procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Batch;
            private string _DocNum;
            private string _ToDocNumIn;
            private string _FromStep;
            private string _FromWc;
            private string _FromLoc;
            private string _FromSub;
            private string _ToStepIn;
            private string _ToWcIn;
            private string _ToLocIn;
            private string _ToSubIn;
            private string _NewLoc;
            private bool _UseSelected;
            private bool _Error;

            /// <summary>
            /// Values are copied out of args by position, so the order here must match the order
            /// the procedure declares its parameters. Each is converted with Convert.ChangeType,
            /// which fails if a value cannot become the target type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Index 0 is the batch, the one parameter the NoWIP variant does not take, so
                // every later index here sits one higher than there.
                _Batch = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ToDocNumIn = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _FromStep = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromWc = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _FromLoc = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _FromSub = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _ToStepIn = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _ToWcIn = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _ToLocIn = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _ToSubIn = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _NewLoc = (string)Convert.ChangeType(args[11].Value, typeof(string));
                _UseSelected = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                // Index 13 is the only output; the twelve strings and the flag before it are
                // read-only inputs.
                _Error = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam1 argument.
            /// </summary>
            public virtual string inParam1 {
                get { return _Batch; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam2 argument.
            /// </summary>
            public virtual string inParam2 {
                get { return _DocNum; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam3 argument.
            /// </summary>
            public virtual string inParam3 {
                get { return _ToDocNumIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam4 argument.
            /// </summary>
            public virtual string inParam4 {
                get { return _FromStep; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam5 argument.
            /// </summary>
            public virtual string inParam5 {
                get { return _FromWc; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam6 argument.
            /// </summary>
            public virtual string inParam6 {
                get { return _FromLoc; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam7 argument.
            /// </summary>
            public virtual string inParam7 {
                get { return _FromSub; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam8 argument.
            /// </summary>
            public virtual string inParam8 {
                get { return _ToStepIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam9 argument.
            /// </summary>
            public virtual string inParam9 {
                get { return _ToWcIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam10 argument.
            /// </summary>
            public virtual string inParam10 {
                get { return _ToLocIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam11 argument.
            /// </summary>
            public virtual string inParam11 {
                get { return _ToSubIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam12 argument.
            /// </summary>
            public virtual string inParam12 {
                get { return _NewLoc; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure inParam13 argument.
            /// </summary>
            public virtual bool inParam13 {
                get { return _UseSelected; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_InitialLoc" Procedure outParam14 argument.
            /// </summary>
            public virtual bool outParam14 {
                get { return _Error; }
                // Writing the field alone would change only this snapshot; the write to
                // _arguments[13] is what carries the new value back to the procedure or to the
                // caller.
                set { _Error = value; _arguments[13].Value = value; }
            }

        }

        /// <summary>
        /// Called by the base class once per attached handler; each handler gets its own
        /// InvokeEventArgs built from the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the "Production_Transfer_Rolldown_InitialLoc" Procedure.
        /// </summary>
        /// <param name="Batch">The "inParam1" argument.</param>
        /// <param name="DocNum">The "inParam2" argument.</param>
        /// <param name="ToDocNumIn">The "inParam3" argument.</param>
        /// <param name="FromStep">The "inParam4" argument.</param>
        /// <param name="FromWc">The "inParam5" argument.</param>
        /// <param name="FromLoc">The "inParam6" argument.</param>
        /// <param name="FromSub">The "inParam7" argument.</param>
        /// <param name="ToStepIn">The "inParam8" argument.</param>
        /// <param name="ToWcIn">The "inParam9" argument.</param>
        /// <param name="ToLocIn">The "inParam10" argument.</param>
        /// <param name="ToSubIn">The "inParam11" argument.</param>
        /// <param name="NewLoc">The "inParam12" argument.</param>
        /// <param name="UseSelected">The "inParam13" argument.</param>
        /// <param name="Error">The "outParam14" argument.</param>
        public void Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNumIn, FieldReadOnly<string> FromStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> FromLoc, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToStepIn, FieldReadOnly<string> ToWcIn, FieldReadOnly<string> ToLocIn, FieldReadOnly<string> ToSubIn, FieldReadOnly<string> NewLoc, FieldReadOnly<bool> UseSelected, ref Field<bool> Error) {
            // Fourteen slots, one per procedure parameter, filled in declaration order; a mismatch
            // in count or position passes values to the wrong parameter.
            Argument[] args = new Argument[14];
            args[0] = PrimitiveToArgument(Batch);
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(ToDocNumIn);
            args[3] = PrimitiveToArgument(FromStep);
            args[4] = PrimitiveToArgument(FromWc);
            args[5] = PrimitiveToArgument(FromLoc);
            args[6] = PrimitiveToArgument(FromSub);
            args[7] = PrimitiveToArgument(ToStepIn);
            args[8] = PrimitiveToArgument(ToWcIn);
            args[9] = PrimitiveToArgument(ToLocIn);
            args[10] = PrimitiveToArgument(ToSubIn);
            args[11] = PrimitiveToArgument(NewLoc);
            args[12] = PrimitiveToArgument(UseSelected);
            // Error goes in as well as out, so its current value is what the procedure sees on
            // entry.
            args[13] = PrimitiveToArgument(Error);
            // Before and after handlers run inside this call, so by the time it returns args[13]
            // holds any change they or the procedure made.
            WrappedScript.Invoke(args, default(InvokeOptions));
            // An anchored field is bound to a live field in the application, so it is left as is;
            // only an unanchored field needs the result copied back by hand.
            if (!Error.IsAnchored) {
                Error.Value = (bool)args[13].Value;
            }
        }
        /// <summary>
        /// Invokes the "Production_Transfer_Rolldown_InitialLoc" Procedure.
        /// </summary>
        /// <param name="Batch">The "inParam1" argument.</param>
        /// <param name="DocNum">The "inParam2" argument.</param>
        /// <param name="ToDocNumIn">The "inParam3" argument.</param>
        /// <param name="FromStep">The "inParam4" argument.</param>
        /// <param name="FromWc">The "inParam5" argument.</param>
        /// <param name="FromLoc">The "inParam6" argument.</param>
        /// <param name="FromSub">The "inParam7" argument.</param>
        /// <param name="ToStepIn">The "inParam8" argument.</param>
        /// <param name="ToWcIn">The "inParam9" argument.</param>
        /// <param name="ToLocIn">The "inParam10" argument.</param>
        /// <param name="ToSubIn">The "inParam11" argument.</param>
        /// <param name="NewLoc">The "inParam12" argument.</param>
        /// <param name="UseSelected">The "inParam13" argument.</param>
        /// <param name="Error">The "outParam14" argument.</param>
        public void Invoke(string Batch, string DocNum, string ToDocNumIn, string FromStep, string FromWc, string FromLoc, string FromSub, string ToStepIn, string ToWcIn, string ToLocIn, string ToSubIn, string NewLoc, bool UseSelected, out bool Error) {
            FieldReadOnly<string> tmpBatch = Batch;
            FieldReadOnly<string> tmpDocNum = DocNum;
            FieldReadOnly<string> tmpToDocNumIn = ToDocNumIn;
            FieldReadOnly<string> tmpFromStep = FromStep;
            FieldReadOnly<string> tmpFromWc = FromWc;
            FieldReadOnly<string> tmpFromLoc = FromLoc;
            FieldReadOnly<string> tmpFromSub = FromSub;
            FieldReadOnly<string> tmpToStepIn = ToStepIn;
            FieldReadOnly<string> tmpToWcIn = ToWcIn;
            FieldReadOnly<string> tmpToLocIn = ToLocIn;
            FieldReadOnly<string> tmpToSubIn = ToSubIn;
            FieldReadOnly<string> tmpNewLoc = NewLoc;
            FieldReadOnly<bool> tmpUseSelected = UseSelected;
            // Starts false so an unanchored field is passed in and the result is copied into it by
            // the overload above.
            Field<bool> tmpError = false;
            this.Invoke(tmpBatch, tmpDocNum, tmpToDocNumIn, tmpFromStep, tmpFromWc, tmpFromLoc, tmpFromSub, tmpToStepIn, tmpToWcIn, tmpToLocIn, tmpToSubIn, tmpNewLoc, tmpUseSelected, ref tmpError);
            // Error is always assigned, as an out parameter must be, even when the procedure
            // leaves the value unchanged.
            Error = (bool)tmpError;
        }
    }
}
