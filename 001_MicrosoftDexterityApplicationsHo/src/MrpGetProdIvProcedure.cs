/*
 * Exposes the "MRP_GetProd_IV" procedure and its nine parameters to managed callers. Invoke packs
 * them into a nine-slot argument array, runs the script, and copies no argument values back to the
 * caller afterwards. Handlers attached through the before and after events receive an
 * InvokeEventArgs built from that array. It offers read-only snapshots of each slot, with the
 * table at slot 7 handed over as a cloned table object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MrpGetProdIvProcedure : ProcedureBase {
        private static MrpGetProdIvProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [CLSCompliant(false)]
        public static MrpGetProdIvProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetProdIvProcedure();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access.
                return ((Script)(root.Dictionary.Procedures["MRP_GetProd_IV"]));
            }
        }
        
        public event MrpGetProdIvProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event MrpGetProdIvProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MrpGetProdIvProcedure() {
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first use and then kept, so entries persist for the shared instance.
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in the class sets documentation, so this always returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Builds new event arguments from the given array on each firing. A delegate that is
            // not an InvokeEventHandler makes the cast throw.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match the InvokeEventArgs constructor, which reads the same indexes.
        /// NoIv is optional but still takes slot 8.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> RequiredDate, FieldReadOnly<System.DateTime> LastReqDate, FieldReadOnly<bool> UseMultiLocs, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [Optional()] FieldReadOnly<bool> NoIv) {
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = PrimitiveToArgument<string>(ReqId);
            args[2] = PrimitiveToArgument<string>(Location);
            args[3] = PrimitiveToArgument<string>(Factory);
            args[4] = PrimitiveToArgument<System.DateTime>(RequiredDate);
            args[5] = PrimitiveToArgument<System.DateTime>(LastReqDate);
            args[6] = PrimitiveToArgument<bool>(UseMultiLocs);
            args[7] = Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            args[8] = PrimitiveToArgument<bool>(NoIv);
            // No write-back follows, because every scalar parameter is read-only; the table is the
            // only in-out argument.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Every property is get-only, so a handler cannot change any argument through this class;
        /// it only reads values captured when the object was built.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            private string _ReqId;
            private string _Location;
            private string _Factory;
            private System.DateTime _RequiredDate;
            private System.DateTime _LastReqDate;
            private bool _UseMultiLocs;
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            private bool _NoIv;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted once with Convert.ChangeType. A value that cannot be
                // converted makes construction throw before the handler is called.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _RequiredDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _LastReqDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _UseMultiLocs = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // Slot 7 holds a table reference, which is turned into a table object by cloning
                // through the shared table instance.
                _IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                _NoIv = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Numbering starts at one against zero-based slots: inParam1 reads slot 0.
            /// </summary>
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
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._RequiredDate;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._LastReqDate;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._UseMultiLocs;
                }
            }
            
            /// <summary>
            /// Reads slot 7. There is no setter even though the table is in-out.
            /// </summary>
            public virtual IvMrpCompileSubQtyPOsTempTable inoutParam8 {
                get {
                    return this._IvMrpCompileSubQtyPOsTemp;
                }
            }
            
            /// <summary>
            /// Reads slot 8, the last slot, which holds the optional NoIv flag.
            /// </summary>
            public virtual bool inOptionalParam9 {
                get {
                    return this._NoIv;
                }
            }
        }
    }
}
