/*
 * Exposes the dictionary procedure named MRP_Compile_Suggested to .NET callers through one lazily
 * created object. Invoke takes 28 read-only inputs, the CriticalError in/out flag and four table
 * objects, and packs them into a 33-slot argument array in a fixed order. It then runs the wrapped
 * script and reads back only CriticalError. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with Before or After. FireInvokeEvent, given an argument array
 * and one handler, calls that handler with an InvokeEventArgs that reads its values from the same
 * slot positions. The plain-value Invoke overload wraps its arguments as fields and delegates to
 * the field overload, so both paths share one packing order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dynamics.dic procedure MRP_Compile_Suggested
    /// </summary>
    public class MrpCompileSuggestedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, created by _Instance on its first read. The constructor is private, so
        /// _Instance is the only way code outside this class obtains one.
        /// </summary>
        static MrpCompileSuggestedProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; it stays null until that getter first runs.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; nothing in this class assigns it any value other than
        /// the empty string set in that getter.
        /// </summary>
        string documentation;

        /// <summary>
        /// Adds the handler with AttachType.Before. Removal uses the same RemoveEventHandler call
        /// as InvokeAfterOriginal, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal but attaches with AttachType.After. Handlers must be of
        /// this class's nested InvokeEventHandler type, because FireInvokeEvent casts to it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        MrpCompileSuggestedProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read with no caching, so each Invoke
                // repeats the lookup.
                return root.Dictionary.Procedures["MRP_Compile_Suggested"];
            }
        }

        /// <summary>
        /// Returns the shared instance, creating it on the first read. Later reads return that same
        /// object, so handlers attached through it all land on one object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSuggestedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSuggestedProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties from the Visual Studio Solution.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Creates an empty dictionary on the first read and keeps it, so entries a caller adds
            // are seen on later reads. Nothing shown here fills it.
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpProps = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpProps;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// documentation comment in the script
        /// </summary>
        public string Documentation {
            get {
                // Turns the unset field into an empty string, so the property never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Called with the argument array of a run and one attached handler. The cast throws
        /// InvalidCastException if the delegate is of any other type. Otherwise the handler
        /// receives this procedure object as sender and a new InvokeEventArgs built from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MrpCompileSuggestedProcedure.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSuggestedProcedure.InvokeEventHandler)(handler));
            castedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSuggestedProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the procedure with fields as arguments. Slot order is fixed: the 28 read-only
        /// inputs fill slots 0 to 27 in parameter order, CriticalError takes slot 28 and the four
        /// tables take slots 29 to 32. InvokeEventArgs reads the values back by these same indexes,
        /// so reordering parameters or lines here without matching changes there gives handlers the
        /// wrong values.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofMIn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WOorSop, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRtr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MakeCpnts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BPlndWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RuPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Category, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopTypeEmpty, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable IvMrpReqCalcTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable IvMrpCompileLogTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable IvMrpCompileSubQtys) {
            // One slot per parameter, 29 primitive and 4 table. A new parameter needs a larger
            // array here and a matching read in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[33];
            invokeArgs[0] = base.PrimitiveToArgument(ReqId);
            invokeArgs[1] = base.PrimitiveToArgument(UofMIn);
            invokeArgs[2] = base.PrimitiveToArgument(Factory);
            invokeArgs[3] = base.PrimitiveToArgument(Batch);
            invokeArgs[4] = base.PrimitiveToArgument(WOorSop);
            invokeArgs[5] = base.PrimitiveToArgument(VendorMethod);
            invokeArgs[6] = base.PrimitiveToArgument(MinRating);
            invokeArgs[7] = base.PrimitiveToArgument(WhichBucket);
            invokeArgs[8] = base.PrimitiveToArgument(BuildDate);
            invokeArgs[9] = base.PrimitiveToArgument(UseReorder);
            invokeArgs[10] = base.PrimitiveToArgument(UsePrdctnLoc);
            invokeArgs[11] = base.PrimitiveToArgument(CompileRpt);
            invokeArgs[12] = base.PrimitiveToArgument(MultiLocs);
            invokeArgs[13] = base.PrimitiveToArgument(Together);
            invokeArgs[14] = base.PrimitiveToArgument(UseSvcTypes);
            invokeArgs[15] = base.PrimitiveToArgument(EachesOnly);
            invokeArgs[16] = base.PrimitiveToArgument(UseWip);
            invokeArgs[17] = base.PrimitiveToArgument(UseMps);
            invokeArgs[18] = base.PrimitiveToArgument(DefaultLoc);
            invokeArgs[19] = base.PrimitiveToArgument(UseRtr);
            invokeArgs[20] = base.PrimitiveToArgument(MakeCpnts);
            invokeArgs[21] = base.PrimitiveToArgument(BPlndWOs);
            invokeArgs[22] = base.PrimitiveToArgument(RuPlWOs);
            invokeArgs[23] = base.PrimitiveToArgument(UseNewRoutine);
            invokeArgs[24] = base.PrimitiveToArgument(Category);
            invokeArgs[25] = base.PrimitiveToArgument(SeqNum);
            invokeArgs[26] = base.PrimitiveToArgument(ErrorId);
            invokeArgs[27] = base.PrimitiveToArgument(SopTypeEmpty);
            // CriticalError is packed like the inputs, from the field itself. Its slot is the only
            // one read back after the run.
            invokeArgs[28] = base.PrimitiveToArgument(CriticalError);
            // Tables are converted through each table class's own static ToArgument rather than
            // PrimitiveToArgument.
            invokeArgs[29] = IvProductionCalcErrorsTempTable.ToArgument(IvProductionCalcErrorsTemp);
            invokeArgs[30] = IvMrpReqCalcTempTable.ToArgument(IvMrpReqCalcTemp);
            invokeArgs[31] = IvMrpCompileLogTempTable.ToArgument(IvMrpCompileLogTemp);
            invokeArgs[32] = IvMrpCompileSubQtysTable.ToArgument(IvMrpCompileSubQtys);
            // Runs the script found by WrappedScript with the packed array and InvokeOptions.None.
            // The call returns nothing, so results come back only through array slots.
            this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 28 is copied back only into an unanchored field; an anchored one is left
            // untouched by this method. Example: the caller passes an unanchored field holding
            // false and the run leaves true in slot 28, so the field ends holding true.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(invokeArgs[28].Value));
            }
        }

        /// <summary>
        /// Overload for plain values. Each input is cast to a FieldReadOnly or Field wrapper and
        /// passed to the field overload above, so packing and read-back live in one place.
        /// </summary>
        public void Invoke(string ReqId, string UofMIn, string Factory, string Batch, short WOorSop, short VendorMethod, short MinRating, short WhichBucket, System.DateTime BuildDate, bool UseReorder, bool UsePrdctnLoc, bool CompileRpt, bool MultiLocs, bool Together, bool UseSvcTypes, bool EachesOnly, bool UseWip, bool UseMps, bool DefaultLoc, bool UseRtr, bool MakeCpnts, bool BPlndWOs, bool RuPlWOs, bool UseNewRoutine, string Category, int SeqNum, int ErrorId, short SopTypeEmpty, ref bool CriticalError, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable IvMrpReqCalcTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable IvMrpCompileLogTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable IvMrpCompileSubQtys) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ReqId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReqId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _UofMIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(UofMIn));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Factory = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Factory));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Batch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Batch));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WOorSop = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WOorSop));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _VendorMethod = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(VendorMethod));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _MinRating = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(MinRating));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WhichBucket = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WhichBucket));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _BuildDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(BuildDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseReorder = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseReorder));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UsePrdctnLoc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UsePrdctnLoc));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CompileRpt = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CompileRpt));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _MultiLocs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(MultiLocs));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Together = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Together));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseSvcTypes = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSvcTypes));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _EachesOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EachesOnly));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseWip = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseMps = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseMps));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _DefaultLoc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DefaultLoc));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseRtr = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseRtr));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _MakeCpnts = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(MakeCpnts));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _BPlndWOs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BPlndWOs));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _RuPlWOs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RuPlWOs));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseNewRoutine = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseNewRoutine));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Category = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Category));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SeqNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _SopTypeEmpty = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SopTypeEmpty));
            // Unlike the inputs, CriticalError becomes a writable Field, because the field
            // overload takes it by ref and may set its value.
            Microsoft.Dexterity.Bridge.Field<bool> _CriticalError = ((Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
            // Table objects are assigned to locals unchanged; only the primitives need wrapping.
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            IvMrpReqCalcTempTable _IvMrpReqCalcTemp = IvMrpReqCalcTemp;
            IvMrpCompileLogTempTable _IvMrpCompileLogTemp = IvMrpCompileLogTemp;
            IvMrpCompileSubQtysTable _IvMrpCompileSubQtys = IvMrpCompileSubQtys;
            // Same argument order as the field overload's parameters, which sets the slot order.
            this.Invoke(_ReqId, _UofMIn, _Factory, _Batch, _WOorSop, _VendorMethod, _MinRating, _WhichBucket, _BuildDate, _UseReorder, _UsePrdctnLoc, _CompileRpt, _MultiLocs, _Together, _UseSvcTypes, _EachesOnly, _UseWip, _UseMps, _DefaultLoc, _UseRtr, _MakeCpnts, _BPlndWOs, _RuPlWOs, _UseNewRoutine, _Category, _SeqNum, _ErrorId, _SopTypeEmpty, ref _CriticalError, _IvProductionCalcErrorsTemp, _IvMrpReqCalcTemp, _IvMrpCompileLogTemp, _IvMrpCompileSubQtys);
            // Assigns the wrapper back to the caller's bool, so a value the run left in slot 28
            // reaches a plain-bool caller. Example: pass false; if slot 28 ends as true,
            // CriticalError is true on return.
            CriticalError = _CriticalError;
        }

        /// <summary>
        /// Signature that every Before or After handler must match; e carries the argument values
        /// of the run.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSuggestedProcedure.InvokeEventArgs e);

        /// <summary>
        /// Typed view of one run's arguments, handed to handlers. The constructor copies every slot
        /// into a field, and inoutParam29 is the only member that writes back to the argument list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            string _ReqId;
            
            string _UofMIn;
            
            string _Factory;
            
            string _Batch;
            
            short _WOorSop;
            
            short _VendorMethod;
            
            short _MinRating;
            
            short _WhichBucket;
            
            System.DateTime _BuildDate;
            
            bool _UseReorder;
            
            bool _UsePrdctnLoc;
            
            bool _CompileRpt;
            
            bool _MultiLocs;
            
            bool _Together;
            
            bool _UseSvcTypes;
            
            bool _EachesOnly;
            
            bool _UseWip;
            
            bool _UseMps;
            
            bool _DefaultLoc;
            
            bool _UseRtr;
            
            bool _MakeCpnts;
            
            bool _BPlndWOs;
            
            bool _RuPlWOs;
            
            bool _UseNewRoutine;
            
            string _Category;
            
            int _SeqNum;
            
            int _ErrorId;
            
            short _SopTypeEmpty;
            
            /// <summary>
            /// The only field with a path back to the argument list, through the inoutParam29
            /// setter.
            /// </summary>
            bool _CriticalError;

            /// <summary>
            /// Table fields hold the objects returned by Clone for the table references in slots 29
            /// to 32, not the objects the caller passed to Invoke.
            /// </summary>
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
            
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;

            /// <summary>
            /// Reads slots 0 to 32 in the same order Invoke filled them. Convert.ChangeType turns
            /// each boxed value into the field's type. A slot value that cannot be converted makes
            /// this constructor throw, and FireInvokeEvent then never reaches the handler.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _UofMIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Batch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _WOorSop = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _VendorMethod = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                _MinRating = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _WhichBucket = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _UseReorder = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _UsePrdctnLoc = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _CompileRpt = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _MultiLocs = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _Together = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _UseSvcTypes = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _EachesOnly = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _UseMps = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                _DefaultLoc = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                _UseRtr = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                _MakeCpnts = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                _BPlndWOs = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                _RuPlWOs = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                _Category = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
                _ErrorId = ((int)(System.Convert.ChangeType(args[26].Value, typeof(int))));
                _SopTypeEmpty = ((short)(System.Convert.ChangeType(args[27].Value, typeof(short))));
                _CriticalError = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                // Each table slot is cast to TableReferenceValue and passed to Clone on that table
                // class's shared instance, which yields the table object that handlers see.
                _IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[29].Value)));
                _IvMrpReqCalcTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value)));
                _IvMrpCompileLogTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[31].Value)));
                _IvMrpCompileSubQtys = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[32].Value)));
            }

            /// <summary>
            /// Getters inParam1 to inParam28 return the input slots by position: inParamN holds
            /// slot N-1. For example, inParam1 is ReqId from slot 0 and inParam26 is SeqNum from
            /// slot 25. None of them has a setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _UofMIn;
                }
            }

            public virtual string inParam3 {
                get {
                    return _Factory;
                }
            }

            public virtual string inParam4 {
                get {
                    return _Batch;
                }
            }

            public virtual short inParam5 {
                get {
                    return _WOorSop;
                }
            }

            public virtual short inParam6 {
                get {
                    return _VendorMethod;
                }
            }

            public virtual short inParam7 {
                get {
                    return _MinRating;
                }
            }

            public virtual short inParam8 {
                get {
                    return _WhichBucket;
                }
            }

            public virtual System.DateTime inParam9 {
                get {
                    return _BuildDate;
                }
            }

            public virtual bool inParam10 {
                get {
                    return _UseReorder;
                }
            }

            public virtual bool inParam11 {
                get {
                    return _UsePrdctnLoc;
                }
            }

            public virtual bool inParam12 {
                get {
                    return _CompileRpt;
                }
            }

            public virtual bool inParam13 {
                get {
                    return _MultiLocs;
                }
            }

            public virtual bool inParam14 {
                get {
                    return _Together;
                }
            }

            public virtual bool inParam15 {
                get {
                    return _UseSvcTypes;
                }
            }

            public virtual bool inParam16 {
                get {
                    return _EachesOnly;
                }
            }

            public virtual bool inParam17 {
                get {
                    return _UseWip;
                }
            }

            public virtual bool inParam18 {
                get {
                    return _UseMps;
                }
            }

            public virtual bool inParam19 {
                get {
                    return _DefaultLoc;
                }
            }

            public virtual bool inParam20 {
                get {
                    return _UseRtr;
                }
            }

            public virtual bool inParam21 {
                get {
                    return _MakeCpnts;
                }
            }

            public virtual bool inParam22 {
                get {
                    return _BPlndWOs;
                }
            }

            public virtual bool inParam23 {
                get {
                    return _RuPlWOs;
                }
            }

            public virtual bool inParam24 {
                get {
                    return _UseNewRoutine;
                }
            }

            public virtual string inParam25 {
                get {
                    return _Category;
                }
            }

            /// <summary>
            /// Returns SeqNum, read from slot 25.
            /// </summary>
            public virtual int inParam26 {
                get {
                    return _SeqNum;
                }
            }

            public virtual int inParam27 {
                get {
                    return _ErrorId;
                }
            }

            /// <summary>
            /// Last input, SopTypeEmpty from slot 27; the next position is the in/out flag.
            /// </summary>
            public virtual short inParam28 {
                get {
                    return _SopTypeEmpty;
                }
            }

            /// <summary>
            /// Position 29 maps to slot 28, CriticalError.
            /// </summary>
            public virtual bool inoutParam29 {
                get {
                    return _CriticalError;
                }
                // Updates the cached field and base argument entry 28 together, so later reads of
                // inoutParam29 and the argument list agree. Example: a handler sets true, and both
                // _CriticalError and _arguments[28].Value then hold true.
                set {
                    this._CriticalError = value;
                    this._arguments[28].Value = value;
                }
            }

            /// <summary>
            /// inoutParam30 to inoutParam33 return the cloned tables from slots 29 to 32. They have
            /// no setter, so a handler cannot replace the table object in the argument list.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam30 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable inoutParam31 {
                get {
                    return _IvMrpReqCalcTemp;
                }
            }

            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable inoutParam32 {
                get {
                    return _IvMrpCompileLogTemp;
                }
            }

            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable inoutParam33 {
                get {
                    return _IvMrpCompileSubQtys;
                }
            }
        }
    }
}
