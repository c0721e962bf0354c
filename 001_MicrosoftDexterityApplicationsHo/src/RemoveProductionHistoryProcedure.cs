/*
 * Wraps the Remove_Production_History procedure, which takes eleven input-only values: two dates,
 * six strings, one flag and two ints. Invoke places each field into an Argument at a fixed index
 * and runs the procedure found by name, without reading anything back. The lazily created
 * singleton is where before and after handlers are attached. Those handlers get InvokeEventArgs
 * that convert each slot to its .NET type once and expose the results through read-only properties
 * numbered by position.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class RemoveProductionHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared instance, which is null until _Instance first creates it.
        /// </summary>
        private static RemoveProductionHistoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with the Before attach type. The After event passes After, and
            // removal is the same for both events.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way for outside code to get an
        /// object.
        /// </summary>
        private RemoveProductionHistoryProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact procedure name on every read, with nothing cached here.
                return root.Dictionary.Procedures["Remove_Production_History"];
            }
        }
        
        /// <summary>
        /// A singleton instance of this procedure.  Useful for attaching event handlers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static RemoveProductionHistoryProcedure _Instance {
            get {
                // Created on first access and reused afterwards, so every caller works with the
                // same handlers and UserProperties.
                if ((instance == null)) {
                    instance = new RemoveProductionHistoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A user-defined collection of properties.  Use this to store additional data on the object instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocated on first read, so callers never receive null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for Remove_Production_History procedure
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No other value is assigned anywhere in this class, so the property always
                    // yields an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored delegate to the typed handler and calls it with this instance and
            // new InvokeEventArgs built from the same argument array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Remove_Production_History procedure.
        /// </summary>
        /// <param name="FromDate">
        /// The incoming FromDate parameter
        /// </param>
        /// <param name="ToDate">
        /// The incoming ToDate parameter
        /// </param>
        /// <param name="FromBatch">
        /// The incoming FromBatch parameter
        /// </param>
        /// <param name="ToBatch">
        /// The incoming ToBatch parameter
        /// </param>
        /// <param name="FromDoc">
        /// The incoming FromDoc parameter
        /// </param>
        /// <param name="ToDoc">
        /// The incoming ToDoc parameter
        /// </param>
        /// <param name="FromItem">
        /// The incoming FromItem parameter
        /// </param>
        /// <param name="ToItem">
        /// The incoming ToItem parameter
        /// </param>
        /// <param name="RemoveSerialLot">
        /// The incoming RemoveSerialLot parameter
        /// </param>
        /// <param name="FromSeq">
        /// The incoming FromSeq parameter
        /// </param>
        /// <param name="ToSeq">
        /// The incoming ToSeq parameter
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromDoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RemoveSerialLot, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FromSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ToSeq) {
            // One slot per parameter, with the index equal to the position sent to the procedure.
            // InvokeEventArgs reads these same eleven indexes, so reordering here without changing
            // it there would mislabel the values handlers see.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
            // The two dates come first, at indexes 0 and 1, followed by the six strings at indexes
            // 2 to 7.
            args[0] = base.PrimitiveToArgument(FromDate);
            args[1] = base.PrimitiveToArgument(ToDate);
            args[2] = base.PrimitiveToArgument(FromBatch);
            args[3] = base.PrimitiveToArgument(ToBatch);
            args[4] = base.PrimitiveToArgument(FromDoc);
            args[5] = base.PrimitiveToArgument(ToDoc);
            args[6] = base.PrimitiveToArgument(FromItem);
            args[7] = base.PrimitiveToArgument(ToItem);
            // The flag sits at index 8, between the strings and the two ints at indexes 9 and 10.
            args[8] = base.PrimitiveToArgument(RemoveSerialLot);
            args[9] = base.PrimitiveToArgument(FromSeq);
            args[10] = base.PrimitiveToArgument(ToSeq);
            // Runs the procedure. All parameters are input only, so no argument is copied back to
            // the caller.
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Values are copied out of the argument array when the event args are constructed. The
            /// properties below only read these copies and offer no setter.
            /// </summary>
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private string _FromBatch;
            
            private string _ToBatch;
            
            private string _FromDoc;
            
            private string _ToDoc;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private bool _RemoveSerialLot;
            
            private int _FromSeq;
            
            private int _ToSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType in the same order Invoke used. A
                // null value throws for the DateTime, bool and int slots but stays null for the
                // strings.
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                // Indexes 2 to 7 hold the six strings in parameter order, FromBatch through
                // ToItem.
                this._FromBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToBatch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromDoc = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToDoc = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // Index 8 is converted to bool, and indexes 9 and 10 are converted to int.
                this._RemoveSerialLot = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._FromSeq = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._ToSeq = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
            }
            
            /// <summary>
            /// The properties are numbered by position, so inParamN returns args[N-1]. For example,
            /// inParam9 returns the flag from index 8.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FromBatch;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ToBatch;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._FromDoc;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._ToDoc;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._ToItem;
                }
            }
            
            /// <summary>
            /// inParam9 returns the RemoveSerialLot flag, the only bool among the parameters.
            /// </summary>
            public virtual bool inParam9 {
                get {
                    return this._RemoveSerialLot;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return this._FromSeq;
                }
            }
            
            /// <summary>
            /// The last property maps to index 10, ToSeq, the final slot Invoke fills.
            /// </summary>
            public virtual int inParam11 {
                get {
                    return this._ToSeq;
                }
            }
        }
        
        /// <summary>
        /// The delegate that handles events for the Invoke method
        /// </summary>
        /// <remarks>
        /// There are no additonal parameters
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
