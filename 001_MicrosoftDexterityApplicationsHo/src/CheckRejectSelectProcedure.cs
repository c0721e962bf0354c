/*
 * Lets .NET code call the Dexterity procedure Check_Reject_Select and hook into its calls. The
 * field-based Invoke packs thirteen values into an Argument array in a fixed order and runs the
 * script returned by WrappedScript. It then copies the entries for Ok, RejectQty and PostbackQty
 * back into the caller's fields. The plain-value overload wraps its arguments in fields, calls
 * that Invoke, and unwraps the results. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from an argument array, and its setters for
 * those same three values write into that array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The private constructor leaves _Instance as the only way to get an object, so event
    /// subscriptions, UserProperties and Documentation all live on that one shared instance.
    /// </summary>
    public class CheckRejectSelectProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read; nothing in this class resets it afterward.
        /// </summary>
        private static CheckRejectSelectProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal from either event calls
        /// RemoveEventHandler without an attach type.
        /// </summary>
        public event CheckRejectSelectProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event CheckRejectSelectProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CheckRejectSelectProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by its dictionary name through root.Dictionary on every access,
        /// so the string must match the procedure's name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Check_Reject_Select"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static CheckRejectSelectProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CheckRejectSelectProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Creates an empty dictionary on the first read, so callers never get null; this
                // class never adds entries itself.
                if ((userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The only assignment in this class stores an empty string, so that is what every
                // read returns.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler and calls it with this wrapper as
        /// sender. Handlers added through the two events above already have that type, so the cast
        /// holds for them. Each call builds a fresh InvokeEventArgs, so the handler sees the
        /// argument values as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The read-only fields go in as given, while the ref fields Ok, RejectQty and PostbackQty
        /// can take values back from the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> SerialLot, FieldReadOnly<decimal> WipSeq, FieldReadOnly<int> SeqNum, FieldReadOnly<System.DateTime> RecvDate, FieldReadOnly<decimal> DateSeq, ref Field<bool> Ok, FieldReadOnly<bool
            > CheckRejects, [Optional()] ref Field<decimal> RejectQty, [Optional()] ref Field<decimal> PostbackQty) {
            // Array positions form a contract with InvokeEventArgs, which reads the same indices:
            // Ok is at 9, RejectQty at 11 and PostbackQty at 12. Reordering these assignments
            // means changing the event args and the copy-back below as well.
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(SerialLot);
            args[5] = PrimitiveToArgument(WipSeq);
            args[6] = PrimitiveToArgument(SeqNum);
            args[7] = PrimitiveToArgument(RecvDate);
            args[8] = PrimitiveToArgument(DateSeq);
            args[9] = PrimitiveToArgument(Ok);
            args[10] = PrimitiveToArgument(CheckRejects);
            args[11] = PrimitiveToArgument(RejectQty);
            args[12] = PrimitiveToArgument(PostbackQty);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are written only into fields whose IsAnchored is false, and this code never
            // writes to an anchored one. Example: if args[11] holds 5 after the call and RejectQty
            // is not anchored, RejectQty.Value becomes 5.
            if ((RejectQty.IsAnchored == false)) {
                RejectQty.Value = ((decimal)(args[11].Value));
            }
            if ((PostbackQty.IsAnchored == false)) {
                PostbackQty.Value = ((decimal)(args[12].Value));
            }
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((bool)(args[9].Value));
            }
        }
        
        /// <summary>
        /// Callers here pass plain values instead of fields. RejectQty and PostbackQty are always
        /// assigned a decimal at the end, so they are never null after a normal return.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Parent, string Location, string SerialLot, decimal WipSeq, int SeqNum, System.DateTime RecvDate, decimal DateSeq, ref bool Ok, bool CheckRejects, [Optional()] out Nullable<decimal> RejectQty, [Optional()] out Nullable<decimal> PostbackQty) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum0 = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item0 = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent0 = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location0 = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLot0 = SerialLot;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq0 = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum0 = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RecvDate0 = RecvDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq0 = DateSeq;
            Microsoft.Dexterity.Bridge.Field<bool> Ok0 = Ok;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckRejects0 = CheckRejects;
            // Out parameters carry no incoming value, so these two fields start at 0 before the
            // call.
            Microsoft.Dexterity.Bridge.Field<decimal> RejectQty0 = default(decimal);
            Microsoft.Dexterity.Bridge.Field<decimal> PostbackQty0 = default(decimal);
            this.Invoke(DocNum0, Item0, Parent0, Location0, SerialLot0, WipSeq0, SeqNum0, RecvDate0, DateSeq0, ref Ok0, CheckRejects0, ref RejectQty0, ref PostbackQty0);
            Ok = ((bool)(Ok0));
            RejectQty = ((decimal)(RejectQty0));
            PostbackQty = ((decimal)(PostbackQty0));
        }
        
        /// <summary>
        /// Holds one call's arguments for Before and After handlers. Read-only values are fixed
        /// when the object is built, while the three settable properties also write into
        /// _arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private string _SerialLot;
            
            private decimal _WipSeq;
            
            private int _SeqNum;
            
            private System.DateTime _RecvDate;
            
            private decimal _DateSeq;
            
            private bool _Ok;
            
            private bool _CheckRejects;
            
            private decimal _RejectQty;
            
            private decimal _PostbackQty;
            
            /// <summary>
            /// Converts each slot with Convert.ChangeType. A null in a decimal, int, DateTime or
            /// bool slot would make ChangeType throw, while a null in a string slot yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._SerialLot = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._SeqNum = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._RecvDate = ((System.DateTime)(Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._Ok = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._CheckRejects = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._RejectQty = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._PostbackQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Property numbers are one-based slot positions: inParam1 reads args[0], so inParam8
            /// is RecvDate from args[7] and inParam11 is CheckRejects from args[10].
            /// </summary>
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
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._SerialLot;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual System.DateTime inParam8 {
                get {
                    return this._RecvDate;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._DateSeq;
                }
            }
            
            public virtual bool inoutParam10 {
                get {
                    return this._Ok;
                }
                // Updates the cached value and _arguments[9] together, so this property and the
                // argument array agree afterward.
                set {
                    this._Ok = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._CheckRejects;
                }
            }
            
            public virtual decimal outOptionalParam12 {
                get {
                    return this._RejectQty;
                }
                // Writes to _arguments[11], the same index the field Invoke reads RejectQty back
                // from. outOptionalParam13 follows the same pattern for PostbackQty at index 12.
                set {
                    this._RejectQty = value;
                    this._arguments[11].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam13 {
                get {
                    return this._PostbackQty;
                }
                set {
                    this._PostbackQty = value;
                    this._arguments[12].Value = value;
                }
            }
        }

        /// <summary>
        /// Shared by both events. The sender is the procedure wrapper, and e holds that call's
        /// arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
