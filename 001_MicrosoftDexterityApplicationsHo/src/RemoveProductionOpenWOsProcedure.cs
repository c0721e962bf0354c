/*
 * Wraps Remove_Production_Open_WOs, which takes four From and To pairs: dates, then batches, then
 * documents, then items. Invoke places each pair in adjacent slots, from 0 to 7, and runs the
 * script looked up by name. Nothing comes back to the caller. Handlers on either event get an
 * InvokeEventArgs that reads the eight slots into typed fields. Both sides depend on the same slot
 * positions, so reordering a parameter means changing Invoke, the constructor and the numbered
 * properties together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class RemoveProductionOpenWOsProcedure : ProcedureBase {
        
        /// <summary>
        /// Set by the first read of _Instance and reused after that. The constructor is private.
        /// </summary>
        private static RemoveProductionOpenWOsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler goes on the script with AttachType.Before; the event that follows uses
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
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
        
        private RemoveProductionOpenWOsProcedure() {
        }
        
        /// <summary>
        /// The name is looked up on every read, so it must match the procedure's name in the
        /// dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Remove_Production_Open_WOs"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static RemoveProductionOpenWOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RemoveProductionOpenWOsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Made empty when first read, so callers always get the same non-null map.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string when no text has been stored, never null.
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
        /// Casts the handler to this class's InvokeEventHandler, which throws for any other
        /// delegate type, and builds fresh args for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
            handler0(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each From sits just before its To: dates in slots 0 and 1, batches in 2 and 3, documents
        /// in 4 and 5, items in 6 and 7. All eight are read-only, so nothing is copied back after
        /// the run.
        /// </summary>
        public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<string> FromBatch, FieldReadOnly<string> ToBatch, FieldReadOnly<string> FromDoc, FieldReadOnly<string> ToDoc, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem) {
            Argument[] args = new Argument[8];
            args[0] = this.PrimitiveToArgument(FromDate);
            args[1] = this.PrimitiveToArgument(ToDate);
            args[2] = this.PrimitiveToArgument(FromBatch);
            args[3] = this.PrimitiveToArgument(ToBatch);
            args[4] = this.PrimitiveToArgument(FromDoc);
            args[5] = this.PrimitiveToArgument(ToDoc);
            args[6] = this.PrimitiveToArgument(FromItem);
            args[7] = this.PrimitiveToArgument(ToItem);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private string _FromBatch;
            
            private string _ToBatch;
            
            private string _FromDoc;
            
            private string _ToDoc;
            
            private string _FromItem;
            
            private string _ToItem;
            
            /// <summary>
            /// Every value is copied once, at construction, so later changes to the array don't
            /// show through the properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The two DateTime conversions throw on a null slot, whereas the six string
                // conversions below turn null into null.
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._FromBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToBatch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromDoc = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToDoc = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
            }
            
            /// <summary>
            /// Properties are numbered from 1 while slots start at 0. For example, inParam5 returns
            /// slot 4, which is FromDoc, and inParam8 returns slot 7, which is ToItem.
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
        }
        
        /// <summary>
        /// Signature for both events. FireInvokeEvent passes this wrapper as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
