/*
 * Wraps the Dexterity procedure "Auto_Process_SL_Item_Record", which takes nine input parameters,
 * behind one shared instance reached via _Instance. Invoke puts each Bridge field in its own slot
 * of a nine-slot argument array, in the procedure's order, and runs the wrapped script. Nothing is
 * read back, because every parameter is input only. There is only the field overload, so plain
 * values reach it through the implicit conversions to FieldReadOnly. Handlers added with
 * InvokeBeforeOriginal or InvokeAfterOriginal receive, via FireInvokeEvent, an InvokeEventArgs
 * exposing read-only copies inParam1 to inParam9 of slots 0 to 8.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>The Auto_Process_SL_Item_Record procedure.</summary>
    public class AutoProcessSlItemRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, null until _Instance is first read.
        /// </summary>
        private static AutoProcessSlItemRecordProcedure instance;

        /// <summary>
        /// Backing dictionary for UserProperties, created lazily.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>Handles the InvokeBeforeOriginal event.</summary>
        public event AutoProcessSlItemRecordProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler to run before the procedure, via AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so handlers from both events are removed the same
                // way.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Handles the InvokeAfterOriginal event.</summary>
        public event AutoProcessSlItemRecordProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler to run after the procedure, via AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so the class can only be reached through _Instance.
        /// </summary>
        private AutoProcessSlItemRecordProcedure() {
        }
        
        /// <summary>Gets the script wrapped by the procedure.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by this exact name in the dictionary on every read, and Invoke reads it
                // once per call.
                return root.Dictionary.Procedures["Auto_Process_SL_Item_Record"];
            }
        }
        
        /// <summary>Gets the singleton instance of the Auto_Process_SL_Item_Record procedure.</summary>
        [System.CLSCompliant(false)]
        public static AutoProcessSlItemRecordProcedure _Instance {
            get {
                // The first read creates the instance, and later reads return the same object.
                if ((instance == null)) {
                    instance = new AutoProcessSlItemRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user-defined properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and reused afterwards, so caller entries persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _Init = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _Init;
                }
                return this.userProperties;
            }
        }

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation {
            get {
                // Only the empty string is ever assigned in this class, so this never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>Fires an InvokeEvent event.</summary>
        /// <param name="args">The invoke arguments.</param>
        /// <param name="handler">The handler beind notified.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only InvokeEventHandler delegates can be registered through this class's events, so
            // the cast matches them.
            AutoProcessSlItemRecordProcedure.InvokeEventHandler _Handler = ((AutoProcessSlItemRecordProcedure.InvokeEventHandler)(handler));
            // Each handler call gets its own freshly converted InvokeEventArgs.
            _Handler(this, new AutoProcessSlItemRecordProcedure.InvokeEventArgs(args));
        }

        /// <summary>Invokes the Auto_Process_SL_Item_Record procedure.</summary>
        /// <param name="DocNum">Input Param</param>
        /// <param name="Location">Input Param</param>
        /// <param name="HistoryLocation">Input Param</param>
        /// <param name="DisType">Input Param</param>
        /// <param name="DocSeqNum">Input Param</param>
        /// <param name="DisQty">Input Param</param>
        /// <param name="ItemNumber">Input Param</param>
        /// <param name="ItemParent">Input Param</param>
        /// <param name="WipSeq">Input Param</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> HistoryLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DisType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DisQty, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq) {
            // Nine slots in the procedure's parameter order; InvokeEventArgs reads the same
            // indexes, so reordering here means reordering there too.
            Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            _Arguments[0] = this.PrimitiveToArgument(DocNum);
            _Arguments[1] = this.PrimitiveToArgument(Location);
            _Arguments[2] = this.PrimitiveToArgument(HistoryLocation);
            _Arguments[3] = this.PrimitiveToArgument(DisType);
            // DocSeqNum is an int, while DisQty in the next slot and WipSeq in slot 8 are
            // decimals.
            _Arguments[4] = this.PrimitiveToArgument(DocSeqNum);
            _Arguments[5] = this.PrimitiveToArgument(DisQty);
            _Arguments[6] = this.PrimitiveToArgument(ItemNumber);
            _Arguments[7] = this.PrimitiveToArgument(ItemParent);
            _Arguments[8] = this.PrimitiveToArgument(WipSeq);
            // No copy-back follows, since none of the nine parameters is InOut.
            this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>Provides data for the invoke event of the Auto_Process_SL_Item_Record procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the nine arguments, converted once in the constructor; there are no
            /// setters, so they never change afterwards.
            /// </summary>
            private string _DocNum;
            
            private string _Location;
            
            private string _HistoryLocation;
            
            private string _DisType;
            
            private int _DocSeqNum;
            
            private decimal _DisQty;
            
            private string _ItemNumber;
            
            private string _ItemParent;
            
            private decimal _WipSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot goes through Convert.ChangeType; a null value yields null for the six
                // string fields, but throws InvalidCastException for the int and decimal ones.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._HistoryLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._DisType = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Slot 4 becomes the int DocSeqNum, and slots 5 and 8 become decimals.
                this._DocSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._DisQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ItemParent = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            
            /// <summary>Gets the DocNum parameter value.</summary>
            public virtual string inParam1 {
                // Numbering starts at 1, so inParam1 holds the value converted from args[0] and
                // inParam9 the one from args[8].
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>Gets the Location parameter value.</summary>
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>Gets the HistoryLocation parameter value.</summary>
            public virtual string inParam3 {
                get {
                    return this._HistoryLocation;
                }
            }
            
            /// <summary>Gets the DisType parameter value.</summary>
            public virtual string inParam4 {
                get {
                    return this._DisType;
                }
            }
            
            /// <summary>Gets the DocSeqNum parameter value.</summary>
            public virtual int inParam5 {
                // DocSeqNum as converted from args[4].
                get {
                    return this._DocSeqNum;
                }
            }
            
            /// <summary>Gets the DisQty parameter value.</summary>
            public virtual decimal inParam6 {
                get {
                    return this._DisQty;
                }
            }
            
            /// <summary>Gets the ItemNumber parameter value.</summary>
            public virtual string inParam7 {
                get {
                    return this._ItemNumber;
                }
            }
            
            /// <summary>Gets the ItemParent parameter value.</summary>
            public virtual string inParam8 {
                get {
                    return this._ItemParent;
                }
            }
            
            /// <summary>Gets the WipSeq parameter value.</summary>
            public virtual decimal inParam9 {
                // WipSeq as converted from args[8], the last slot.
                get {
                    return this._WipSeq;
                }
            }
        }
        
        /// <summary>Represents the method that handles the invoke event of the Auto_Process_SL_Item_Record procedure.</summary>
        public delegate void InvokeEventHandler(object sender, AutoProcessSlItemRecordProcedure.InvokeEventArgs e);
    }
}
