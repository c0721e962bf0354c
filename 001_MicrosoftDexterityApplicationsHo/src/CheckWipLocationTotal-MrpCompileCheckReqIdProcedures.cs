/*
 * Exposes three stored procedures from the dictionary to .NET code, each through a wrapper class
 * that extends ProcedureBase and is reached through a lazily created `_Instance`. A caller uses
 * one of two `Invoke` overloads. The plain-value overload wraps its arguments in Field objects and
 * forwards to the Field overload. The Field overload packs everything into an Argument array in
 * the procedure's parameter order, runs the script, then copies results back into each
 * by-reference Field that is not anchored. Each class also raises typed before and after events,
 * whose event args read that same argument array and write edits back into it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Wraps the Check_WIP_Location_Total procedure, which takes nine inputs and returns seven
    /// values (indexes 9 to 15 of the argument array). The private constructor means callers can
    /// obtain it only through `_Instance`.
    /// </summary>
    public class CheckWipLocationTotalProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it stays null until `_Instance` is first read.
        /// </summary>
        private static CheckWipLocationTotalProcedure instance;
        
        /// <summary>
        /// Created empty on first read of UserProperties and kept for the life of the instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is read, which then stores an empty string here.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Private, so `_Instance` is the only place in the shown code that constructs this class.
        /// </summary>
        private CheckWipLocationTotalProcedure() {
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call as the after event, passing only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After, so the base class tells them
        /// apart from before handlers only by this attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looks up the procedure by its dictionary name on every read instead of caching it. If
        /// the name changed, the lookup here would resolve to a different or missing script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Check_WIP_Location_Total"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance and every later read returns that same object. The
        /// before and after event registrations therefore belong to the one shared wrapper.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static CheckWipLocationTotalProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CheckWipLocationTotalProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Never returns null: the first read creates an empty dictionary, and later reads return
        /// that same mutable dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Turns a null backing field into an empty string on first read, so callers never receive
        /// null from this property.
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
        /// The base class passes the handler as a plain Delegate, so it is cast back to this
        /// class's InvokeEventHandler. A delegate of any other type would make the cast throw
        /// InvalidCastException. A new InvokeEventArgs is built from the raw argument array for
        /// each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core overload. Array slots follow the procedure's parameter order: 0–8 are inputs, and
        /// 9–15 are the by-reference results that are written back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CurrentQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyPosted, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Tracking, ref Microsoft.Dexterity.Bridge.Field<bool> ItemNotFound, ref Microsoft.Dexterity.Bridge.Field<decimal> Total, ref Microsoft.Dexterity.Bridge.Field<decimal> Available, ref Microsoft.Dexterity.Bridge.Field<decimal> SlWorkQty, ref Microsoft.Dexterity.Bridge.Field<decimal> SlQty, ref Microsoft.Dexterity.Bridge.Field<decimal> CompiledQty, ref Microsoft.Dexterity.Bridge.Field<bool> AllowOverrides) {
            // The size of 16 must match the procedure's parameter count, and each index below must
            // match that parameter's position in the procedure.
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[16];
            parameters[0] = this.PrimitiveToArgument<string>(DocNum);
            parameters[1] = this.PrimitiveToArgument<string>(Item);
            parameters[2] = this.PrimitiveToArgument<string>(Parent);
            parameters[3] = this.PrimitiveToArgument<string>(Location);
            parameters[4] = this.PrimitiveToArgument<decimal>(WipSeq);
            parameters[5] = this.PrimitiveToArgument<decimal>(CurrentQty);
            parameters[6] = this.PrimitiveToArgument<decimal>(OldQty);
            parameters[7] = this.PrimitiveToArgument<decimal>(QtyPosted);
            parameters[8] = this.PrimitiveToArgument<short>(Tracking);
            parameters[9] = this.PrimitiveToArgument<bool>(ItemNotFound);
            parameters[10] = this.PrimitiveToArgument<decimal>(Total);
            parameters[11] = this.PrimitiveToArgument<decimal>(Available);
            parameters[12] = this.PrimitiveToArgument<decimal>(SlWorkQty);
            parameters[13] = this.PrimitiveToArgument<decimal>(SlQty);
            parameters[14] = this.PrimitiveToArgument<decimal>(CompiledQty);
            parameters[15] = this.PrimitiveToArgument<bool>(AllowOverrides);
            // The script runs with InvokeOptions.None. Any outputs it produces are read from the
            // same parameters array afterwards.
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each output is copied back only when its Field's IsAnchored is not true; an anchored
            // Field keeps its current Value. The casts assume the script left a value of the
            // declared type in each slot.
            if ((AllowOverrides.IsAnchored != true)) {
                AllowOverrides.Value = ((bool)(parameters[15].Value));
            }
            if ((CompiledQty.IsAnchored != true)) {
                CompiledQty.Value = ((decimal)(parameters[14].Value));
            }
            if ((SlQty.IsAnchored != true)) {
                SlQty.Value = ((decimal)(parameters[13].Value));
            }
            if ((SlWorkQty.IsAnchored != true)) {
                SlWorkQty.Value = ((decimal)(parameters[12].Value));
            }
            if ((Available.IsAnchored != true)) {
                Available.Value = ((decimal)(parameters[11].Value));
            }
            if ((Total.IsAnchored != true)) {
                Total.Value = ((decimal)(parameters[10].Value));
            }
            if ((ItemNotFound.IsAnchored != true)) {
                ItemNotFound.Value = ((bool)(parameters[9].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each argument becomes a Field or FieldReadOnly
        /// through an implicit conversion. The ref values are passed as Fields and the results are
        /// unwrapped back into the caller's variables.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Parent, string Location, decimal WipSeq, decimal CurrentQty, decimal OldQty, decimal QtyPosted, short Tracking, ref bool ItemNotFound, ref decimal Total, ref decimal Available, ref decimal SlWorkQty, ref decimal SlQty, ref decimal CompiledQty, out bool AllowOverrides) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p2 = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p3 = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p4 = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p5 = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p6 = CurrentQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p7 = OldQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p8 = QtyPosted;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p9 = Tracking;
            Microsoft.Dexterity.Bridge.Field<bool> p10 = ItemNotFound;
            Microsoft.Dexterity.Bridge.Field<decimal> p11 = Total;
            Microsoft.Dexterity.Bridge.Field<decimal> p12 = Available;
            Microsoft.Dexterity.Bridge.Field<decimal> p13 = SlWorkQty;
            Microsoft.Dexterity.Bridge.Field<decimal> p14 = SlQty;
            Microsoft.Dexterity.Bridge.Field<decimal> p15 = CompiledQty;
            // AllowOverrides is an out parameter, so its incoming value cannot be read. The
            // procedure therefore always receives false in slot 15 from this overload.
            Microsoft.Dexterity.Bridge.Field<bool> p16 = false;
            // Delegates to the Field overload, which does the packing, the script call and the
            // write-back into p10–p16.
            Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, ref p10, ref p11, ref p12, ref p13, ref p14, ref p15, ref p16);
            // Each result is read back through an explicit conversion from its Field. For example,
            // a Total of 5 that the script changes to 12 becomes 12 in the caller's variable.
            ItemNotFound = ((bool)(p10));
            Total = ((decimal)(p11));
            Available = ((decimal)(p12));
            SlWorkQty = ((decimal)(p13));
            SlQty = ((decimal)(p14));
            CompiledQty = ((decimal)(p15));
            AllowOverrides = ((bool)(p16));
        }
        
        /// <summary>
        /// Event data for before and after handlers. The constructor takes a snapshot of all
        /// sixteen values. Properties named inParamN are read-only, while inoutParam and outParam
        /// properties can also be set, and N is the array index plus one.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private decimal _WipSeq;
            
            private decimal _CurrentQty;
            
            private decimal _OldQty;
            
            private decimal _QtyPosted;
            
            private short _Tracking;
            
            private bool _ItemNotFound;
            
            private decimal _Total;
            
            private decimal _Available;
            
            private decimal _SlWorkQty;
            
            private decimal _SlQty;
            
            private decimal _CompiledQty;
            
            private bool _AllowOverrides;
            
            /// <summary>
            /// Passes the same array to the base class, whose `_arguments` slots the setters below
            /// write into.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts each raw value to the declared type. A value that
                // cannot be converted throws instead of being skipped.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._CurrentQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._OldQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._QtyPosted = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                // The raw value is converted to short. For example, a boxed int 3 becomes short 3,
                // while a value outside the short range would throw OverflowException.
                this._Tracking = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._ItemNotFound = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Total = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._Available = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._SlWorkQty = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._SlQty = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._CompiledQty = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._AllowOverrides = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Input values are exposed only through getters, so a handler cannot change slots 0–8
            /// through this object.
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
            
            public virtual decimal inParam5 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._CurrentQty;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._OldQty;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._QtyPosted;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return this._Tracking;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot field and `_arguments[9]`. This keeps later
            /// reads of the property in step with the argument array that a handler has changed.
            /// </summary>
            public virtual bool inoutParam10 {
                get {
                    return this._ItemNotFound;
                }
                set {
                    _ItemNotFound = value;
                    // Writes to the index one below the property's number, matching the packing
                    // order used in Invoke.
                    _arguments[9].Value = value;
                }
            }
            
            public virtual decimal inoutParam11 {
                get {
                    return this._Total;
                }
                set {
                    _Total = value;
                    _arguments[10].Value = value;
                }
            }
            
            public virtual decimal inoutParam12 {
                get {
                    return this._Available;
                }
                set {
                    _Available = value;
                    _arguments[11].Value = value;
                }
            }
            
            public virtual decimal inoutParam13 {
                get {
                    return this._SlWorkQty;
                }
                set {
                    _SlWorkQty = value;
                    _arguments[12].Value = value;
                }
            }
            
            public virtual decimal inoutParam14 {
                get {
                    return this._SlQty;
                }
                set {
                    _SlQty = value;
                    _arguments[13].Value = value;
                }
            }
            
            public virtual decimal inoutParam15 {
                get {
                    return this._CompiledQty;
                }
                set {
                    _CompiledQty = value;
                    _arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 15 is named as an output here but is set and read like the other settable
            /// slots. Its initial snapshot is whatever value the argument held when the event was
            /// raised.
            /// </summary>
            public virtual bool outParam16 {
                get {
                    return this._AllowOverrides;
                }
                set {
                    _AllowOverrides = value;
                    _arguments[15].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The signature that handlers for both events must match. The sender is the wrapper
        /// instance, as passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the Get_Net_Qtys procedure. It takes two flags and three table buffers as inputs, and
    /// updates four decimal values and a location string by reference. Its singleton, events and
    /// property helpers follow the same pattern as the class above.
    /// </summary>
    public class GetNetQtysProcedure : ProcedureBase {
        
        private static GetNetQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetNetQtysProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolves the procedure by its dictionary name on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Net_Qtys"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static GetNetQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNetQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0–1 are flag inputs and slots 2–4 are tables. Slots 5–9 are the by-reference
        /// results written back after the call. Table arguments have no write-back step.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FinalLoc, IvProductionMstrTable IvProductionMstr, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, ref Microsoft.Dexterity.Bridge.Field<decimal> NetToPost, ref Microsoft.Dexterity.Bridge.Field<decimal> NetToBuild, ref Microsoft.Dexterity.Bridge.Field<decimal> ReorderQty, ref Microsoft.Dexterity.Bridge.Field<decimal> OnHandOut, ref Microsoft.Dexterity.Bridge.Field<string> Location) {
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[10];
            parameters[0] = this.PrimitiveToArgument<bool>(UseWip);
            parameters[1] = this.PrimitiveToArgument<bool>(FinalLoc);
            // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, so the
            // procedure receives a table reference instead of a plain value.
            parameters[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            parameters[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
            parameters[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            parameters[5] = this.PrimitiveToArgument<decimal>(NetToPost);
            parameters[6] = this.PrimitiveToArgument<decimal>(NetToBuild);
            parameters[7] = this.PrimitiveToArgument<decimal>(ReorderQty);
            parameters[8] = this.PrimitiveToArgument<decimal>(OnHandOut);
            parameters[9] = this.PrimitiveToArgument<string>(Location);
            // Runs the script. The outputs are then read from slots 5–9 of the same array.
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only Fields whose IsAnchored is not true receive the returned value; an anchored
            // Field keeps its prior value.
            if ((Location.IsAnchored != true)) {
                Location.Value = ((string)(parameters[9].Value));
            }
            if ((OnHandOut.IsAnchored != true)) {
                OnHandOut.Value = ((decimal)(parameters[8].Value));
            }
            if ((ReorderQty.IsAnchored != true)) {
                ReorderQty.Value = ((decimal)(parameters[7].Value));
            }
            if ((NetToBuild.IsAnchored != true)) {
                NetToBuild.Value = ((decimal)(parameters[6].Value));
            }
            if ((NetToPost.IsAnchored != true)) {
                NetToPost.Value = ((decimal)(parameters[5].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. All five by-reference values pass their incoming contents to the
        /// procedure, because none of them is an out parameter.
        /// </summary>
        public void Invoke(bool UseWip, bool FinalLoc, IvProductionMstrTable IvProductionMstr, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, ref decimal NetToPost, ref decimal NetToBuild, ref decimal ReorderQty, ref decimal OnHandOut, ref string Location) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p1 = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p2 = FinalLoc;
            // The table objects are handed on as they are, because the Field overload takes table
            // types directly.
            IvProductionMstrTable p3 = IvProductionMstr;
            IvProductionMstrCpntTable p4 = IvProductionMstrCpnt;
            IvItemMstrTable p5 = IvItemMstr;
            Microsoft.Dexterity.Bridge.Field<decimal> p6 = NetToPost;
            Microsoft.Dexterity.Bridge.Field<decimal> p7 = NetToBuild;
            Microsoft.Dexterity.Bridge.Field<decimal> p8 = ReorderQty;
            Microsoft.Dexterity.Bridge.Field<decimal> p9 = OnHandOut;
            Microsoft.Dexterity.Bridge.Field<string> p10 = Location;
            // The Field overload fills p6–p10, which are then unwrapped into the caller's ref
            // variables.
            Invoke(p1, p2, p3, p4, p5, ref p6, ref p7, ref p8, ref p9, ref p10);
            NetToPost = ((decimal)(p6));
            NetToBuild = ((decimal)(p7));
            ReorderQty = ((decimal)(p8));
            OnHandOut = ((decimal)(p9));
            Location = ((string)(p10));
        }
        
        /// <summary>
        /// Event data whose table properties hold table objects rebuilt from the references in
        /// slots 2–4. These properties are read-only. The numeric and location properties can be
        /// set and write back into `_arguments`.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _UseWip;
            
            private bool _FinalLoc;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvItemMstrTable _IvItemMstr;
            
            private decimal _NetToPost;
            
            private decimal _NetToBuild;
            
            private decimal _ReorderQty;
            
            private decimal _OnHandOut;
            
            private string _Location;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._UseWip = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._FinalLoc = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // The argument carries a TableReferenceValue. Each table singleton's Clone turns
                // that reference into a typed table object of the matching class.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._NetToPost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._NetToBuild = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._ReorderQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._OnHandOut = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._Location = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only. Changing this flag for the procedure would require setting the argument
            /// through other means.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._FinalLoc;
                }
            }
            
            public virtual IvProductionMstrTable inParam3 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual IvProductionMstrCpntTable inParam4 {
                get {
                    return this._IvProductionMstrCpnt;
                }
            }
            
            public virtual IvItemMstrTable inParam5 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual decimal inoutParam6 {
                get {
                    return this._NetToPost;
                }
                set {
                    _NetToPost = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._NetToBuild;
                }
                set {
                    _NetToBuild = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return this._ReorderQty;
                }
                set {
                    _ReorderQty = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual decimal inoutParam9 {
                get {
                    return this._OnHandOut;
                }
                set {
                    _OnHandOut = value;
                    _arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot and `_arguments[9]`, the same slot that Invoke
            /// reads Location from.
            /// </summary>
            public virtual string inoutParam10 {
                get {
                    return this._Location;
                }
                set {
                    _Location = value;
                    _arguments[9].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for this procedure's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the MRP_Compile_CheckReqID procedure, which has a single by-reference string parameter
    /// that the script can both read and update. It uses the same singleton, event and helper
    /// pattern as the other two classes.
    /// </summary>
    public class MrpCompileCheckReqIdProcedure : ProcedureBase {
        
        private static MrpCompileCheckReqIdProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpCompileCheckReqIdProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The dictionary name used to find the wrapped script each time it is needed.
                return root.Dictionary.Procedures["MRP_Compile_CheckReqID"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MrpCompileCheckReqIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileCheckReqIdProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs the one Field into a one-slot array, runs the script, and copies slot 0 back
        /// unless the Field is anchored.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> ReqId) {
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
            parameters[0] = this.PrimitiveToArgument<string>(ReqId);
            // The script can replace the value in slot 0, which is the only result this procedure
            // returns.
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Example: for an unanchored ReqId holding "A", if the script leaves "B" in slot 0,
            // then ReqId.Value becomes "B". If ReqId is anchored, it stays "A".
            if ((ReqId.IsAnchored != true)) {
                ReqId.Value = ((string)(parameters[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the string in a Field, calls the Field overload, then assigns the Field's value
        /// back to the caller's variable.
        /// </summary>
        public void Invoke(ref string ReqId) {
            Microsoft.Dexterity.Bridge.Field<string> p1 = ReqId;
            Invoke(ref p1);
            ReqId = ((string)(p1));
        }
        
        /// <summary>
        /// Event data for this procedure. The single value is snapshotted at construction and can
        /// be changed by a handler.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ReqId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null raw value becomes null through Convert.ChangeType, while a value of a
                // non-convertible type throws.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this updates both the snapshot and `_arguments[0]`, the slot that Invoke
            /// reads ReqId back from.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._ReqId;
                }
                set {
                    _ReqId = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for this wrapper's before and after events. The event args expose the
        /// single ReqId value.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
