/*
 * Gives .NET code one shared entry point to the dictionary procedure "MRP_Compile_MoreSubs", which
 * takes 26 parameters and returns nothing to the caller. Invoke converts each parameter into a
 * fixed slot of an argument array and runs the script found by name; nothing is read back
 * afterwards. Handlers attached through the before and after events get an InvokeEventArgs that
 * converts the same slots back into typed fields. Because slot positions are the only link between
 * the two sides, Invoke and the event-args constructor must stay in the same order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class MrpCompileMoreSubsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single instance, created lazily by _Instance. The private constructor prevents
        /// any other copy from being made outside this class.
        /// </summary>
        private static MrpCompileMoreSubsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers run before or after the procedure according to the attach type passed here.
            // Removal is the same for both events and takes no attach type.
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
        
        private MrpCompileMoreSubsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up through the inherited root on each access, so a missing or non-Script
                // entry shows up only when Invoke or an event needs it.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_Compile_MoreSubs"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpCompileMoreSubsProcedure _Instance {
            get {
                // Created on the first read and then returned on every later read.
                if ((instance == null)) {
                    instance = new MrpCompileMoreSubsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler pc = ((InvokeEventHandler)(handler));
            // The handler must be this class's InvokeEventHandler, or the cast throws. Each call
            // gets its own InvokeEventArgs built from the shared array.
            pc(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// FromReorder and FromCompileSubs are marked Optional. When a caller leaves them out, C#
        /// passes the default value of FieldReadOnly&lt;bool&gt;, and that value is still converted
        /// into slots 24 and 25.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoItem, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRouter, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromByLevel, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WOorSop, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SourceType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Plt, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromReorder, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromCompileSubs) {
            // The array length of 26 and the slot order below must match the procedure's parameter
            // list. The InvokeEventArgs constructor reads the same positions.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[26];
            // Slots 0 to 4 carry the five string parameters, in the order they appear in the
            // signature.
            args[0] = this.PrimitiveToArgument<string>(ReqId);
            args[1] = this.PrimitiveToArgument<string>(TopLevelWo);
            args[2] = this.PrimitiveToArgument<string>(Factory);
            args[3] = this.PrimitiveToArgument<string>(Batch);
            args[4] = this.PrimitiveToArgument<string>(WoItem);
            // Slots 5 to 13 are the nine boolean flags. Swapping two lines here would silently
            // pass one flag's value as the other's.
            args[5] = this.PrimitiveToArgument<bool>(UseWip);
            args[6] = this.PrimitiveToArgument<bool>(UseMps);
            args[7] = this.PrimitiveToArgument<bool>(MultiLocs);
            args[8] = this.PrimitiveToArgument<bool>(UseRouter);
            args[9] = this.PrimitiveToArgument<bool>(DefaultLoc);
            args[10] = this.PrimitiveToArgument<bool>(ProduceAll);
            args[11] = this.PrimitiveToArgument<bool>(FromByLevel);
            args[12] = this.PrimitiveToArgument<bool>(UseNewRoutine);
            args[13] = this.PrimitiveToArgument<bool>(DoNotMarkPlWOs);
            // Slots 14 to 16 are shorts. WOorSop goes to slot 14, which InvokeEventArgs later
            // exposes as inParam15.
            args[14] = this.PrimitiveToArgument<short>(WOorSop);
            args[15] = this.PrimitiveToArgument<short>(SourceType);
            args[16] = this.PrimitiveToArgument<short>(WhichBucket);
            // The table is the only non-primitive argument. It goes through Table.ToArgument
            // instead of PrimitiveToArgument, and handlers see it as inoutParam18.
            args[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            args[18] = this.PrimitiveToArgument<int>(SeqNum);
            args[19] = this.PrimitiveToArgument<int>(ErrorId);
            args[20] = this.PrimitiveToArgument<string>(JobNumber);
            args[21] = this.PrimitiveToArgument<System.DateTime>(MarkDate);
            args[22] = this.PrimitiveToArgument<short>(Type);
            args[23] = this.PrimitiveToArgument<short>(Plt);
            // The two optional flags take the last slots, 24 and 25, whether or not the caller
            // supplied them.
            args[24] = this.PrimitiveToArgument<bool>(FromReorder);
            args[25] = this.PrimitiveToArgument<bool>(FromCompileSubs);
            // Every parameter is read-only, so unlike the ref overloads elsewhere, no slot is
            // copied back after the script returns.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each field below is a typed copy of one argument slot, filled once in the
            /// constructor. The getters read only these copies.
            /// </summary>
            private string _ReqId;
            
            private string _TopLevelWo;
            
            private string _Factory;
            
            private string _Batch;
            
            private string _WoItem;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _MultiLocs;
            
            private bool _UseRouter;
            
            private bool _DefaultLoc;
            
            private bool _ProduceAll;
            
            private bool _FromByLevel;
            
            private bool _UseNewRoutine;
            
            private bool _DoNotMarkPlWOs;
            
            private short _WOorSop;
            
            private short _SourceType;
            
            private short _WhichBucket;
            
            /// <summary>
            /// Holds a clone made from the table reference in slot 17, not the reference itself.
            /// </summary>
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private string _JobNumber;
            
            private DateTime _MarkDate;
            
            private short _Type;
            
            private short _Plt;
            
            private bool _FromReorder;
            
            private bool _FromCompileSubs;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slots 0 to 4 map back to the five strings in the same order that Invoke wrote
                // them.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _TopLevelWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Batch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _WoItem = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Slots 5 to 13 become the nine flags. For example, slot 10 fills _ProduceAll,
                // which is read as inParam11.
                _UseWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _UseMps = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _MultiLocs = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _UseRouter = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _DefaultLoc = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _ProduceAll = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _FromByLevel = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _WOorSop = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                _SourceType = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                _WhichBucket = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                // The slot value is cast to TableReferenceValue and passed to Clone on the table's
                // shared instance, which yields a table object for handlers to use.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[17].Value)));
                _SeqNum = ((int)(System.Convert.ChangeType(args[18].Value, typeof(int))));
                _ErrorId = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                _JobNumber = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                // MarkDate comes from slot 21 and is exposed as inParam22.
                _MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[21].Value, typeof(System.DateTime))));
                _Type = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
                _Plt = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                // Slots 24 and 25 are converted even when the caller omitted the optional
                // arguments.
                _FromReorder = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                _FromCompileSubs = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Each getter's number is its slot index plus one, so inParam1 reads slot 0 and
            /// inParam24 reads slot 23. These getters have no setters, so handlers cannot change
            /// these values through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TopLevelWo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Batch;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._WoItem;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseRouter;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._FromByLevel;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            public virtual short inParam15 {
                get {
                    return this._WOorSop;
                }
            }
            
            public virtual short inParam16 {
                get {
                    return this._SourceType;
                }
            }
            
            public virtual short inParam17 {
                get {
                    return this._WhichBucket;
                }
            }
            
            /// <summary>
            /// Named inout, but it only returns the cloned table and has no setter. Any changes go
            /// through the table object itself.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam18 {
                get {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            
            public virtual int inParam19 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam20 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual string inParam21 {
                get {
                    return this._JobNumber;
                }
            }
            
            public virtual DateTime inParam22 {
                get {
                    return this._MarkDate;
                }
            }
            
            public virtual short inParam23 {
                get {
                    return this._Type;
                }
            }
            
            public virtual short inParam24 {
                get {
                    return this._Plt;
                }
            }
            
            /// <summary>
            /// The two optional parameters get their own names, inOptionalParam25 and
            /// inOptionalParam26, which map to slots 24 and 25.
            /// </summary>
            public virtual bool inOptionalParam25 {
                get {
                    return this._FromReorder;
                }
            }
            
            public virtual bool inOptionalParam26 {
                get {
                    return this._FromCompileSubs;
                }
            }
        }
        
        /// <summary>
        /// The delegate type that both events use and that FireInvokeEvent casts each handler to.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
