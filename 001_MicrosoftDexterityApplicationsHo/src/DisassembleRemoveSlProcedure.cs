namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Class for the %proc% procedure, defined on line 4 of Dic1061.dic.
    ///<para> -- 
    ///
    ///DESCRIPTION:: Remove ser/lot and FG from stock.
    ///
    ///PARAMETERS::
    ///
    ///	DocNum		(string) "Disassembly Document Number
    ///	Item		(string) Item Number
    ///	Parent		(string) Parent Item Number - use FG Item not the QC Parent to avoid an incorort SL entry being left.
    ///	SerialLot	(string) Serial/Lot Number
    ///	Location	(string) Location Code
    ///	SeqNum		(long) Disassembly Sequence Number in Disassembly ID
    ///	WipSeq		(dec) WIP Sequence 
    ///	FgItemsIn	(bool) Value set in Disassembly ID for FG Items In Stock
    ///	SlIn		(bool) Value set in Disassembly ID for SL Items In Stock
    ///	RemoveAll	(bool) Remove All Source Items for the Sequence 
    ///	ItemAll		(bool) Effect on all Source Items in the Disassembly
    ///	*Qty		(dec) Quantity being removed for the SL\FGi Item.
    ///
    ///
    ///LIMITATIONS:: None Known
    ///
    ///</para>
    ///</summary>
    public class DisassembleRemoveSlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper per procedure. The lazy creation in _Instance has no lock, so two
        /// threads reaching it first could each build one. Add-ins normally run on the host's
        /// single UI thread.
        /// </summary>
        private static DisassembleRemoveSlProcedure instance;
        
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
                // Before handlers run ahead of the wrapped script and get the same argument array,
                // so a handler setting inoutParam12 changes the Qty the script starts with.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove { 
                // Detaching goes through the bridge rather than a C# delegate field, so removing a
                // handler that was never attached has no effect here beyond what
                // RemoveEventHandler does.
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
                // After handlers see the arguments as the script left them, including the Qty it
                // returned.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove { 
                this.RemoveEventHandler(value);
            }
        }

        #endregion
        
        #region ProcedureMethods
        private DisassembleRemoveSlProcedure() {
            ;
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the script's name in the dictionary and runs on every access. A
                // misspelled or renamed procedure fails only when the property is read, not at
                // startup.
                return root.Dictionary.Procedures["Disassemble_Remove_SL"];
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Retrieves the singleton instance of this class.
        ///     </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static DisassembleRemoveSlProcedure _Instance {
            get {
                if ((object.ReferenceEquals(instance, null))) {
                    instance = new DisassembleRemoveSlProcedure();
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
        /// The bridge calls this once per attached handler. Each handler gets its own
        /// InvokeEventArgs built from the shared argument array, so values are snapshotted when
        /// that handler starts.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        #endregion
        
        #region InvokeMethod
        /// <summary>
        ///     <para>
        ///           Invokes Disassemble_Remove_SL procedure.
        ///     </para>
        ///     <para>Remove ser/lot and FG from stock.</para>
        /// </summary>
        /// <param name="DocNum">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter DocNum (string).
        /// </param>
        /// <param name="Item">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter Item (string).
        /// </param>
        /// <param name="Parent">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter Parent (string).
        /// </param>
        /// <param name="SerialLot">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter SerialLot (string).
        /// </param>
        /// <param name="Location">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter Location (string).
        /// </param>
        /// <param name="SeqNum">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter SeqNum (long).
        /// </param>
        /// <param name="WipSeq">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter WipSeq (dec).
        /// </param>
        /// <param name="FgItemsIn">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter FgItemsIn (bool).
        /// </param>
        /// <param name="SlIn">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter SlIn (bool).
        /// </param>
        /// <param name="RemoveAll">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter RemoveAll (bool).
        /// </param>
        /// <param name="ItemAll">
        /// Input parameter corresponding to the Disassemble_Remove_SL script
        /// parameter ItemAll (bool).
        /// </param>
        /// <param name="Qty">
        /// InputOutput parameter corresponding to the Disassemble_Remove_SL
        /// script parameter Qty (dec).
        /// </param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLot, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FgItemsIn, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SlIn, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RemoveAll, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ItemAll, 
                    ref Microsoft.Dexterity.Bridge.Field<decimal> Qty) {
            // The order of slots must match the script's parameter list exactly, from DocNum at 0
            // to Qty at 11. Reordering them passes values to the wrong script parameters, with no
            // name check.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[12];
            __args[0] = PrimitiveToArgument(DocNum);
            __args[1] = PrimitiveToArgument(Item);
            __args[2] = PrimitiveToArgument(Parent);
            __args[3] = PrimitiveToArgument(SerialLot);
            __args[4] = PrimitiveToArgument(Location);
            __args[5] = PrimitiveToArgument(SeqNum);
            __args[6] = PrimitiveToArgument(WipSeq);
            __args[7] = PrimitiveToArgument(FgItemsIn);
            __args[8] = PrimitiveToArgument(SlIn);
            __args[9] = PrimitiveToArgument(RemoveAll);
            __args[10] = PrimitiveToArgument(ItemAll);
            __args[11] = PrimitiveToArgument(Qty);
            // Synchronous call into the script. Any before and after handlers attached through the
            // events above fire around this call.
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to a live window or table field and is updated by the
            // script itself. Only an unanchored field needs the returned Qty copied back out of
            // slot 11.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(__args[11].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. It wraps each value into a bridge field, so
        /// nothing is anchored and Qty always comes back through the copy below.
        /// </summary>
        public void Invoke(
                    string DocNum, 
                    string Item, 
                    string Parent, 
                    string SerialLot, 
                    string Location, 
                    int SeqNum, 
                    decimal WipSeq, 
                    bool FgItemsIn, 
                    bool SlIn, 
                    bool RemoveAll, 
                    bool ItemAll, 
                    ref decimal Qty) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum_local = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_local = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent_local = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLot_local = SerialLot;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location_local = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum_local = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq_local = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FgItemsIn_local = FgItemsIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SlIn_local = SlIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RemoveAll_local = RemoveAll;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ItemAll_local = ItemAll;
            Microsoft.Dexterity.Bridge.Field<decimal> Qty_local = Qty;
            this.Invoke(
                    DocNum_local, 
                    Item_local, 
                    Parent_local, 
                    SerialLot_local, 
                    Location_local, 
                    SeqNum_local, 
                    WipSeq_local, 
                    FgItemsIn_local, 
                    SlIn_local, 
                    RemoveAll_local, 
                    ItemAll_local, 
                    ref Qty_local);
            // Without this copy-back the caller's ref decimal would keep its old value even though
            // the script changed Qty.
            Qty = (decimal)(Qty_local);
        }
        #endregion
        
        /// <summary>Provides data for the before and after events.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private string _SerialLot;
            private string _Location;
            private int _SeqNum;
            private decimal _WipSeq;
            private bool _FgItemsIn;
            private bool _SlIn;
            private bool _RemoveAll;
            private bool _ItemAll;
            private decimal _Qty;
            
            /// <summary>
            /// The values are read once when the event args are built. Later changes to the
            /// argument array by other handlers are not reflected in these fields.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _DocNum = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _Item = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                _Parent = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
                _SerialLot = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
                _Location = (string)(System.Convert.ChangeType(args[4].Value, typeof(string)));
                // The script declares SeqNum as long, which maps to int here. A value outside
                // Int32 range would make ChangeType throw.
                _SeqNum = (int)(System.Convert.ChangeType(args[5].Value, typeof(int)));
                _WipSeq = (decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal)));
                _FgItemsIn = (bool)(System.Convert.ChangeType(args[7].Value, typeof(bool)));
                _SlIn = (bool)(System.Convert.ChangeType(args[8].Value, typeof(bool)));
                _RemoveAll = (bool)(System.Convert.ChangeType(args[9].Value, typeof(bool)));
                _ItemAll = (bool)(System.Convert.ChangeType(args[10].Value, typeof(bool)));
                _Qty = (decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal)));
            }
            
            /// <summary>
            /// Input parameter corresponding to the DocNum (string) parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the Item (string) parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the Parent (string) parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _Parent;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the SerialLot (string) parameter.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _SerialLot;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the Location (string) parameter.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the SeqNum (long) parameter.
            /// </summary>
            public virtual int inParam6 {
                get {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the WipSeq (dec) parameter.
            /// </summary>
            public virtual decimal inParam7 {
                get {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the FgItemsIn (bool) parameter.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return _FgItemsIn;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the SlIn (bool) parameter.
            /// </summary>
            public virtual bool inParam9 {
                get {
                    return _SlIn;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the RemoveAll (bool) parameter.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return _RemoveAll;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the ItemAll (bool) parameter.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return _ItemAll;
                }
            }
            
            /// <summary>
            /// InputOutput parameter corresponding to the Qty (dec) parameter.
            /// </summary>
            public virtual decimal inoutParam12 {
                get {
                    return _Qty;
                }
                // Setting both the cached field and the shared argument is what passes a handler's
                // new Qty on to the script or the caller. The other parameters are read-only, so
                // handlers cannot change them.
                set {
                    _Qty = value;
                    _arguments[11].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
