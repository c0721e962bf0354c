using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// This class wraps the "Production_Transfer_Rolldown_NoWIP" Procedure.
    /// </summary>
    public class ProductionTransferRolldownNoWipProcedure : ProcedureBase {
        /// <summary>
        /// Created on first use of _Instance and then shared by every caller, so handlers attached
        /// through any reference stay attached for the process.
        /// </summary>
        private static ProductionTransferRolldownNoWipProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Adds or removes an event handler for the Invoke event that
        /// occurs before the original procedure has been invoked.
        /// Use this event handler to examine the input parameters.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers see the arguments on entry; setting outParam13 here changes what the
            // procedure receives.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so a handler is removed whichever event it
            // was added through.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Adds or removes an event handler for the Invoke event that
        /// occurs after the original procedure has been invoked.
        /// Use this event handler to examine the input and output parameters.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the procedure has returned, so outParam13 reflects its
            // result.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private ProductionTransferRolldownNoWipProcedure() {
        }

        protected override Script WrappedScript 
        {
            // Looked up by name on every access; the name must match the dictionary exactly.
            get { return root.Dictionary.Procedures["Production_Transfer_Rolldown_NoWIP"]; }
        }

        /// <summary>
        /// Provides singleton access to the wrapper for the "Production_Transfer_Rolldown_NoWIP" Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionTransferRolldownNoWipProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first calls could each build a wrapper.
                if (instance == null) {
                    instance = new ProductionTransferRolldownNoWipProcedure();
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
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Provides access to the document for the "Production_Transfer_Rolldown_NoWIP" Procedure.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    // Always the empty string, created once and then reused.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The delegate for the event fired when the "Production_Transfer_Rolldown_NoWIP" Procedure is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The event arguments for the event fired when the "Production_Transfer_Rolldown_NoWIP" Procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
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
            private bool _UseSelected;
            private bool _Mark;
            private bool _Error;

            /// <summary>
            /// Values are read by position, so this order must match the procedure's parameter
            /// order. Unlike the InitialLoc variant there is no batch, so index 0 is the document
            /// number.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToDocNumIn = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _FromStep = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _FromWc = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLoc = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _FromSub = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _ToStepIn = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _ToWcIn = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _ToLocIn = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _ToSubIn = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _UseSelected = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                // Index 11 is the extra Mark flag this variant takes in place of the new location.
                _Mark = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                // Index 12 is the only output.
                _Error = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam1 argument.
            /// </summary>
            public virtual string inParam1 {
                get { return _DocNum; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam2 argument.
            /// </summary>
            public virtual string inParam2 {
                get { return _ToDocNumIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam3 argument.
            /// </summary>
            public virtual string inParam3 {
                get { return _FromStep; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam4 argument.
            /// </summary>
            public virtual string inParam4 {
                get { return _FromWc; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam5 argument.
            /// </summary>
            public virtual string inParam5 {
                get { return _FromLoc; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam6 argument.
            /// </summary>
            public virtual string inParam6 {
                get { return _FromSub; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam7 argument.
            /// </summary>
            public virtual string inParam7 {
                get { return _ToStepIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam8 argument.
            /// </summary>
            public virtual string inParam8 {
                get { return _ToWcIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam9 argument.
            /// </summary>
            public virtual string inParam9 {
                get { return _ToLocIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam10 argument.
            /// </summary>
            public virtual string inParam10 {
                get { return _ToSubIn; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam11 argument.
            /// </summary>
            public virtual bool inParam11 {
                get { return _UseSelected; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure inParam12 argument.
            /// </summary>
            public virtual bool inParam12 {
                get { return _Mark; }
            }

            /// <summary>
            /// Provides access to the "Production_Transfer_Rolldown_NoWIP" Procedure outParam13 argument.
            /// </summary>
            public virtual bool outParam13 {
                get { return _Error; }
                // The write to _arguments[12] is what carries the value back; changing the field
                // alone would change only this snapshot.
                set { _Error = value; _arguments[12].Value = value; }
            }

        }

        /// <summary>
        /// Called once per attached handler, each getting a fresh InvokeEventArgs over the same
        /// args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the "Production_Transfer_Rolldown_NoWIP" Procedure.
        /// </summary>
        /// <param name="DocNum">The "inParam1" argument.</param>
        /// <param name="ToDocNumIn">The "inParam2" argument.</param>
        /// <param name="FromStep">The "inParam3" argument.</param>
        /// <param name="FromWc">The "inParam4" argument.</param>
        /// <param name="FromLoc">The "inParam5" argument.</param>
        /// <param name="FromSub">The "inParam6" argument.</param>
        /// <param name="ToStepIn">The "inParam7" argument.</param>
        /// <param name="ToWcIn">The "inParam8" argument.</param>
        /// <param name="ToLocIn">The "inParam9" argument.</param>
        /// <param name="ToSubIn">The "inParam10" argument.</param>
        /// <param name="UseSelected">The "inParam11" argument.</param>
        /// <param name="Mark">The "inParam12" argument.</param>
        /// <param name="Error">The "outParam13" argument.</param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNumIn, FieldReadOnly<string> FromStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> FromLoc, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToStepIn, FieldReadOnly<string> ToWcIn, FieldReadOnly<string> ToLocIn, FieldReadOnly<string> ToSubIn, FieldReadOnly<bool> UseSelected, FieldReadOnly<bool> Mark, ref Field<bool> Error) {
            // Thirteen slots in declaration order; a wrong count or position passes values to the
            // wrong parameter.
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(ToDocNumIn);
            args[2] = PrimitiveToArgument(FromStep);
            args[3] = PrimitiveToArgument(FromWc);
            args[4] = PrimitiveToArgument(FromLoc);
            args[5] = PrimitiveToArgument(FromSub);
            args[6] = PrimitiveToArgument(ToStepIn);
            args[7] = PrimitiveToArgument(ToWcIn);
            args[8] = PrimitiveToArgument(ToLocIn);
            args[9] = PrimitiveToArgument(ToSubIn);
            args[10] = PrimitiveToArgument(UseSelected);
            args[11] = PrimitiveToArgument(Mark);
            // Error is passed in as well as out, so its current value reaches the procedure.
            args[12] = PrimitiveToArgument(Error);
            WrappedScript.Invoke(args, default(InvokeOptions));
            // Anchored fields are bound to the application and left alone; only unanchored ones
            // get the result copied back.
            if (!Error.IsAnchored) {
                Error.Value = (bool)args[12].Value;
            }
        }
        /// <summary>
        /// Invokes the "Production_Transfer_Rolldown_NoWIP" Procedure.
        /// </summary>
        /// <param name="DocNum">The "inParam1" argument.</param>
        /// <param name="ToDocNumIn">The "inParam2" argument.</param>
        /// <param name="FromStep">The "inParam3" argument.</param>
        /// <param name="FromWc">The "inParam4" argument.</param>
        /// <param name="FromLoc">The "inParam5" argument.</param>
        /// <param name="FromSub">The "inParam6" argument.</param>
        /// <param name="ToStepIn">The "inParam7" argument.</param>
        /// <param name="ToWcIn">The "inParam8" argument.</param>
        /// <param name="ToLocIn">The "inParam9" argument.</param>
        /// <param name="ToSubIn">The "inParam10" argument.</param>
        /// <param name="UseSelected">The "inParam11" argument.</param>
        /// <param name="Mark">The "inParam12" argument.</param>
        /// <param name="Error">The "outParam13" argument.</param>
        public void Invoke(string DocNum, string ToDocNumIn, string FromStep, string FromWc, string FromLoc, string FromSub, string ToStepIn, string ToWcIn, string ToLocIn, string ToSubIn, bool UseSelected, bool Mark, out bool Error) {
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
            FieldReadOnly<bool> tmpUseSelected = UseSelected;
            FieldReadOnly<bool> tmpMark = Mark;
            // Starts false so the result is copied into this unanchored field by the overload
            // above.
            Field<bool> tmpError = false;
            this.Invoke(tmpDocNum, tmpToDocNumIn, tmpFromStep, tmpFromWc, tmpFromLoc, tmpFromSub, tmpToStepIn, tmpToWcIn, tmpToLocIn, tmpToSubIn, tmpUseSelected, tmpMark, ref tmpError);
            // Always assigned, as an out parameter must be.
            Error = (bool)tmpError;
        }
    }
}
