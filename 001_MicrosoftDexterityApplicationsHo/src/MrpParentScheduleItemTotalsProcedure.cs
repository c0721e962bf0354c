/*
 * Connects a thirteen-argument dictionary procedure to .NET code. Invoke loads item, request id,
 * two flags, the Available and Required amounts, four dates, an item group and two more flags into
 * slots 0 to 12. It then runs the script and copies slots 4 and 5 back into Available and
 * Required, the only two values passed by reference. The plain-value overload wraps everything in
 * fields, calls the field overload and returns the two amounts. Before and after handlers get an
 * InvokeEventArgs that reads the same thirteen slots, and its only setters write back to slots 4
 * and 5.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpParentScheduleItemTotalsProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it holds the one object every caller shares once it has
        /// been created.
        /// </summary>
        private static MrpParentScheduleItemTotalsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs immediately before invoking <see cref="MRP_Parent_Schedule_ItemTotals"/>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before makes these handlers run ahead of the wrapped script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }       
        /// <summary>
        /// Occurs immediately after invoking <see cref="MRP_Parent_Schedule_ItemTotals"/>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After makes these handlers run once the script has returned.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects are only obtained through _Instance.
        /// </summary>
        private MrpParentScheduleItemTotalsProcedure() {
        }
        
        /// <summary>
        /// Provides access to the script instance of <see cref="MRP_Parent_Schedule_ItemTotals"/>.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary on each access, so nothing about the script
                // is cached in this class.
                return root.Dictionary.Procedures["MRP_Parent_Schedule_ItemTotals"];
            }
        }
        
        /// <summary>
        /// Provides an instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpParentScheduleItemTotalsProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on the first read; every later read returns the same instance.
                    instance = new MrpParentScheduleItemTotalsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that could be used by the application to store per-script user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created only when first requested and then kept for the life of the shared
                    // instance.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets documentation that describes this script.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast is valid because the typed add accessors only register InvokeEventHandler
            // delegates; a new InvokeEventArgs is built for each handler call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes <see cref="MRP_Parent_Schedule_ItemTotals"/>.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, ref Field<decimal> Available, ref Field<decimal> Required, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<System.DateTime> FromStart, FieldReadOnly<System.DateTime> ToStart, FieldReadOnly<string> ItemGroup, FieldReadOnly<bool> BucketPlannedWorkOrders, FieldReadOnly<bool> ShowRaw) {
            // Thirteen slots, filled in parameter order; InvokeEventArgs reads them back by the
            // same indexes.
            Argument[] arguments = new Argument[13];
            arguments[0] = this.PrimitiveToArgument<string>(Item);
            arguments[1] = this.PrimitiveToArgument<string>(ReqId);
            arguments[2] = this.PrimitiveToArgument<bool>(UseWip);
            arguments[3] = this.PrimitiveToArgument<bool>(UseMps);
            // Available and Required take slots 4 and 5. These indexes are reused in the copy-back
            // below and in InvokeEventArgs, so moving a slot means changing all three places.
            arguments[4] = this.PrimitiveToArgument<decimal>(Available);
            arguments[5] = this.PrimitiveToArgument<decimal>(Required);
            // The four dates take slots 6 to 9 in the order from date, to date, from start, to
            // start.
            arguments[6] = this.PrimitiveToArgument<System.DateTime>(FromDate);
            arguments[7] = this.PrimitiveToArgument<System.DateTime>(ToDate);
            arguments[8] = this.PrimitiveToArgument<System.DateTime>(FromStart);
            arguments[9] = this.PrimitiveToArgument<System.DateTime>(ToStart);
            // The item group and the two trailing flags fill slots 10 to 12.
            arguments[10] = this.PrimitiveToArgument<string>(ItemGroup);
            arguments[11] = this.PrimitiveToArgument<bool>(BucketPlannedWorkOrders);
            arguments[12] = this.PrimitiveToArgument<bool>(ShowRaw);
            this.WrappedScript.Invoke(arguments);
            // Required is written back before Available. Each is skipped when its field is
            // anchored, and the decimal casts expect the script to leave decimals in those slots.
            if ((Required.IsAnchored == false)) {
                Required.Value = ((decimal)(arguments[5].Value));
            }
            if ((Available.IsAnchored == false)) {
                Available.Value = ((decimal)(arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Invokes <see cref="MRP_Parent_Schedule_ItemTotals"/>.
        /// </summary>
        public void Invoke(string Item, string ReqId, bool UseWip, bool UseMps, ref decimal Available, ref decimal Required, System.DateTime FromDate, System.DateTime ToDate, System.DateTime FromStart, System.DateTime ToStart, string ItemGroup, bool BucketPlannedWorkOrders, bool ShowRaw) {
            // Example: Available 10 and Required 3 go in, and the script leaves 25 in slot 4 and 7
            // in slot 5. If the temporary fields are not anchored, the caller ends with Available
            // 25 and Required 7, and no other argument comes back.
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<string> tempReqId = ReqId;
            FieldReadOnly<bool> tempUseWip = UseWip;
            FieldReadOnly<bool> tempUseMps = UseMps;
            // Only these two temporaries are writable Field values; every other argument becomes
            // FieldReadOnly.
            Field<decimal> tempAvailable = Available;
            Field<decimal> tempRequired = Required;
            FieldReadOnly<System.DateTime> tempFromDate = FromDate;
            FieldReadOnly<System.DateTime> tempToDate = ToDate;
            FieldReadOnly<System.DateTime> tempFromStart = FromStart;
            FieldReadOnly<System.DateTime> tempToStart = ToStart;
            FieldReadOnly<string> tempItemGroup = ItemGroup;
            FieldReadOnly<bool> tempBucketPlannedWorkOrders = BucketPlannedWorkOrders;
            FieldReadOnly<bool> tempShowRaw = ShowRaw;
            this.Invoke(tempItem, tempReqId, tempUseWip, tempUseMps, ref tempAvailable, ref tempRequired, tempFromDate, tempToDate, tempFromStart, tempToStart, tempItemGroup, tempBucketPlannedWorkOrders, tempShowRaw);
            // Copies the results out of the temporaries into the caller's ref parameters once the
            // field overload has returned.
            Available = tempAvailable;
            Required = tempRequired;
        }
        
        /// <summary>
        /// Event arguments for <see cref="MrpParentScheduleItemTotalsProcedure.InvokeBeforeOriginal"/> and <see cref="MrpParentScheduleItemTotalsProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _ReqId;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            /// <summary>
            /// Cached copy of slot 4; inoutParam5 reads it and keeps it in step with the slot when
            /// set.
            /// </summary>
            private decimal _Available;
            
            private decimal _Required;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private System.DateTime _FromStart;
            
            private System.DateTime _ToStart;
            
            private string _ItemGroup;
            
            private bool _BucketPlannedWorkOrders;
            
            private bool _ShowRaw;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots are read in the order Invoke filled them. Convert.ChangeType gives null
                // for a null string slot but throws on null for the bool, decimal and DateTime
                // slots.
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._UseWip = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._UseMps = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // The two amounts are converted to decimal here, so a handler sees the values as
                // they stood when the event arguments were built.
                this._Available = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._Required = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                // Dates come from slots 6 to 9 in the same order Invoke used.
                this._FromDate = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._FromStart = ((System.DateTime)(Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                this._ToStart = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                // The item group and the two trailing flags come from the last three slots, 10 to
                // 12.
                this._ItemGroup = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                this._BucketPlannedWorkOrders = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._ShowRaw = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._UseMps;
                }
            }
            
            /// <summary>
            /// Setting the amount also writes argument slot 4, so the cached value and the argument
            /// array agree.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._Available;
                }
                set {
                    this._Available = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Same pairing for Required and slot 5; these are the only two properties a handler
            /// can set.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._Required;
                }
                set {
                    this._Required = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// The dates are get-only, so a handler can inspect the range but not change what the
            /// script receives.
            /// </summary>
            public virtual System.DateTime inParam7 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam8 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual System.DateTime inParam9 {
                get {
                    return this._FromStart;
                }
            }
            
            public virtual System.DateTime inParam10 {
                get {
                    return this._ToStart;
                }
            }
            
            /// <summary>
            /// Returns the item group read from slot 10.
            /// </summary>
            public virtual string inParam11 {
                get {
                    return this._ItemGroup;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._BucketPlannedWorkOrders;
                }
            }
            
            /// <summary>
            /// Reads the last flag, taken from slot 12.
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return this._ShowRaw;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="MrpParentScheduleItemTotalsProcedure.InvokeBeforeOriginal"/> and <see cref="MrpParentScheduleItemTotalsProcedure.InvokeAfterOriginal"/> events for <see cref="MrpParentScheduleItemTotalsProcedure"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
