/*
 * Lets .NET code call and hook the dictionary function named Get_MRP_Qtys_Post. Invoke packs a
 * decimal return slot, ten scalar inputs and a table into a twelve-slot array, runs the script,
 * and returns the decimal left in slot 0. Scalars go in through PrimitiveToArgument, while the
 * table is passed as a reference through Table.ToArgument. Handlers on the Before and After events
 * receive an InvokeEventArgs that converts each argument to its .NET type once, at construction.
 * In that object only the result can be replaced, and the table is exposed through a wrapper
 * obtained from the table class's shared instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetMrpQtysPostFunction : FunctionBase {
        
        /// <summary>
        /// Holds the shared instance returned by _Instance; every event registration is kept on it.
        /// </summary>
        private static GetMrpQtysPostFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here attach as Before and those on InvokeAfterOriginal as After. Removal
        /// for both goes through RemoveEventHandler with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetMrpQtysPostFunction() {
        }
        
        /// <summary>
        /// The script is looked up by its dictionary name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_MRP_Qtys_Post"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first read and returns it afterwards; the private constructor
        /// prevents any other instances.
        /// </summary>
        [CLSCompliant (false)]
        public static GetMrpQtysPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetMrpQtysPostFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast assumes the handler arrived through one of the InvokeEventHandler events;
        /// another delegate type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Vendor, FieldReadOnly<string> UofM, FieldReadOnly<decimal> ForecastQty, FieldReadOnly<decimal> QtyBum, FieldReadOnly<decimal> Reorder, FieldReadOnly<int> LineSeqNum, FieldReadOnly<System.DateTime> ReqDate, IvMrpRequirementsDetailTable IvMrpRequirementsDetail) {
            // Slot 0 holds the result, slots 1 to 10 hold the scalar inputs in signature order,
            // and slot 11 holds the table. For example, LineSeqNum 5 goes to slot 9 and ReqDate to
            // slot 10.
            Argument[] arguments = new Argument [12];
            // The result starts at 0, so if the copy-back below is skipped, Invoke returns 0.
            Field<decimal> resultLocal = new Field<decimal>(((decimal)(0)));
            arguments[0] = PrimitiveToArgument<decimal>(resultLocal);
            arguments[1] = PrimitiveToArgument<string>(ReqId);
            arguments[2] = PrimitiveToArgument<string>(Item);
            arguments[3] = PrimitiveToArgument<string>(Location);
            arguments[4] = PrimitiveToArgument<string>(Vendor);
            arguments[5] = PrimitiveToArgument<string>(UofM);
            arguments[6] = PrimitiveToArgument<decimal>(ForecastQty);
            arguments[7] = PrimitiveToArgument<decimal>(QtyBum);
            arguments[8] = PrimitiveToArgument<decimal>(Reorder);
            arguments[9] = PrimitiveToArgument<int>(LineSeqNum);
            arguments[10] = PrimitiveToArgument<System.DateTime>(ReqDate);
            // The table goes in as a table argument rather than a primitive, so the script works
            // with the table object the caller passed, not a converted value.
            arguments[11] = Table.ToArgument(IvMrpRequirementsDetail);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unless resultLocal is anchored, the decimal in slot 0 replaces the initial 0 and is
            // returned.
            if ((true == resultLocal.IsAnchored)) {
            }
            else {
                resultLocal.Value = ((decimal)(arguments[0].Value));
            }
            return resultLocal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Result;
            
            private string _ReqId;
            
            private string _Item;
            
            private string _Location;
            
            private string _Vendor;
            
            private string _UofM;
            
            private decimal _ForecastQty;
            
            private decimal _QtyBum;
            
            private decimal _Reorder;
            
            private int _LineSeqNum;
            
            private System.DateTime _ReqDate;
            
            private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes separately, so args positions are one lower than in
                // Invoke's array. For example, args[8] is LineSeqNum, which sits in slot 9 there,
                // and args[10] is the table.
                _Result = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Vendor = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _UofM = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _ForecastQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                _QtyBum = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                _Reorder = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                // Convert.ChangeType turns the sequence number into int here. A value that is not
                // convertible, or lies outside int's range, throws instead of truncating.
                _LineSeqNum = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                _ReqDate = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                // The table reference in args[10] is turned into a table object by calling Clone
                // on the table class's shared instance, which gives handlers a table they can read
                // through.
                _IvMrpRequirementsDetail = IvMrpRequirementsDetailTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
            }

            /// <summary>
            /// The setter writes through to the call's return argument as well as updating the
            /// cached decimal.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This and the other inParam getters return the values captured in the constructor, so
            /// they do not reflect later changes to the arguments.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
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
                    return this._Vendor;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._UofM;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._ForecastQty;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._QtyBum;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._Reorder;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return this._LineSeqNum;
                }
            }
            
            public virtual System.DateTime inParam10 {
                get {
                    return this._ReqDate;
                }
            }
            
            /// <summary>
            /// Although its name says in-out, this property has only a getter. A handler can use
            /// the returned table object but cannot swap it for another.
            /// </summary>
            public virtual IvMrpRequirementsDetailTable inoutParam11 {
                get {
                    return this._IvMrpRequirementsDetail;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
