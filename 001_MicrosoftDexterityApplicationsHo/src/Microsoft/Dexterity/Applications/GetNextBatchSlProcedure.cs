/*
 * Wraps the dictionary procedure named Get_Next_Batch_SL so .NET code can call it and hook it. One
 * shared instance, created on first use, looks up the script by name each time it is needed.
 * Invoke packs nine values into an Argument array in a fixed order, runs the script, and then
 * copies indexes 3 to 7 back into the caller's fields. Handlers added through the two events are
 * registered with the base class to run before or after the script. Each handler gets an
 * InvokeEventArgs built from the argument array passed to FireInvokeEvent, and its setters write
 * back into that array.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications{
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Represents the 'Get_Next_Batch_SL' Procedure as a Bridge Class.
        /// </summary>
        public partial class GetNextBatchSlProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared instance. It is set on the first read of _Instance and is never
            /// cleared, and the private constructor keeps other code from creating more.
            /// </summary>
            private static GetNextBatchSlProcedure instance;

            /// <summary>
            /// Backing store for UserProperties; it stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation. Nothing here assigns it except the empty-string
            /// default in its getter.
            /// </summary>
            private string documentation;

            ///<summary>
            /// Event raised before procedure Invoke
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before. That value is the only thing that
                // separates this accessor from the one on InvokeAfterOriginal.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no AttachType, so the same call serves both events.
                remove { RemoveEventHandler(value); }
            }

            ///<summary>
            /// Event raised after procedure Invoke
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After; its removal is the same call the
                // before event uses.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private GetNextBatchSlProcedure() {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The procedure is looked up by name on every access and not cached, so this
                // string must match the procedure's name in the dictionary exactly.
                get { return root.Dictionary.Procedures["Get_Next_Batch_SL"]; }
            }

            [CLSCompliant(false)]
            public static GetNextBatchSlProcedure _Instance {
                get {
                    // The object is created on first access, and later calls return that same
                    // object.
                    if (instance == null) {
                        instance = new GetNextBatchSlProcedure();
                    }	
                    return instance;}
            }
            
            public Dictionary<string, string> UserProperties {
                get {
	                // An empty dictionary is created on first read, so callers never receive null
	                // and can add entries directly.
	                if (userProperties == null){
	                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
	                    userProperties = _tmp;
	                }
	                return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes an empty string so the getter never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Both add accessors take an InvokeEventHandler, which is what this cast relies
                // on. A new InvokeEventArgs is built for each handler call.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Positions 0 to 8 follow the procedure's parameter order and must stay in step with
            /// the indexes read below and in InvokeEventArgs. Batch, Item, Location and QtyRequired
            /// are only sent; WoNum, Parent, FgItem, WipSeq and Qty are sent and then read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> Item, FieldReadOnly<string> Location, ref Field<string> WoNum, ref Field<string> Parent, ref Field<string> FgItem, ref Field<decimal> WipSeq, ref Field<decimal> Qty, FieldReadOnly<decimal> QtyRequired) {
                Argument[] args = new Argument[9];
                args[0] = PrimitiveToArgument<string>(Batch);
                args[1] = PrimitiveToArgument<string>(Item);
                args[2] = PrimitiveToArgument<string>(Location);
                args[3] = PrimitiveToArgument<string>(WoNum);
                args[4] = PrimitiveToArgument<string>(Parent);
                args[5] = PrimitiveToArgument<string>(FgItem);
                args[6] = PrimitiveToArgument<decimal>(WipSeq);
                args[7] = PrimitiveToArgument<decimal>(Qty);
                args[8] = PrimitiveToArgument<decimal>(QtyRequired);
                // Runs the procedure with default invoke options. The script may change the values
                // held in args.
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // A result is copied into a field only when IsAnchored is false; otherwise the
                // field keeps its value and the script's value at that index is not used.
                if ((Qty.IsAnchored == false)) {
                    Qty.Value = ((decimal)(args[7].Value));
                }
                if ((WipSeq.IsAnchored == false)) {
                    WipSeq.Value = ((decimal)(args[6].Value));
                }
                if ((FgItem.IsAnchored == false)) {
                    FgItem.Value = ((string)(args[5].Value));
                }
                if ((Parent.IsAnchored == false)) {
                    Parent.Value = ((string)(args[4].Value));
                }
                if ((WoNum.IsAnchored == false)) {
                    WoNum.Value = ((string)(args[3].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps each value in a Field or FieldReadOnly, calls the
            /// overload above, and unwraps the results.
            /// </summary>
            public void Invoke(string Batch, string Item, string Location, out string WoNum, out string Parent, out string FgItem, out decimal WipSeq, ref decimal Qty, decimal QtyRequired) {
                FieldReadOnly<string> _Batch = Batch;
                FieldReadOnly<string> _Item = Item;
                FieldReadOnly<string> _Location = Location;
                // The out values start as empty strings and zero, so the script receives those as
                // inputs at indexes 3 to 6.
                Field<string> _WoNum = string.Empty;
                Field<string> _Parent = string.Empty;
                Field<string> _FgItem = string.Empty;
                Field<decimal> _WipSeq = 0M;
                // Qty is ref, so its incoming value is sent. For example, Qty 5 goes in at index
                // 7, and if the script leaves 3 there, the caller gets 3 back.
                Field<decimal> _Qty = Qty;
                FieldReadOnly<decimal> _QtyRequired = QtyRequired;
                // The wrappers are passed by ref so that the write-backs in the overload land in
                // these locals before they are unwrapped below.
                Invoke(_Batch, _Item, _Location, ref _WoNum, ref _Parent, ref _FgItem, ref _WipSeq, ref _Qty, _QtyRequired);
                WoNum = _WoNum;
                Parent = _Parent;
                FgItem = _FgItem;
                WipSeq = _WipSeq;
                Qty = _Qty;
            }

            /// <summary>
            /// Event data for before and after handlers. The constructor snapshots each argument
            /// into a typed field, and the getters read that snapshot. Setters on the writable
            /// slots update both the snapshot and the matching entry in _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Batch;
                private string _Item;
                private string _Location;
                private string _WoNum;
                private string _Parent;
                private string _FgItem;
                private decimal _WipSeq;
                private decimal _Qty;
                private decimal _QtyRequired;

                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    // Convert.ChangeType coerces each stored value to the field's type. A value
                    // that cannot be converted throws here, just before the handler runs.
                    _Batch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _WoNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _Parent = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _FgItem = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // For a decimal slot, a null value makes ChangeType throw
                    // InvalidCastException, whereas a null in a string slot above stays null.
                    _WipSeq = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    _Qty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    _QtyRequired = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                }
                
                public virtual string inParam1 {
                    get { return _Batch; }
                }
                
                public virtual string inParam2 {
                    get { return _Item; }
                }
                
                public virtual string inParam3 {
                    get { return _Location; }
                }
                
                public virtual string outParam4 {
                    get { return _WoNum; }
                    set { 
                         _WoNum = value;
                        // Writing _arguments[3] as well as the field is what lets a handler's
                        // change reach the argument array. Setting only the field would change
                        // nothing outside this object.
                        _arguments[3].Value = value;}
                }
                
                public virtual string outParam5 {
                    get { return _Parent; }
                    set { 
                         _Parent = value;
                        _arguments[4].Value = value;}
                }
                
                public virtual string outParam6 {
                    get { return _FgItem; }
                    set { 
                         _FgItem = value;
                        _arguments[5].Value = value;}
                }
                
                public virtual decimal outParam7 {
                    get { return _WipSeq; }
                    set { 
                         _WipSeq = value;
                        _arguments[6].Value = value;}
                }
                
                /// <summary>
                /// Qty is the only value both sent and read back, hence the inout prefix. The
                /// prefix and number in each of these names give the direction and the 1-based
                /// position of the argument.
                /// </summary>
                public virtual decimal inoutParam8 {
                    get { return _Qty; }
                    set { 
                         _Qty = value;
                        _arguments[7].Value = value;}
                }
                
                /// <summary>
                /// QtyRequired is input only, so there is no setter and nothing writes to its
                /// argument slot.
                /// </summary>
                public virtual decimal inParam9 {
                    get { return _QtyRequired; }
                }
            }

            /// <summary>
            /// Handler type for both events; the sender is the procedure instance that
            /// FireInvokeEvent passes in.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);    
        }
    }
}
