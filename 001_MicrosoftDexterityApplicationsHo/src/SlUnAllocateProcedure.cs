/*
 * Wraps the SL_UnAllocate procedure in a singleton that can be run directly or hooked by before
 * and after handlers. The primary Invoke takes field wrappers and places eight values and a temp
 * table into a nine-slot argument array, then runs the procedure found by name. Afterwards it
 * reads the running quantity, QtySoFar, back from slot 6. The overload taking plain values wraps
 * them, calls the primary Invoke and copies the quantity out. InvokeEventArgs converts each slot
 * back to a typed value by the same index, and only the quantity has a setter for handlers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
#pragma warning disable CS0219

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
#pragma warning restore CS0219


    /// <summary>
    /// Implements the SL_UnAllocate Procedure
    /// </summary>
    public class SlUnAllocateProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static SlUnAllocateProcedure instance;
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

        private SlUnAllocateProcedure() :
            base() {
        }

        /// <summary>
        /// Looked up by name on every access, so each Invoke resolves the procedure afresh.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SL_UnAllocate"];
            }
        }

        /// <summary>
        /// Gets an instance of the SL_UnAllocate procedure
        /// </summary>
        [CLSCompliant(false)]
        public static SlUnAllocateProcedure _Instance {
            get {
                // Lazy creation: the private constructor is only reached from here, so no second
                // instance can be built outside the class.
                if (instance == null) {
                    instance = new SlUnAllocateProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties on the procedure
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read; later reads return the same dictionary, so entries
                // persist on the singleton.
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
            // The cast throws InvalidCastException for a delegate of any other type. Only
            // InvokeEventHandler can be added through the two events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the SL_UnAllocate procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Parent, FieldReadOnly<bool> ValMethod, FieldReadOnly<bool> UseWip, ref Field<decimal> QtySoFar, FieldReadOnly<decimal> WipSeq, IvProductionSlTransTempTable IvProductionSlTransTemp) {
            // Slots 0 to 8 must follow the procedure's parameter order and match the indices
            // InvokeEventArgs reads. Moving a parameter means changing both places and the
            // copy-back below.
            Argument[] _args = new Argument[9];
            _args[0] = this.PrimitiveToArgument(DocNum);
            _args[1] = this.PrimitiveToArgument(Item);
            _args[2] = this.PrimitiveToArgument(Location);
            _args[3] = this.PrimitiveToArgument(Parent);
            _args[4] = this.PrimitiveToArgument(ValMethod);
            _args[5] = this.PrimitiveToArgument(UseWip);
            // QtySoFar goes into slot 6 with its current value. The procedure may replace that
            // value, which is read back after the call.
            _args[6] = this.PrimitiveToArgument(QtySoFar);
            _args[7] = this.PrimitiveToArgument(WipSeq);
            // The temp table is passed through Table.ToArgument, and nothing is copied back for it
            // here.
            _args[8] = Table.ToArgument(IvProductionSlTransTemp);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The result is only written into QtySoFar when the field is not anchored. An anchored
            // field keeps its value.
            if (!(QtySoFar.IsAnchored)) {
                // A direct unboxing cast, so slot 6 must hold a boxed decimal after the call. Any
                // other type, or null, throws.
                QtySoFar.Value = ((decimal)(_args[6].Value));
            }
        }

        /// <summary>
        /// Lets callers pass plain values, which are wrapped into field types by implicit
        /// conversion before the main overload runs. For example, if QtySoFar is 5 going in and the
        /// procedure leaves 12.5 in slot 6, the caller's variable holds 12.5 on return.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Location, string Parent, bool ValMethod, bool UseWip, ref decimal QtySoFar, decimal WipSeq, IvProductionSlTransTempTable IvProductionSlTransTemp) {
            FieldReadOnly<string> tmpDocNum = DocNum;
            FieldReadOnly<string> tmpItem = Item;
            FieldReadOnly<string> tmpLocation = Location;
            FieldReadOnly<string> tmpParent = Parent;
            FieldReadOnly<bool> tmpValMethod = ValMethod;
            FieldReadOnly<bool> tmpUseWip = UseWip;
            Field<decimal> tmpQtySoFar = QtySoFar;
            FieldReadOnly<decimal> tmpWipSeq = WipSeq;
            IvProductionSlTransTempTable tmpIvProductionSlTransTemp = IvProductionSlTransTemp;
            Invoke(tmpDocNum, tmpItem, tmpLocation, tmpParent, tmpValMethod, tmpUseWip, ref tmpQtySoFar, tmpWipSeq, tmpIvProductionSlTransTemp);
            // Copies the updated field back to the caller's ref decimal. Without this line the new
            // quantity would stay inside tmpQtySoFar.
            QtySoFar = tmpQtySoFar;
        }


        /// <summary>
        /// Class for passing arguments for the Invoke events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;
            private string _Item;
            private string _Location;
            private string _Parent;
            private bool _ValMethod;
            private bool _UseWip;
            private decimal _QtySoFar;
            private decimal _WipSeq;
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;

            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string.
                    // For the bool and decimal slots below, a null value throws
                    // InvalidCastException.
                    this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._Parent = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ValMethod = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._UseWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    // Any numeric slot value convertible to decimal is accepted here, unlike the
                    // unboxing cast in Invoke, which requires an exact decimal.
                    this._QtySoFar = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._WipSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    // Handlers get the table singleton's Clone of the reference in slot 8, not the
                    // caller's table object.
                    this._IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
            }

            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._Parent;
                }
            }

            public virtual bool inParam5 {
                get {
                    return this._ValMethod;
                }
            }

            public virtual bool inParam6 {
                get {
                    return this._UseWip;
                }
            }

            public virtual decimal inoutParam7 {
                get {
                    return this._QtySoFar;
                }
                // Updates both the cached quantity and argument slot 6, so later reads of either
                // see the handler's value.
                set {
                    this._QtySoFar = value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual decimal inParam8 {
                get {
                    return this._WipSeq;
                }
            }

            /// <summary>
            /// Getter only, so a handler can use the cloned table but cannot replace it.
            /// </summary>
            public virtual IvProductionSlTransTempTable inoutParam9 {
                get {
                    return this._IvProductionSlTransTemp;
                }
            }
        }


        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
