/*
 * Wraps the dictionary procedure SQL_Update_ItemVendor_DV as a single lazily created object.
 * Invoke packs two strings and three booleans into a five-slot Argument array, in parameter order,
 * and runs the script found by name. Nothing is read back, because every parameter is an input.
 * Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built from that array, which exposes each value through a read-only property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Wrapper for procedure: SQL_Update_ItemVendor_DV
    /// </summary>
    public class SqlUpdateItemVendorDvProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance, and from then on the one shared wrapper.
        /// </summary>
        private static SqlUpdateItemVendorDvProcedure instance;
        
        /// <summary>
        /// Created empty on demand by UserProperties; this class adds no entries to it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Use this event to add event handler code that executes before procedure: SQL_Update_ItemVendor_DV
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The two events differ only in the AttachType passed to AddEventHandler.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Use this event to add event handler code that executes after procedure: SQL_Update_ItemVendor_DV
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so all callers go through _Instance.
        /// </summary>
        private SqlUpdateItemVendorDvProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; no script reference is cached.
                return root.Dictionary.Procedures["SQL_Update_ItemVendor_DV"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static SqlUpdateItemVendorDvProcedure _Instance {
            get {
                // The first read builds the object, and later reads reuse it.
                if ((instance == null)) {
                    instance = new SqlUpdateItemVendorDvProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    this.userProperties = _temp_userProperties;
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
        
        /// <summary>
        /// Fires the Invoke event when this procedure is called
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The add accessors here register only InvokeEventHandler delegates, which matches
            // this cast.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is created for each handler call.
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure: SQL_Update_ItemVendor_DV
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Vendor, FieldReadOnly<bool> DesVendor, FieldReadOnly<bool> ClearDv, FieldReadOnly<bool> CreateDv) {
            // Slots 0 to 4 hold Item, Vendor, DesVendor, ClearDv and CreateDv, and InvokeEventArgs
            // reads the same positions.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Vendor);
            args[2] = PrimitiveToArgument(DesVendor);
            args[3] = PrimitiveToArgument(ClearDv);
            args[4] = PrimitiveToArgument(CreateDv);
            // The arguments are not read after the call, because this wrapper has no outputs.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the event that is raised when procedure SQL_Update_ItemVendor_DV is called
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Vendor;
            
            private bool _DesVendor;
            
            private bool _ClearDv;
            
            private bool _CreateDv;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null in a string slot into null but throws for a null
                // in the bool slots 2, 3 and 4.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Vendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DesVendor = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _ClearDv = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _CreateDv = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Procedure input parameter Item
            /// </summary>
            public virtual string inParam1 {
                // Each inParamN returns the value from slot N minus 1; for example, inParam4 is
                // ClearDv from args[3].
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Procedure input parameter Vendor
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Vendor;
                }
            }
            
            /// <summary>
            /// Procedure input parameter DesVendor
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._DesVendor;
                }
            }
            
            /// <summary>
            /// Procedure input parameter ClearDV
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._ClearDv;
                }
            }
            
            /// <summary>
            /// Procedure input parameter CreateDV
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._CreateDv;
                }
            }
        }
        
        /// <summary>
        /// Signature for Before and After handlers; sender is this wrapper, as FireInvokeEvent
        /// passes it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
