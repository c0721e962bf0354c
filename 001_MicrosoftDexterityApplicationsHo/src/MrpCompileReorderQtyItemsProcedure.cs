/*
 * Lets .NET code call the dictionary procedure MRP_Compile_ReorderQtyItems and attach handlers
 * that run before or after it. One shared instance, created the first time _Instance is read,
 * finds the script by name and exposes the two events, which register through the base class. A
 * call made with plain values is wrapped into field types and passed to the field-based Invoke.
 * That Invoke packs 35 arguments in the script's parameter order, runs the script, and copies the
 * CriticalError result back. When the runtime fires an event, FireInvokeEvent builds an
 * InvokeEventArgs that unpacks the same 35 positions into typed properties, and CriticalError is
 * the only one a handler can change.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Replace for standard MRP_Compile_ReorderQtyItems Proc 
    /// base class to allow users to edit Dexterity business logic.
    /// </summary>
    /// <remarks>
    /// To add code to the methods defined by this base class, 
    /// open the C# file for MRP_Compile_ReorderQtyItems.
    /// </remarks>
    public class MrpCompileReorderQtyItemsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Shared instance returned by _Instance; it stays null until the first read of that
        /// property creates it.
        /// </summary>
        private static MrpCompileReorderQtyItemsProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; it stays null until that getter first runs, so read it
        /// through the property and not directly.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; nothing in this class assigns it anything but an empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// ProcedureBase constructor
        /// </summary>
        private MrpCompileReorderQtyItemsProcedure()
        {
        }
        
        /// <summary>
        /// Handle to this static class
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MrpCompileReorderQtyItemsProcedure _Instance
        {
            get
            {
                // The first access creates the instance and every later access returns that same
                // object, so handlers attached through one reference are on the object all other
                // callers use.
                if ((instance == null))
                {
                    // The constructor is private, so this line is the only place an instance is
                    // created.
                    instance = new MrpCompileReorderQtyItemsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dexterity Script wrapped by this ProcedureBase class
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks the procedure up by name in the inherited root dictionary on every read
                // rather than caching it, so the string must match the dictionary's procedure name
                // exactly or Invoke cannot reach the script.
                return root.Dictionary.Procedures["MRP_Compile_ReorderQtyItems"];
            }
        }
        
        /// <summary>
        /// The collection of custom properties
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers never get null and can add entries
                // without checking first.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                    // Stored in the field so later reads return the same dictionary and entries
                    // added earlier are kept.
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for MRP_Compile_ReorderQtyItems
        /// </summary>
        public string Documentation
        {
            get
            {
                // Returns an empty string rather than null; with no setter and no other
                // assignment, every read gives that empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Raised before the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with the Before attach type, so they run
                // ahead of the script.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the handler and not the attach type that was used to add it.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here are registered with the After attach type, so they run once
                // the script has finished.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Same removal call as the Before event; the attach type is not passed here
                // either.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Process an event raised by the Dexterity runtime
        /// </summary>
        /// <param name="args">Event arguments</param>
        /// <param name="handler">Handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast relies on the handler being an InvokeEventHandler, which is the only type
            // the two events above accept; a delegate of any other type would throw
            // InvalidCastException here.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built from the runtime's argument array for each handler
            // call, and this instance is passed as the sender.
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke this script.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromClass, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToClass, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> GroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoRec, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAlone, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SecondCall, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RangeType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRouter, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMinQty, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable IvMrpRequirementsHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId)
        {
            // The array size and slot order must match the script's parameter list: slot k carries
            // the script's parameter k+1. InvokeEventArgs reads the same indices back, so adding
            // or moving a parameter means changing both places.
            Argument[] arguments = new Argument[35];
            arguments[0] = this.PrimitiveToArgument(FromItem);
            arguments[1] = this.PrimitiveToArgument(ToItem);
            arguments[2] = this.PrimitiveToArgument(FromClass);
            arguments[3] = this.PrimitiveToArgument(ToClass);
            arguments[4] = this.PrimitiveToArgument(GroupId);
            arguments[5] = this.PrimitiveToArgument(ReqId);
            arguments[6] = this.PrimitiveToArgument(Factory);
            arguments[7] = this.PrimitiveToArgument(Batch);
            arguments[8] = this.PrimitiveToArgument(DefaultLoc);
            arguments[9] = this.PrimitiveToArgument(AutoRec);
            arguments[10] = this.PrimitiveToArgument(CompileRpt);
            arguments[11] = this.PrimitiveToArgument(EachesOnly);
            arguments[12] = this.PrimitiveToArgument(StandAlone);
            arguments[13] = this.PrimitiveToArgument(UseSvcTypes);
            arguments[14] = this.PrimitiveToArgument(UsePrdctnLoc);
            arguments[15] = this.PrimitiveToArgument(UseReorder);
            arguments[16] = this.PrimitiveToArgument(Together);
            arguments[17] = this.PrimitiveToArgument(SubtractSs);
            arguments[18] = this.PrimitiveToArgument(SecondCall);
            arguments[19] = this.PrimitiveToArgument(VendorMethod);
            arguments[20] = this.PrimitiveToArgument(MinRating);
            arguments[21] = this.PrimitiveToArgument(RangeType);
            arguments[22] = this.PrimitiveToArgument(WhichBucket);
            // Tables go in through Table.ToArgument instead of PrimitiveToArgument; this slot and
            // slot 30 are the only table arguments.
            arguments[23] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // Slot 24 is the only value read back after the call, which is why CriticalError is
            // taken by ref.
            arguments[24] = this.PrimitiveToArgument(CriticalError);
            arguments[25] = this.PrimitiveToArgument(UseWip);
            arguments[26] = this.PrimitiveToArgument(UseMps);
            arguments[27] = this.PrimitiveToArgument(UseRouter);
            arguments[28] = this.PrimitiveToArgument(UseMinQty);
            arguments[29] = this.PrimitiveToArgument(MultiLocs);
            // Second table argument; InvokeEventArgs exposes it read-only as inParam31.
            arguments[30] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpRequirementsHdr);
            arguments[31] = this.PrimitiveToArgument(FromDate);
            arguments[32] = this.PrimitiveToArgument(ToDate);
            arguments[33] = this.PrimitiveToArgument(UseNewRoutine);
            arguments[34] = this.PrimitiveToArgument(ErrorId);
            // Registered before and after handlers fire around this call.
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// After the script returns, the value in slot 24 is copied into CriticalError, but
			// only when the field is not anchored; for an anchored field this copy is skipped. The
			// casts reach IsAnchored on FieldReadOnly and the Value setter on FieldReadWrite.
			// Example: an unanchored field that held false reads true afterwards if slot 24 holds
			// true after the call.
			if (!(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CriticalError)).IsAnchored)) {
                ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(CriticalError)).Value = ((bool)(arguments[24].Value));
            }
        }
        
        /// <summary>
        /// Invoke this script.
        /// </summary>
        public void Invoke(string FromItem, string ToItem, string FromClass, string ToClass, string GroupId, string ReqId, string Factory, string Batch, bool DefaultLoc, bool AutoRec, bool CompileRpt, bool EachesOnly, bool StandAlone, bool UseSvcTypes, bool UsePrdctnLoc, bool UseReorder, bool Together, bool SubtractSs, bool SecondCall, short VendorMethod, short MinRating, short RangeType, short WhichBucket, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool UseWip, bool UseMps, bool UseRouter, bool UseMinQty, bool MultiLocs, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable IvMrpRequirementsHdr, System.DateTime FromDate, System.DateTime ToDate, bool UseNewRoutine, int ErrorId)
        {
            // Each plain value is turned into a field type by implicit conversion so this overload
            // can reuse the field-based Invoke; the wrappers exist only for this call.
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem_1 = FromItem;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem_1 = ToItem;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromClass_1 = FromClass;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToClass_1 = ToClass;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> GroupId_1 = GroupId;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId_1 = ReqId;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_1 = Factory;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch_1 = Batch;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc_1 = DefaultLoc;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoRec_1 = AutoRec;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt_1 = CompileRpt;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly_1 = EachesOnly;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAlone_1 = StandAlone;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes_1 = UseSvcTypes;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc_1 = UsePrdctnLoc;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder_1 = UseReorder;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together_1 = Together;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs_1 = SubtractSs;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SecondCall_1 = SecondCall;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod_1 = VendorMethod;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating_1 = MinRating;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RangeType_1 = RangeType;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket_1 = WhichBucket;
            // Table arguments need no wrapping and are passed through as given.
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_1 = IvProductionCalcErrorsTemp;
            // CriticalError is wrapped in a writable Field<bool> so that the field overload can
            // update it through its ref parameter.
            global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError_1 = CriticalError;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip_1 = UseWip;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps_1 = UseMps;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRouter_1 = UseRouter;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMinQty_1 = UseMinQty;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs_1 = MultiLocs;
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable IvMrpRequirementsHdr_1 = IvMrpRequirementsHdr;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate_1 = FromDate;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate_1 = ToDate;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine_1 = UseNewRoutine;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_1 = ErrorId;
            // Arguments are passed in the same order as the field overload declares them, and it
            // packs that order into the argument array.
            this.Invoke(FromItem_1, ToItem_1, FromClass_1, ToClass_1, GroupId_1, ReqId_1, Factory_1, Batch_1, DefaultLoc_1, AutoRec_1, CompileRpt_1, EachesOnly_1, StandAlone_1, UseSvcTypes_1, UsePrdctnLoc_1, UseReorder_1, Together_1, SubtractSs_1, SecondCall_1, VendorMethod_1, MinRating_1, RangeType_1, WhichBucket_1, IvProductionCalcErrorsTemp_1, ref CriticalError_1, UseWip_1, UseMps_1, UseRouter_1, UseMinQty_1, MultiLocs_1, IvMrpRequirementsHdr_1, FromDate_1, ToDate_1, UseNewRoutine_1, ErrorId_1);
            // Copies the possibly updated value back into the caller's bool. Example: the caller
            // passes false; if slot 24 holds true after the script runs and the wrapper is not
            // anchored, CriticalError_1 becomes true and this line returns true to the caller.
            CriticalError = CriticalError_1;
        }
        
        /// <summary>
        /// Event delegate for the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// The fields below cache the 35 argument values; the constructor fills them once and,
            /// except for _CriticalError, nothing changes them later.
            /// </summary>
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FromClass;
            
            private string _ToClass;
            
            private string _GroupId;
            
            private string _ReqId;
            
            private string _Factory;
            
            private string _Batch;
            
            private bool _DefaultLoc;
            
            private bool _AutoRec;
            
            private bool _CompileRpt;
            
            private bool _EachesOnly;
            
            private bool _StandAlone;
            
            private bool _UseSvcTypes;
            
            private bool _UsePrdctnLoc;
            
            private bool _UseReorder;
            
            private bool _Together;
            
            private bool _SubtractSs;
            
            private bool _SecondCall;
            
            private short _VendorMethod;
            
            private short _MinRating;
            
            private short _RangeType;
            
            private short _WhichBucket;
            
            /// <summary>
            /// Holds the table rebuilt from slot 23 by Clone, not the object the caller passed to
            /// Invoke.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// The only cached value with a setter, reached through inoutParam25.
            /// </summary>
            private bool _CriticalError;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _UseRouter;
            
            private bool _UseMinQty;
            
            private bool _MultiLocs;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private bool _UseNewRoutine;
            
            private int _ErrorId;
            
            /// <summary>
            /// Each slot is converted to its parameter's declared type with Convert.ChangeType. A
            /// null slot gives null for the string fields, while ChangeType throws for null when
            /// the target is bool, short, int or DateTime.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The indices here mirror the order Invoke packs them in; a mismatch would give a
                // property the wrong parameter's value or make the conversion throw.
                _FromItem = (string)(global::System.Convert.ChangeType(args[0].Value, typeof(string)));
                _ToItem = (string)(global::System.Convert.ChangeType(args[1].Value, typeof(string)));
                _FromClass = (string)(global::System.Convert.ChangeType(args[2].Value, typeof(string)));
                _ToClass = (string)(global::System.Convert.ChangeType(args[3].Value, typeof(string)));
                _GroupId = (string)(global::System.Convert.ChangeType(args[4].Value, typeof(string)));
                _ReqId = (string)(global::System.Convert.ChangeType(args[5].Value, typeof(string)));
                _Factory = (string)(global::System.Convert.ChangeType(args[6].Value, typeof(string)));
                _Batch = (string)(global::System.Convert.ChangeType(args[7].Value, typeof(string)));
                _DefaultLoc = (bool)(global::System.Convert.ChangeType(args[8].Value, typeof(bool)));
                _AutoRec = (bool)(global::System.Convert.ChangeType(args[9].Value, typeof(bool)));
                _CompileRpt = (bool)(global::System.Convert.ChangeType(args[10].Value, typeof(bool)));
                _EachesOnly = (bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool)));
                _StandAlone = (bool)(global::System.Convert.ChangeType(args[12].Value, typeof(bool)));
                _UseSvcTypes = (bool)(global::System.Convert.ChangeType(args[13].Value, typeof(bool)));
                _UsePrdctnLoc = (bool)(global::System.Convert.ChangeType(args[14].Value, typeof(bool)));
                _UseReorder = (bool)(global::System.Convert.ChangeType(args[15].Value, typeof(bool)));
                _Together = (bool)(global::System.Convert.ChangeType(args[16].Value, typeof(bool)));
                _SubtractSs = (bool)(global::System.Convert.ChangeType(args[17].Value, typeof(bool)));
                _SecondCall = (bool)(global::System.Convert.ChangeType(args[18].Value, typeof(bool)));
                // ChangeType converts numerically, so a slot value outside the range of short
                // raises OverflowException instead of being truncated.
                _VendorMethod = (short)(global::System.Convert.ChangeType(args[19].Value, typeof(short)));
                _MinRating = (short)(global::System.Convert.ChangeType(args[20].Value, typeof(short)));
                _RangeType = (short)(global::System.Convert.ChangeType(args[21].Value, typeof(short)));
                _WhichBucket = (short)(global::System.Convert.ChangeType(args[22].Value, typeof(short)));
                // Table slots are not converted with ChangeType; the slot value is cast to
                // TableReferenceValue and passed to Clone on the table's shared instance, so this
                // cast fails if the slot holds anything else.
                _IvProductionCalcErrorsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value));
                _CriticalError = (bool)(global::System.Convert.ChangeType(args[24].Value, typeof(bool)));
                _UseWip = (bool)(global::System.Convert.ChangeType(args[25].Value, typeof(bool)));
                _UseMps = (bool)(global::System.Convert.ChangeType(args[26].Value, typeof(bool)));
                _UseRouter = (bool)(global::System.Convert.ChangeType(args[27].Value, typeof(bool)));
                _UseMinQty = (bool)(global::System.Convert.ChangeType(args[28].Value, typeof(bool)));
                _MultiLocs = (bool)(global::System.Convert.ChangeType(args[29].Value, typeof(bool)));
                // Same handling as slot 23, for the second table argument.
                _IvMrpRequirementsHdr = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value));
                _FromDate = (System.DateTime)(global::System.Convert.ChangeType(args[31].Value, typeof(System.DateTime)));
                _ToDate = (System.DateTime)(global::System.Convert.ChangeType(args[32].Value, typeof(System.DateTime)));
                _UseNewRoutine = (bool)(global::System.Convert.ChangeType(args[33].Value, typeof(bool)));
                // Last slot, index 34; Invoke builds exactly 35 entries, so this is the highest
                // index the constructor reads.
                _ErrorId = (int)(global::System.Convert.ChangeType(args[34].Value, typeof(int)));
            }
            
            /// <summary>
            /// Property numbers count from 1 while slots count from 0, so inParamN returns slot
            /// N-1; inParam1 is slot 0.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._FromClass;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._ToClass;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._GroupId;
                }
            }
            
            public virtual string inParam6
            {
                get
                {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return this._Factory;
                }
            }
            
            public virtual string inParam8
            {
                get
                {
                    return this._Batch;
                }
            }
            
            public virtual bool inParam9
            {
                get
                {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam10
            {
                get
                {
                    return this._AutoRec;
                }
            }
            
            public virtual bool inParam11
            {
                get
                {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return this._EachesOnly;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return this._StandAlone;
                }
            }
            
            public virtual bool inParam14
            {
                get
                {
                    return this._UseSvcTypes;
                }
            }
            
            public virtual bool inParam15
            {
                get
                {
                    return this._UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam16
            {
                get
                {
                    return this._UseReorder;
                }
            }
            
            public virtual bool inParam17
            {
                get
                {
                    return this._Together;
                }
            }
            
            public virtual bool inParam18
            {
                get
                {
                    return this._SubtractSs;
                }
            }
            
            public virtual bool inParam19
            {
                get
                {
                    return this._SecondCall;
                }
            }
            
            /// <summary>
            /// inParam20 through inParam23 are slots 19 to 22, the four short values.
            /// </summary>
            public virtual short inParam20
            {
                get
                {
                    return this._VendorMethod;
                }
            }
            
            public virtual short inParam21
            {
                get
                {
                    return this._MinRating;
                }
            }
            
            public virtual short inParam22
            {
                get
                {
                    return this._RangeType;
                }
            }
            
            public virtual short inParam23
            {
                get
                {
                    return this._WhichBucket;
                }
            }
            
            /// <summary>
            /// Named inout but has only a getter here; it returns the cloned table from slot 23.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam24
            {
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Property 25 maps to slot 24, the CriticalError value that Invoke reads back.
            /// </summary>
            public virtual bool inoutParam25
            {
                get
                {
                    return this._CriticalError;
                }
                set
                {
                    // Updates the cached field so later reads of this property on the same object
                    // see the new value.
                    this._CriticalError = value;
                    // Also writes into the inherited _arguments entry at index 24, the slot Invoke
                    // reads into CriticalError after the script runs; setting only the field would
                    // change what this getter returns without touching that slot.
                    _arguments[24].Value = value;
                }
            }
            
            public virtual bool inParam26
            {
                get
                {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam27
            {
                get
                {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam28
            {
                get
                {
                    return this._UseRouter;
                }
            }
            
            public virtual bool inParam29
            {
                get
                {
                    return this._UseMinQty;
                }
            }
            
            public virtual bool inParam30
            {
                get
                {
                    return this._MultiLocs;
                }
            }
            
            /// <summary>
            /// Slot 30 holds the second table, exposed read-only and returned as cloned in the
            /// constructor.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable inParam31
            {
                get
                {
                    return this._IvMrpRequirementsHdr;
                }
            }
            
            /// <summary>
            /// inParam32 and inParam33 are slots 31 and 32, the two DateTime values.
            /// </summary>
            public virtual System.DateTime inParam32
            {
                get
                {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam33
            {
                get
                {
                    return this._ToDate;
                }
            }
            
            public virtual bool inParam34
            {
                get
                {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>
            /// Returns slot 34, the int value and the last of the 35 arguments.
            /// </summary>
            public virtual int inParam35
            {
                get
                {
                    return this._ErrorId;
                }
            }
        }
    }
}
