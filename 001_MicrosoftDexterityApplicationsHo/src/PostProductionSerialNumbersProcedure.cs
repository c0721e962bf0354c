using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Post_Production_Serial_Numbers business logic.
    /// </summary>
    public  class PostProductionSerialNumbersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Held for the process lifetime; _Instance creates it on first read with no lock, so first
        /// access from two threads at once could build two wrappers.
        /// </summary>
        private static PostProductionSerialNumbersProcedure instance;
        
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
            
            /// <summary>
            /// Each field below caches one procedure argument, in the same order as the Dexterity
            /// parameter list, so the field order and the index used in the constructor must stay
            /// in step.
            /// </summary>
            private string _WoNum;
            
            private string _Item;
            
            private string _IvDocNum;
            
            private string _Location;
            
            private string _ToLocation;
            
            private string _Parent;
            
            private string _IvBatch;
            
            private decimal _IvLineSeq;
            
            private decimal _WipSeq;
            
            private decimal _TrxQty;
            
            private decimal _Cost;
            
            private short _IvDocType;
            
            private short _ProdType;
            
            private int _DocSeqNum;
            
            private bool _FromWipTrans;
            
            private bool _Rejects;
            
            private bool _PostHdr;
            
            private bool _PostBack;
            
            private bool _UseWip;
            
            private bool _NoWip;
            
            /// <summary>
            /// The three temp table fields are inout parameters: they are clones bound to the
            /// caller's table buffers, not snapshots of values.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable _IvProductionSlTransTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private System.DateTime _IvDocDateIn;
            
            private string _TransferToBin;
            
            private bool _PostMpp;
            
            private short _WhichLocation;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable _IvTrxWorkLine;
            
            private bool _PostAttrition;
            
            /// <summary>
            /// Every value is read once here, so a handler sees the arguments as they stood when
            /// the event fired; Convert.ChangeType throws if a value cannot be converted, and that
            /// exception reaches the handler call.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Index 0 through 28 map one to one onto the 29 slots Invoke fills; inserting or
                // reordering a parameter means shifting every later index here and in Invoke.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _IvDocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _ToLocation = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _IvBatch = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _IvLineSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _WipSeq = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _TrxQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _Cost = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                _IvDocType = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                _ProdType = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                _DocSeqNum = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                _FromWipTrans = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _Rejects = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _PostHdr = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _PostBack = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                _NoWip = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                // Table arguments arrive as TableReferenceValue and are cloned through the table's
                // shared instance so the wrapper points at the buffer the procedure is actually
                // using.
                _IvProductionSlDateSeqTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlDateSeqTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[20].Value));
                _IvProductionSlTransTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[21].Value));
                _IvProductionYieldCTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[22].Value));
                // Index 23 is a date; the optional parameters start after it at index 24.
                _IvDocDateIn = ((System.DateTime)(System.Convert.ChangeType(args[23].Value, typeof(System.DateTime))));
                // Indexes 24 to 28 are optional in the Dexterity signature but are still read
                // unconditionally, so the argument array must always hold all 29 entries.
                _TransferToBin = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                _PostMpp = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                _WhichLocation = ((short)(System.Convert.ChangeType(args[26].Value, typeof(short))));
                // The fourth table argument is the optional work line table at index 27, cloned
                // the same way as the temp tables at 20 to 22.
                _IvTrxWorkLine = Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[27].Value));
                _PostAttrition = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 1 value.
            /// </summary>
            public virtual string inParam1 {
                // The inParam and inoutParam numbers count from 1 while the args indexes count
                // from 0, so inParam1 is args[0] and inOptionalParam29 is args[28].
                get {
                    return _WoNum;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 2 value.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 3 value.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _IvDocNum;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 4 value.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 5 value.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _ToLocation;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 6 value.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return _Parent;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 7 value.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return _IvBatch;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 8 value.
            /// </summary>
            public virtual decimal inParam8 {
                get {
                    return _IvLineSeq;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 9 value.
            /// </summary>
            public virtual decimal inParam9 {
                get {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 10 value.
            /// </summary>
            public virtual decimal inParam10 {
                get {
                    return _TrxQty;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 11 value.
            /// </summary>
            public virtual decimal inParam11 {
                get {
                    return _Cost;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 12 value.
            /// </summary>
            public virtual short inParam12 {
                get {
                    return _IvDocType;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 13 value.
            /// </summary>
            public virtual short inParam13 {
                get {
                    return _ProdType;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 14 value.
            /// </summary>
            public virtual int inParam14 {
                get {
                    return _DocSeqNum;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 15 value.
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return _FromWipTrans;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 16 value.
            /// </summary>
            public virtual bool inParam16 {
                get {
                    return _Rejects;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 17 value.
            /// </summary>
            public virtual bool inParam17 {
                get {
                    return _PostHdr;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 18 value.
            /// </summary>
            public virtual bool inParam18 {
                get {
                    return _PostBack;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 19 value.
            /// </summary>
            public virtual bool inParam19 {
                get {
                    return _UseWip;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 20 value.
            /// </summary>
            public virtual bool inParam20 {
                get {
                    return _NoWip;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inout parameter 21 value.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlDateSeqTempTable inoutParam21 {
                // Inout parameter: rows a Before handler writes into this table are seen by the
                // procedure, and an After handler sees what the procedure left in it.
                get {
                    return _IvProductionSlDateSeqTemp;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inout parameter 22 value.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable inoutParam22 {
                get {
                    return _IvProductionSlTransTemp;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inout parameter 23 value.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable inoutParam23 {
                get {
                    return _IvProductionYieldCTemp;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity inputting parameter 24 value.
            /// </summary>
            public virtual System.DateTime inParam24 {
                get {
                    return _IvDocDateIn;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity optional inputting parameter 25 value.
            /// </summary>
            public virtual string inOptionalParam25 {
                get {
                    return _TransferToBin;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity optional inputting parameter 26 value.
            /// </summary>
            public virtual bool inOptionalParam26 {
                get {
                    return _PostMpp;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity optional inputting parameter 27 value.
            /// </summary>
            public virtual short inOptionalParam27 {
                get {
                    return _WhichLocation;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity optional inputting parameter 28 value.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable inOptionalParam28 {
                get {
                    return _IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// Acccess to the Dexterity optional inputting parameter 29 value.
            /// </summary>
            public virtual bool inOptionalParam29 {
                get {
                    return _PostAttrition;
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
        private PostProductionSerialNumbersProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, so the procedure must exist under exactly this
                // name in the dictionary or the lookup fails at use, not at load.
                return root.Dictionary.Procedures["Post_Production_Serial_Numbers"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Post_Production_Serial_NumbersProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostProductionSerialNumbersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionSerialNumbersProcedure();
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
        /// Invokes the Dexterity Post_Production_Serial_Numbers business logic.
        /// </summary>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocation, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvBatch, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IvLineSeq, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TrxQty, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Cost, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> IvDocType, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromWipTrans, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Rejects, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostHdr, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostBack, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip, 
                    IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, 
                    IvProductionSlTransTempTable IvProductionSlTransTemp, 
                    IvProductionYieldCTempTable IvProductionYieldCTemp, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IvDocDateIn, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferToBin, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichLocation, 
                    [System.Runtime.InteropServices.Optional()] IvTrxWorkLineTable IvTrxWorkLine, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostAttrition) {
            // The size must equal the procedure's full parameter count, 29, including the five
            // optional ones, since the event args constructor reads up to args[28].
            Microsoft.Dexterity.Bridge.Argument[] argSet = new Microsoft.Dexterity.Bridge.Argument[29];
            // Slot positions must match the Dexterity parameter order exactly; the argument types
            // are not named, so a swapped pair of same-typed values such as Location and
            // ToLocation would pass unnoticed.
            argSet[0] = PrimitiveToArgument(WoNum);
            argSet[1] = PrimitiveToArgument(Item);
            argSet[2] = PrimitiveToArgument(IvDocNum);
            argSet[3] = PrimitiveToArgument(Location);
            argSet[4] = PrimitiveToArgument(ToLocation);
            argSet[5] = PrimitiveToArgument(Parent);
            argSet[6] = PrimitiveToArgument(IvBatch);
            argSet[7] = PrimitiveToArgument(IvLineSeq);
            argSet[8] = PrimitiveToArgument(WipSeq);
            argSet[9] = PrimitiveToArgument(TrxQty);
            argSet[10] = PrimitiveToArgument(Cost);
            argSet[11] = PrimitiveToArgument(IvDocType);
            argSet[12] = PrimitiveToArgument(ProdType);
            argSet[13] = PrimitiveToArgument(DocSeqNum);
            argSet[14] = PrimitiveToArgument(FromWipTrans);
            argSet[15] = PrimitiveToArgument(Rejects);
            argSet[16] = PrimitiveToArgument(PostHdr);
            argSet[17] = PrimitiveToArgument(PostBack);
            argSet[18] = PrimitiveToArgument(UseWip);
            argSet[19] = PrimitiveToArgument(NoWip);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument so they are
            // passed by reference and the procedure can fill or read their rows.
            argSet[20] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlDateSeqTemp);
            argSet[21] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlTransTemp);
            argSet[22] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
            argSet[23] = PrimitiveToArgument(IvDocDateIn);
            // Optional parameters are still converted and placed in their slots even when the
            // caller leaves them unset.
            argSet[24] = PrimitiveToArgument(TransferToBin);
            argSet[25] = PrimitiveToArgument(PostMpp);
            argSet[26] = PrimitiveToArgument(WhichLocation);
            argSet[27] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            argSet[28] = PrimitiveToArgument(PostAttrition);
            // Subscribers attached as Before run ahead of the Dexterity logic and After
            // subscribers run once it returns.
            WrappedScript.Invoke(argSet, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

#pragma warning restore 1591
