namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Class for the %proc% procedure, defined on line 2 of Dic1016.dic.
    ///<para>DESCRIPTION:: Allocate Lot numbers from the nummbered inventory</para>
    ///<para> 
    ///PARAMETERS:
    ///	Item     Item number to allocate from  (string)
    ///	Location Location code 		       (string)
    ///	RcvDate  Requested Date		       (datetime)
    ///	qty      quantity 		       (decimal) 
    ///	error    Error from sql procedure      (bool)
    ///
    ///LIMITATIONS:: None Known
    ///
    ///</para>
    ///</summary>
    public class LotNumberAllocateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Lazily created shared wrapper with no lock around its creation.
        /// </summary>
        private static LotNumberAllocateProcedure instance;
        
        // User-defined properties, such as @table and @sort.
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        // The maintenance entry in the outline for this form item.
        private string documentation;
        
        #region EventHandlers
        /// <summary>
        ///     <para>
        ///           Fires before the original procedure body is executed.
        ///     </para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove { 
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///     <para>
        ///           Fires after the original procedure body is executed.
        ///     </para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove { 
                this.RemoveEventHandler(value);
            }
        }

        #endregion
        
        #region ProcedureMethods
        private LotNumberAllocateProcedure() {
            ;
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on each access.
                return root.Dictionary.Procedures["Lot_Number_Allocate"];
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Retrieves the singleton instance of this class.
        ///     </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static LotNumberAllocateProcedure _Instance {
            get {
                if ((object.ReferenceEquals(instance, null))) {
                    instance = new LotNumberAllocateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Dictionary containing user defined properties defined for this
        ///     procedure.
        ///     </para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((object.ReferenceEquals(userProperties, null))) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Returns the maintenance script text for this item in the outline.
        ///     </para>
        /// </summary>
        public string Documentation {
            get {
                if ((object.ReferenceEquals(documentation, null))) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each handler receives event args built from the argument array as it stands at that
        /// moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        #endregion
        
        #region InvokeMethod
        /// <summary>
        ///     <para>
        ///           Invokes Lot_Number_Allocate procedure.
        ///     </para>
        ///     <para>Allocate Lot numbers from the nummbered inventory</para>
        /// </summary>
        /// <param name="Item">
        /// Input parameter corresponding to the Lot_Number_Allocate script
        /// parameter Item (dstring).
        /// </param>
        /// <param name="Location">
        /// Input parameter corresponding to the Lot_Number_Allocate script
        /// parameter Location (dstring).
        /// </param>
        /// <param name="RcvDate">
        /// Input parameter corresponding to the Lot_Number_Allocate script
        /// parameter RcvDate (date).
        /// </param>
        /// <param name="DateSeq">
        /// Input parameter corresponding to the Lot_Number_Allocate script
        /// parameter DateSeq (dec).
        /// </param>
        /// <param name="OldQty">
        /// Input parameter corresponding to the Lot_Number_Allocate script
        /// parameter OldQty (dec).
        /// </param>
        /// <param name="Qty">
        /// InputOutput parameter corresponding to the Lot_Number_Allocate
        /// script parameter Qty (dec).
        /// </param>
        /// <param name="NoError">
        /// Optional input parameter corresponding to the Lot_Number_Allocate
        /// script parameter NoError (bool).
        /// </param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RcvDate, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldQty, 
                    ref Microsoft.Dexterity.Bridge.Field<decimal> Qty, 
                    [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoError) {
            // The slot order must follow the script's parameters: Item, Location, RcvDate,
            // DateSeq, OldQty, Qty, NoError. The parameters listed in the class summary do not
            // match these seven, so the code here is the reference.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[7];
            __args[0] = PrimitiveToArgument(Item);
            __args[1] = PrimitiveToArgument(Location);
            __args[2] = PrimitiveToArgument(RcvDate);
            __args[3] = PrimitiveToArgument(DateSeq);
            __args[4] = PrimitiveToArgument(OldQty);
            __args[5] = PrimitiveToArgument(Qty);
            // An omitted NoError reaches this point as a null field. PrimitiveToArgument then
            // passes it on as a missing optional argument, and the script applies its own default.
            __args[6] = PrimitiveToArgument(NoError);
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only Qty is returned. An unanchored Qty needs slot 5 copied back, while an anchored
            // one is already updated by the script.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(__args[5].Value));
            }
        }
        
        public void Invoke(
                    string Item, 
                    string Location, 
                    System.DateTime RcvDate, 
                    decimal DateSeq, 
                    decimal OldQty, 
                    ref decimal Qty, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> NoError) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_local = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location_local = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RcvDate_local = RcvDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq_local = DateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldQty_local = OldQty;
            Microsoft.Dexterity.Bridge.Field<decimal> Qty_local = Qty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoError_local;
            // Null means the caller left NoError out. Passing false here instead would pin the
            // script's optional parameter to false rather than leaving it unset.
            if (NoError.HasValue) {
                NoError_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoError.GetValueOrDefault()));
            }
            else {
                NoError_local = null;
            }
            this.Invoke(
                    Item_local, 
                    Location_local, 
                    RcvDate_local, 
                    DateSeq_local, 
                    OldQty_local, 
                    ref Qty_local, 
                    NoError_local);
            // Returns the script's adjusted Qty to the caller's ref decimal, for example the
            // quantity actually allocated.
            Qty = (decimal)(Qty_local);
        }
        #endregion
        
        /// <summary>Provides data for the before and after events.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _Item;
            private string _Location;
            private System.DateTime _RcvDate;
            private decimal _DateSeq;
            private decimal _OldQty;
            private decimal _Qty;
            private bool _NoError;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Item = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _Location = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                // RcvDate is a script date converted to DateTime. Only its date part is carried by
                // the script type.
                _RcvDate = (System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime)));
                _DateSeq = (decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal)));
                _OldQty = (decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal)));
                _Qty = (decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal)));
                // When NoError was omitted, the value seen here is whatever the bridge put in slot
                // 6, so handlers cannot tell an omitted NoError from a false one.
                _NoError = (bool)(System.Convert.ChangeType(args[6].Value, typeof(bool)));
            }
            
            /// <summary>
            /// Input parameter corresponding to the Item (dstring) parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the Location (dstring) parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the RcvDate (date) parameter.
            /// </summary>
            public virtual System.DateTime inParam3 {
                get {
                    return _RcvDate;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the DateSeq (dec) parameter.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return _DateSeq;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the OldQty (dec) parameter.
            /// </summary>
            public virtual decimal inParam5 {
                get {
                    return _OldQty;
                }
            }
            
            /// <summary>
            /// InputOutput parameter corresponding to the Qty (dec) parameter.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return _Qty;
                }
                // Changing Qty in a before handler alters what the script allocates against.
                // Changing it in an after handler alters what the caller receives.
                set {
                    _Qty = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Optional input parameter corresponding to the NoError (bool)
            /// parameter.
            /// </summary>
            public virtual bool inOptionalParam7 {
                get {
                    return _NoError;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
