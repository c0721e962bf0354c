/*
 * Lets .NET code call the dictionary procedure "Post_Production_ReverseFG_Bad" and hook its calls.
 * It has seven parameters, and two of them are in/out: SeqNum in slot 4 and TrxTotal in slot 5.
 * The Field-based Invoke fills the argument array, runs the script and then copies those two slots
 * back into unanchored fields. The plain-value overload wraps its values, calls the Field-based
 * Invoke and unwraps the two results. Event handlers get an InvokeEventArgs whose setters write
 * into the same two slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostProductionReverseFgBadProcedure : ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        /// <summary>
        /// Event data for one call, read by the same slot indexes that Invoke uses.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
                
            private string _IvDocNum;
                
            private string _IvBatch;
                
            private bool _UseWip;
                
            private bool _NoWip;
                
            private int _SeqNum;
                
            private decimal _TrxTotal;
                
            private IvProductionMstrTable _IvProductionMstr;
                
            /// <summary>
            /// Converts each slot once. The production table in slot 6 is wrapped by cloning the
            /// shared table object over the reference.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IvBatch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._UseWip = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._NoWip = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._TrxTotal = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._IvDocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._IvBatch;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual int inoutParam5 {
                get {
                    return this._SeqNum;
                }
                // Updates the stored value and argument slot 4 together, so the getter and the
                // argument slot agree after a handler changes it.
                set {
                    this._SeqNum = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal inoutParam6 {
                get {
                    return this._TrxTotal;
                }
                // Does the same for TrxTotal in slot 5.
                set {
                    this._TrxTotal = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual IvProductionMstrTable inParam7 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
        
        /// <summary>
        /// Created the first time _Instance is read and reused for later calls.
        /// </summary>
        private static PostProductionReverseFgBadProcedure instance;
            
        private Dictionary<string, string> userProperties;
            
        private string documentation;
            
        private PostProductionReverseFgBadProcedure() {
        }
            
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
            
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
            
        /// <summary>
        /// Looked up by name in the dictionary's procedures each time this is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_ReverseFG_Bad"];
            }
        }
            
        [CLSCompliant(false)]
        public static PostProductionReverseFgBadProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionReverseFgBadProcedure();
                }
                return instance;
            }
        }
            
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned afterwards.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
            
        /// <summary>
        /// Nothing else in this class sets the field, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
            
        /// <summary>
        /// Called by the base with a delegate that was attached through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler local = ((InvokeEventHandler)(handler));
            local(this, new InvokeEventArgs(args));
        }
            
        /// <summary>
        /// SeqNum and TrxTotal go in through their read-only views, so their current values reach
        /// the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IvDocNum, FieldReadOnly<string> IvBatch, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, ref Field<int> SeqNum, ref Field<decimal> TrxTotal, IvProductionMstrTable IvProductionMstr) {
            Argument[] arguments = new Argument[7];
            arguments[0] = base.PrimitiveToArgument<string>(IvDocNum);
            arguments[1] = base.PrimitiveToArgument<string>(IvBatch);
            arguments[2] = base.PrimitiveToArgument<bool>(UseWip);
            arguments[3] = base.PrimitiveToArgument<bool>(NoWip);
            arguments[4] = base.PrimitiveToArgument<int>(((FieldReadOnly<int>)(SeqNum)));
            arguments[5] = base.PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(TrxTotal)));
            arguments[6] = Table.ToArgument(IvProductionMstr);
            // After this call, slots 4 and 5 hold whatever the procedure left in them.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each in/out value is written back only when its field is not anchored. For example,
            // an unanchored TrxTotal of 0 that the script sets to 125.50 ends as 125.50. The two
            // copies do not depend on each other, so their order does not matter.
            if ((((FieldReadOnly<decimal>)(TrxTotal)).IsAnchored == false)) {
                ((FieldReadWrite<decimal>)(TrxTotal)).Value = ((decimal)(arguments[5].Value));
            }
            if ((((FieldReadOnly<int>)(SeqNum)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(SeqNum)).Value = ((int)(arguments[4].Value));
            }
        }
            
        /// <summary>
        /// Adapts plain values for the Field-based Invoke by wrapping each one, and returns the two
        /// in/out results through the ref parameters.
        /// </summary>
        public void Invoke(string IvDocNum, string IvBatch, bool UseWip, bool NoWip, ref int SeqNum, ref decimal TrxTotal, IvProductionMstrTable IvProductionMstr) {
            FieldReadOnly<string> local = ((FieldReadOnly<string>)(IvDocNum));
            FieldReadOnly<string> local1 = ((FieldReadOnly<string>)(IvBatch));
            FieldReadOnly<bool> local2 = ((FieldReadOnly<bool>)(UseWip));
            FieldReadOnly<bool> local3 = ((FieldReadOnly<bool>)(NoWip));
            // These are new unanchored wrappers, so the Field-based Invoke writes the procedure's
            // results into them.
            Field<int> local4 = ((Field<int>)(SeqNum));
            Field<decimal> local5 = ((Field<decimal>)(TrxTotal));
            IvProductionMstrTable local6 = IvProductionMstr;
            this.Invoke(local, local1, local2, local3, ref local4, ref local5, local6);
            // Moves the results out of the wrappers into the caller's variables.
            SeqNum = ((int)(local4));
            TrxTotal = ((decimal)(local5));
        }
    }
}
