namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Class for the %proc% procedure, defined on line 4 of Dic1061.dic.
    ///<para> -- 
    ///
    ///DESCRIPTION:: Check if allocation made
    ///
    ///PARAMETERS::
    ///	DocNum             (string) Disassemble Document Number
    ///	SeqNum             (long) Disassembly Sequence Number
    ///	*EndTask           (bool) Set to True if We are to exit the task
    ///	*NotEnoughFgInStock (bool) Set to True if there is not enough FG in stock
    ///	*NoneInStock       (bool) Set to True if there is NO FG in stock
    ///
    ///
    ///LIMITATIONS:: None Known
    ///
    ///</para>
    ///</summary>
    public class DisassembleVerifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Lazily created shared wrapper with no lock around its creation.
        /// </summary>
        private static DisassembleVerifyProcedure instance;
        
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
        private DisassembleVerifyProcedure() {
            ;
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name lookup happens on each access, and a wrong name fails at call time.
                return root.Dictionary.Procedures["Disassemble_Verify"];
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Retrieves the singleton instance of this class.
        ///     </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static DisassembleVerifyProcedure _Instance {
            get {
                if ((object.ReferenceEquals(instance, null))) {
                    instance = new DisassembleVerifyProcedure();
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
        /// Every handler gets its own snapshot of the current argument values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        #endregion
        
        #region InvokeMethod
        /// <summary>
        ///     <para>
        ///           Invokes Disassemble_Verify procedure.
        ///     </para>
        ///     <para>Check if allocation made</para>
        /// </summary>
        /// <param name="DocNum">
        /// Input parameter corresponding to the Disassemble_Verify script
        /// parameter DocNum (string).
        /// </param>
        /// <param name="SeqNum">
        /// Input parameter corresponding to the Disassemble_Verify script
        /// parameter SeqNum (long).
        /// </param>
        /// <param name="EndTask">
        /// InputOutput parameter corresponding to the Disassemble_Verify
        /// script parameter EndTask (bool).
        /// </param>
        /// <param name="NotEnoughFgInStock">
        /// InputOutput parameter corresponding to the Disassemble_Verify
        /// script parameter NotEnoughFgInStock (bool).
        /// </param>
        /// <param name="NoneInStock">
        /// InputOutput parameter corresponding to the Disassemble_Verify
        /// script parameter NoneInStock (bool).
        /// </param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, 
                    ref Microsoft.Dexterity.Bridge.Field<bool> EndTask, 
                    ref Microsoft.Dexterity.Bridge.Field<bool> NotEnoughFgInStock, 
                    ref Microsoft.Dexterity.Bridge.Field<bool> NoneInStock) {
            // Slots 2 to 4 carry the three flags in and out. Their order must match the script's
            // parameter order, or the script would set the wrong flag.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[5];
            __args[0] = PrimitiveToArgument(DocNum);
            __args[1] = PrimitiveToArgument(SeqNum);
            __args[2] = PrimitiveToArgument(EndTask);
            __args[3] = PrimitiveToArgument(NotEnoughFgInStock);
            __args[4] = PrimitiveToArgument(NoneInStock);
            // The three returned flags are independent: EndTask, not enough FG, and no FG in
            // stock. Callers should check each of them rather than assume one implies another.
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each flag is copied back only when its field is not anchored. Anchored fields are
            // written by the script directly. The copy-back order has no effect, since each flag
            // reads its own slot.
            if ((NoneInStock.IsAnchored == false)) {
                NoneInStock.Value = ((bool)(__args[4].Value));
            }
            if ((NotEnoughFgInStock.IsAnchored == false)) {
                NotEnoughFgInStock.Value = ((bool)(__args[3].Value));
            }
            if ((EndTask.IsAnchored == false)) {
                EndTask.Value = ((bool)(__args[2].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. The ref bools go in as their current values and come back with
        /// whatever the script set.
        /// </summary>
        public void Invoke(
                    string DocNum, 
                    int SeqNum, 
                    ref bool EndTask, 
                    ref bool NotEnoughFgInStock, 
                    ref bool NoneInStock) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum_local = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum_local = SeqNum;
            Microsoft.Dexterity.Bridge.Field<bool> EndTask_local = EndTask;
            Microsoft.Dexterity.Bridge.Field<bool> NotEnoughFgInStock_local = NotEnoughFgInStock;
            Microsoft.Dexterity.Bridge.Field<bool> NoneInStock_local = NoneInStock;
            this.Invoke(
                    DocNum_local, 
                    SeqNum_local, 
                    ref EndTask_local, 
                    ref NotEnoughFgInStock_local, 
                    ref NoneInStock_local);
            // These copies carry the script's results back to the caller's variables. Without them
            // the caller would see only the values it passed in.
            EndTask = (bool)(EndTask_local);
            NotEnoughFgInStock = (bool)(NotEnoughFgInStock_local);
            NoneInStock = (bool)(NoneInStock_local);
        }
        #endregion
        
        /// <summary>Provides data for the before and after events.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _DocNum;
            private int _SeqNum;
            private bool _EndTask;
            private bool _NotEnoughFgInStock;
            private bool _NoneInStock;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _DocNum = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _SeqNum = (int)(System.Convert.ChangeType(args[1].Value, typeof(int)));
                _EndTask = (bool)(System.Convert.ChangeType(args[2].Value, typeof(bool)));
                _NotEnoughFgInStock = (bool)(System.Convert.ChangeType(args[3].Value, typeof(bool)));
                _NoneInStock = (bool)(System.Convert.ChangeType(args[4].Value, typeof(bool)));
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
            /// Input parameter corresponding to the SeqNum (long) parameter.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// InputOutput parameter corresponding to the EndTask (bool)
            /// parameter.
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return _EndTask;
                }
                // Writing through to the argument array makes a before handler's flag reach the
                // script, and an after handler's flag reach the caller.
                set {
                    _EndTask = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// InputOutput parameter corresponding to the NotEnoughFgInStock
            /// (bool) parameter.
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return _NotEnoughFgInStock;
                }
                set {
                    _NotEnoughFgInStock = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// InputOutput parameter corresponding to the NoneInStock (bool)
            /// parameter.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return _NoneInStock;
                }
                set {
                    _NoneInStock = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
