/*
 * Wraps the MRP_Schedule_Summary_Final procedure in a singleton that can be run directly or hooked
 * by before and after handlers. The primary Invoke takes field wrappers and packs a table and four
 * values into a five-slot argument array, then runs the procedure found by name. LastItem, in slot
 * 2, is the only value read back from that array afterwards. The overload taking plain values
 * wraps them, calls the primary Invoke and copies LastItem out. InvokeEventArgs reads the same
 * slots by index, and its setter for LastItem lets a handler change that value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
#pragma warning disable CS0219

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
#pragma warning restore CS0219


    /// <summary>
    /// Implements the MRP_Schedule_Summary_Final Procedure
    /// </summary>
    public class MrpScheduleSummaryFinalProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static MrpScheduleSummaryFinalProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Use the InvokeBeforeOriginal event to have your code called before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here attach with AttachType.Before. Removal takes no attach type, so
            // both events share the same RemoveEventHandler call.
            add             { this.AddEventHandler(value, AttachType.Before); }
            remove {this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Use the InvokeAfterOriginal event to have your code called after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MrpScheduleSummaryFinalProcedure() :
            base() {
        }

        /// <summary>
        /// Looked up by name on every access, so each Invoke resolves the procedure afresh.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Schedule_Summary_Final"];
            }
        }

        /// <summary>
        /// Gets an instance of the MRP_Schedule_Summary_Final procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpScheduleSummaryFinalProcedure _Instance {
            get {
                // Lazy creation: the private constructor is only reached from here.
                if (instance == null) {
                    instance = new MrpScheduleSummaryFinalProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties on the procedure
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read; later reads return the same dictionary.
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Swapped for an empty string on first read, so callers never receive null.
                if((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }



        /// <summary>
        /// Method to invoke subscribers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type. The two
            // events only accept InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the MRP_Schedule_Summary_Final procedure
        /// </summary>
        public void Invoke(IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, FieldReadOnly<short> SortBy, ref Field<string> LastItem, FieldReadOnly<bool> ShowNoActivity, FieldReadOnly<short> ShowTotalsType) {
            // Slot order must match both the procedure's parameters and the indices
            // InvokeEventArgs reads. LastItem must stay in slot 2, because the copy-back below
            // reads that slot.
            Argument[] _args = new Argument[5];
            _args[0] = Table.ToArgument(IvMrpCompileOnHandTemp);
            _args[1] = this.PrimitiveToArgument(SortBy);
            _args[2] = this.PrimitiveToArgument(LastItem);
            _args[3] = this.PrimitiveToArgument(ShowNoActivity);
            _args[4] = this.PrimitiveToArgument(ShowTotalsType);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The returned value is only copied into LastItem when the field is not anchored. An
            // anchored field is left untouched by this method.
            if (!(LastItem.IsAnchored)) {
                // A direct cast, so slot 2 must hold a string or null after the call, or
                // InvalidCastException is thrown.
                LastItem.Value = ((string)(_args[2].Value));
            }
        }

        /// <summary>
        /// Lets callers pass plain values. Each value is wrapped through an implicit conversion to
        /// a field type before the main overload runs. For example, if LastItem is "A" going in and
        /// the procedure leaves "B" in slot 2, the caller's variable reads "B" on return.
        /// </summary>
        public void Invoke(IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, short SortBy, ref string LastItem, bool ShowNoActivity, short ShowTotalsType) {
            IvMrpCompileOnHandTempTable tmpIvMrpCompileOnHandTemp = IvMrpCompileOnHandTemp;
            FieldReadOnly<short> tmpSortBy = SortBy;
            Field<string> tmpLastItem = LastItem;
            FieldReadOnly<bool> tmpShowNoActivity = ShowNoActivity;
            FieldReadOnly<short> tmpShowTotalsType = ShowTotalsType;
            Invoke(tmpIvMrpCompileOnHandTemp, tmpSortBy, ref tmpLastItem, tmpShowNoActivity, tmpShowTotalsType);
            // Copies the possibly updated field back to the caller's ref string. Without this step
            // the result would stay inside tmpLastItem.
            LastItem = tmpLastItem;
        }


        /// <summary>
        /// Class for passing arguments for the Invoke events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;
            private short _SortBy;
            private string _LastItem;
            private bool _ShowNoActivity;
            private short _ShowTotalsType;

            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                    // Handlers get the table singleton's Clone of the reference in slot 0, not the
                    // caller's table object.
                    this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // ChangeType to short throws OverflowException if the value lies outside
                    // -32768 to 32767, and InvalidCastException if the value is null.
                    this._SortBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LastItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ShowNoActivity = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ShowTotalsType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }

            public virtual IvMrpCompileOnHandTempTable inParam1 {
                get {
                    return this._IvMrpCompileOnHandTemp;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._SortBy;
                }
            }

            public virtual string inoutParam3 {
                get {
                    return this._LastItem;
                }
                // Updates both the cached copy and argument slot 2, so later reads of either see
                // the handler's value.
                set {
                    this._LastItem = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual bool inParam4 {
                get {
                    return this._ShowNoActivity;
                }
            }

            public virtual short inParam5 {
                get {
                    return this._ShowTotalsType;
                }
            }
        }


        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
