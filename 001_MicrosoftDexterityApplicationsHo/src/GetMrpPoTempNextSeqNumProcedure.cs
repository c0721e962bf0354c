/*
 * Wraps the dictionary procedure Get_MRP_POTempNextSeqNum so that .NET code can call it and
 * observe its calls. A caller takes the single shared object from _Instance and calls an Invoke
 * overload. That overload packs the temp table and the sequence-number field into a Bridge
 * argument array, runs the wrapped script, and copies the resulting number back. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the Before or After attach type.
 * They receive their data through FireInvokeEvent, which decodes the same layout: table in slot 0,
 * number in slot 1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class GetMrpPoTempNextSeqNumProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static GetMrpPoTempNextSeqNumProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before, while
        /// removing it goes through RemoveEventHandler, which takes no attach type.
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
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private GetMrpPoTempNextSeqNumProcedure() {
        }
        
        /// <summary>
        /// The procedure name is the key into root.Dictionary.Procedures and is looked up again on
        /// every read rather than cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_MRP_POTempNextSeqNum"];
            }
        }
        
        /// <summary>
        /// The object is created on the first read and reused afterwards, so every caller and every
        /// event subscription share one instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetMrpPoTempNextSeqNumProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetMrpPoTempNextSeqNumProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on the first read and the same one is returned
        /// afterwards, so entries added through one caller are visible to all users of _Instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// A null value is replaced with an empty string on the first read, so this getter never
        /// returns null.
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
        /// Casts the stored delegate back to this class's handler type and calls it, passing this
        /// procedure as sender and the arguments decoded from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match InvokeEventArgs: table in slot 0, number in slot 1. After the
        /// script runs, slot 1 is copied into MrpSeqNum unless the field is anchored. For example,
        /// if the script leaves 5 there, an unanchored field reads 5 afterwards.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, ref Microsoft.Dexterity.Bridge.Field<System.Int32> MrpSeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] return_arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            return_arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            return_arguments[1] = base.PrimitiveToArgument(MrpSeqNum);
            this.WrappedScript.Invoke(return_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((MrpSeqNum.IsAnchored != true)) {
                MrpSeqNum.Value = ((int)(return_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// This overload serves callers holding a plain int. It seeds a temporary field with 0,
        /// runs the field-based overload, and assigns the field to MrpSeqNum through its conversion
        /// to int, so the caller receives what the script left in slot 1.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, out int MrpSeqNum) {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable tmpIvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTemp;
            Microsoft.Dexterity.Bridge.Field<System.Int32> tmpMrpSeqNum = ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(0));
            this.Invoke(tmpIvMrpCompileSubQtyPOsTemp, ref tmpMrpSeqNum);
            MrpSeqNum = tmpMrpSeqNum;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds a decoded copy of one call's arguments for handlers. The table is cloned from the
        /// reference in slot 0, and the number is converted from slot 1 with Convert.ChangeType.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            private int _MrpSeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._IvMrpCompileSubQtyPOsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._MrpSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// This property has no setter, so a handler can read the cloned table but cannot
            /// replace it in the argument array.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable inoutParam1 {
                get {
                    return this._IvMrpCompileSubQtyPOsTemp;
                }
            }
            
            /// <summary>
            /// Setting this updates both the cached copy and slot 1 of the underlying argument
            /// array, so a handler's new number is written into the arguments and not only kept
            /// here.
            /// </summary>
            public virtual int outParam2 {
                get {
                    return this._MrpSeqNum;
                }
                set {
                    this._MrpSeqNum = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
