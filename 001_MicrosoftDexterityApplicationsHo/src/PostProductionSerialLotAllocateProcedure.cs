#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Post_Production_SerialLot_Allocate business logic.
    /// </summary>
    public  class PostProductionSerialLotAllocateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Held for the process lifetime; _Instance creates it on first read with no lock, so first
        /// access from two threads at once could build two wrappers.
        /// </summary>
        private static PostProductionSerialLotAllocateProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Represents the delegate that is used to handle the InvokeBeforeOriginal event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The event data. This object will contain the procedure parameter values.
        /// </param>
        /// <remarks>
        /// An unhandled exception in a single invoke of the event handler will cause the host to shutdown.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The event arguments for the Invoke event
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable _IvProductionSlTransTemp;
            
            private short _WhichLocation;
            
            private bool _PostMpp;
            
            /// <summary>
            /// The four fields are read in parameter order; index 1 is the inout temp table, so the
            /// string, short and bool sit at 0, 2 and 3.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The table is cloned against the buffer the procedure uses, so changes a Before
                // handler makes to its rows are visible to the allocation logic.
                _IvProductionSlTransTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                _WhichLocation = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _PostMpp = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 1 value.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inout parameter 2 value.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable inoutParam2 {
                get {
                    return _IvProductionSlTransTemp;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 3 value.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return _WhichLocation;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 4 value.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return _PostMpp;
                }
            }
        }
        
        /// <summary>
        /// Represents an event that fires prior to Invoke.
        /// </summary>
        /// <remarks>
        /// Any event subscribers registered to this event will be invoked prior to the Dexterity implementation of Invoke.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Represents an event that fires after the Dexterity Invoke.
        /// </summary>
        /// <remarks>
        /// Any event subscribers registered to this event will be invoked after the Dexterity implementation of Invoke.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so callers go through _Instance and event subscriptions collect on one shared
        /// wrapper.
        /// </summary>
        private PostProductionSerialLotAllocateProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, so the procedure must exist under exactly this
                // name in the dictionary or the lookup fails at use, not at load.
                return root.Dictionary.Procedures["Post_Production_SerialLot_Allocate"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Post_Production_SerialLot_AllocateProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostProductionSerialLotAllocateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionSerialLotAllocateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined storage container to store custom properties against objects that can bridgeed.
        /// This property does not affect the object in Dexterity.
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
        /// Provides documentation text that gets lost when the C# file that contains this class gets regenerated.
        /// This property does not affect the object in Dexterity.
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
        /// The base class hands over an untyped delegate; the cast holds because only
        /// InvokeEventHandler values can reach AddEventHandler through the two events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh args object is built per handler call, so handlers do not share one
            // InvokeEventArgs instance.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity Post_Production_SerialLot_Allocate business logic.
        /// </summary>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, 
                    IvProductionSlTransTempTable IvProductionSlTransTemp, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichLocation, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp) {
            // Four slots, matching the four parameters read back by the event args constructor; a
            // different count would break that index mapping.
            Microsoft.Dexterity.Bridge.Argument[] argSet = new Microsoft.Dexterity.Bridge.Argument[4];
            argSet[0] = PrimitiveToArgument(DocNum);
            // Passed by reference through Table.ToArgument, so the procedure works on the caller's
            // table rows rather than a copy of values.
            argSet[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlTransTemp);
            argSet[2] = PrimitiveToArgument(WhichLocation);
            argSet[3] = PrimitiveToArgument(PostMpp);
            // Subscribers attached as Before run ahead of the Dexterity logic and After
            // subscribers run once it returns.
            WrappedScript.Invoke(argSet, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

#pragma warning restore 1591
