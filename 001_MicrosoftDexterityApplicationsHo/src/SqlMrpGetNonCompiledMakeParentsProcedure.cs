/*
 * Wraps one dictionary procedure with 15 parameters, 13 primitive values and 2 tables, as a shared
 * .NET object. Invoke writes each value into an Argument at a fixed index and runs the script
 * found by name. When the base class fires a Before or After handler, FireInvokeEvent rebuilds the
 * same indexes into an InvokeEventArgs. Primitives in that object are converted with
 * Convert.ChangeType, and tables are rebuilt from their references. The packing order in Invoke,
 * the read order in the constructor and the property numbers all have to match, because a shifted
 * index either converts to the wrong field or throws during conversion.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class SqlMrpGetNonCompiledMakeParentsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Single shared instance, created lazily by _Instance; the private constructor means no
        /// caller can make another.
        /// </summary>
        private static SqlMrpGetNonCompiledMakeParentsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with AttachType.Before; the After event below differs only in attach type,
            // and both remove through RemoveEventHandler.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private SqlMrpGetNonCompiledMakeParentsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from root's procedure collection on every access, so a missing
                // name fails at call time.
                return root.Dictionary.Procedures["SQL_MRP_Get_NonCompiled_MakeParents"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlMrpGetNonCompiledMakeParentsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlMrpGetNonCompiledMakeParentsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty dictionary that is returned unchanged on every later read;
                // this class never adds to it.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp19 = new Dictionary<string, string>();
                    this.userProperties = temp19;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Private and set only to "", so this always returns an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler must be an InvokeEventHandler or the cast throws InvalidCastException;
            // each call decodes a fresh InvokeEventArgs.
            InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<string> Factory, FieldReadOnly<short> LevelIn, FieldReadOnly<short> WhichBucket, FieldReadOnly<short> WOorSop, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, 
                FieldReadOnly<bool> UseRouter, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> DefaultLoc, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId)
        {
            // Fifteen slots, indexes 0 to 14, in the parameter order the script expects.
            Argument[] args = new Argument[15];
            // Indexes 0 to 11 are primitive values converted by the base class: three strings,
            // three shorts and six bools.
            args[0] = this.PrimitiveToArgument(ReqId);
            args[1] = this.PrimitiveToArgument(Batch);
            args[2] = this.PrimitiveToArgument(Factory);
            args[3] = this.PrimitiveToArgument(LevelIn);
            args[4] = this.PrimitiveToArgument(WhichBucket);
            args[5] = this.PrimitiveToArgument(WOorSop);
            args[6] = this.PrimitiveToArgument(MultiLocs);
            args[7] = this.PrimitiveToArgument(UseWip);
            args[8] = this.PrimitiveToArgument(UseMps);
            args[9] = this.PrimitiveToArgument(UseRouter);
            args[10] = this.PrimitiveToArgument(UseNewRoutine);
            args[11] = this.PrimitiveToArgument(DefaultLoc);
            // The two tables at indexes 12 and 13 use Table.ToArgument instead of
            // PrimitiveToArgument.
            args[12] = Table.ToArgument(IvBomSetp);
            args[13] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // The last parameter returns to a primitive int after the tables.
            args[14] = this.PrimitiveToArgument(ErrorId);
            // No argument is read back after the call, so values the script changes never reach
            // the caller.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Holds the fifteen arguments decoded once in the constructor; every property has only a
        /// getter, so handlers can read these values but cannot change them through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _ReqId;
            
            private string _Batch;
            
            private string _Factory;
            
            private short _LevelIn;
            
            private short _WhichBucket;
            
            private short _WOorSop;
            
            private bool _MultiLocs;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _UseRouter;
            
            private bool _UseNewRoutine;
            
            private bool _DefaultLoc;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // A null string argument converts to null instead of throwing.
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Indexes 3 to 5 become shorts; a value outside the short range, for example
                // 40000, throws OverflowException.
                this._LevelIn = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._WhichBucket = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._WOorSop = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                // Indexes 6 to 11 become bools; a numeric value converts as true when nonzero.
                this._MultiLocs = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._UseMps = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._UseRouter = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._UseNewRoutine = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._DefaultLoc = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                // Each table reference is cast to TableReferenceValue and cloned through that
                // table type's shared instance, giving a table object for the passed reference.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                // Read as int from index 14, matching the last slot packed in Invoke.
                this._ErrorId = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            /// <summary>
            /// Property numbers are one above the argument index: inParam1 reads args[0] and
            /// inParam15 reads args[14].
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Batch;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._Factory;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._LevelIn;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._WhichBucket;
                }
            }
            
            public virtual short inParam6
            {
                get
                {
                    return this._WOorSop;
                }
            }
            
            public virtual bool inParam7
            {
                get
                {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam8
            {
                get
                {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam9
            {
                get
                {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam10
            {
                get
                {
                    return this._UseRouter;
                }
            }
            
            public virtual bool inParam11
            {
                get
                {
                    return this._UseNewRoutine;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return this._DefaultLoc;
                }
            }
            
            /// <summary>
            /// Returns the table object rebuilt from args[12], not the caller's original object.
            /// </summary>
            public virtual IvBomSetpTable inParam13
            {
                get
                {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Despite the inout prefix it has only a getter; it returns the table built from
            /// args[13].
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam14
            {
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// The final property, holding the int decoded from args[14].
            /// </summary>
            public virtual int inParam15
            {
                get
                {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// FireInvokeEvent passes the procedure's shared instance as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
