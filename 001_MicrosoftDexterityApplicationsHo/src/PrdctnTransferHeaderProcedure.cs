/*
 * Exposes the dictionary procedure Prdctn_Transfer_Header to .NET code through one shared
 * instance, reached via _Instance, which looks up the script by that name and runs it through the
 * Bridge. Callers pass either plain values to the plain Invoke overload, which wraps them in Field
 * objects, or Field objects directly to the other overload. Both paths pack 42 arguments by
 * position, run the script, and copy five boolean flags (Done, AnyPostGl, AnyPostGlCpnt, Failed,
 * CriticalError) back to the caller. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from the argument array, and its inout
 * setters write changes back into that array. The argument index order is shared by Invoke, the
 * event args constructor and the event args setters, so all three must change together.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Dynamic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wrapper for one named procedure; it holds no per-call state, so every Invoke builds a fresh
    /// argument array and the singleton can serve repeated calls.
    /// </summary>
    public class PrdctnTransferHeaderProcedure : ProcedureBase {
        /// <summary>
        /// Signature that handlers for InvokeBeforeOriginal and InvokeAfterOriginal must match;
        /// FireInvokeEvent casts every stored handler to this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Shared instance, created lazily by _Instance and kept for the life of the process.
        /// </summary>
        private static PrdctnTransferHeaderProcedure instance;
        
        /// <summary>
        /// Backing field for UserProperties; stays null until that getter first runs.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation; only the Documentation getter ever assigns it.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Private so that code outside this class can only obtain an object through _Instance.
        /// </summary>
        private PrdctnTransferHeaderProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every access rather than cached, so each call to
        /// Invoke resolves the procedure again from root.Dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"Prdctn_Transfer_Header"];
            }
        }
        
        /// <summary>
        /// The public member name begins with an underscore, which CLS naming rules don't allow, so
        /// the attribute marks it as non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public new static PrdctnTransferHeaderProcedure _Instance {
            // Creates the instance on the first read and returns that same object on every later
            // read.
            get {
                if ((instance == null)) {
                    instance = new PrdctnTransferHeaderProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Hides the base member with new; the dictionary is created on first access and the same
        /// one is returned afterwards, so entries added by one caller are visible to all.
        /// </summary>
        public new System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                System.Collections.Generic.Dictionary<string, string> p = userProperties;
                if ((p == null)) {
                    p = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = p;
                }
                return p;
            }
        }
        
        /// <summary>
        /// Returns an empty string: the getter replaces a null field with "" and caches it, and
        /// nothing else here assigns the field.
        /// </summary>
        public new string Documentation {
            get {
                string p = documentation;
                if ((p == null)) {
                    p = "";
                    documentation = p;
                }
                return p;
            }
        }
        
        /// <summary>
        /// Adding a handler passes it to the base class's AddEventHandler tagged with
        /// AttachType.Before; removing it goes through RemoveEventHandler, which takes no attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called with each stored handler; the cast throws InvalidCastException if a delegate of
        /// another type was stored, and each call gets a new InvokeEventArgs over the same args
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Positions in the array follow the parameter order of this signature, for example DocNum
        /// at 0, Done at 7, the first table at 19, Failed at 38 and CriticalError at 39; the ref
        /// Field parameters are the only values read back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> TransferTo, FieldReadOnly<string> BatchNum, FieldReadOnly<string> BatchId, FieldReadOnly<string> WcTransTo, FieldReadOnly<int> SeqNum, FieldReadOnly<System.DateTime> GlPostDate, ref Field<bool> Done, ref Field<bool> AnyPostGl, ref Field<bool> AnyPostGlCpnt, FieldReadOnly<bool> Issue, FieldReadOnly<bool> PostBack, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseSerialLot, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> TravelerProcess, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSub, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<short> FromStep, FieldReadOnly<short> ToStep, FieldReadOnly<string> FromLoc, FieldReadOnly<string> ToLoc, FieldReadOnly<string> ApUser, FieldReadOnly<short> WhichLocation, IvProductionSlTransTempTable IvProductionSlTransTemp, HmsPrdctnTempTable HmsPrdctnTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<bool> AutoIncrease, FieldReadOnly<bool> PostMppIn, FieldReadOnly<bool> Csls, FieldReadOnly<bool> AutoProcess, ref Field<bool> Failed, ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId, FieldReadOnly<string> ReasonCode) {
            // Size must equal the procedure's parameter count, 42 here, and each index must match
            // the script's parameter position.
            Microsoft.Dexterity.Bridge.Argument[] argumentVar = new Microsoft.Dexterity.Bridge.Argument[42];
            argumentVar[0] = PrimitiveToArgument<string>(DocNum);
            argumentVar[1] = PrimitiveToArgument<string>(TransferTo);
            argumentVar[2] = PrimitiveToArgument<string>(BatchNum);
            argumentVar[3] = PrimitiveToArgument<string>(BatchId);
            argumentVar[4] = PrimitiveToArgument<string>(WcTransTo);
            argumentVar[5] = PrimitiveToArgument<int>(SeqNum);
            argumentVar[6] = PrimitiveToArgument<System.DateTime>(GlPostDate);
            // The ref Field<bool> parameters are cast to FieldReadOnly<bool> only to read their
            // current value going in; the write-back happens after the script runs.
            argumentVar[7] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(Done)));
            argumentVar[8] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(AnyPostGl)));
            argumentVar[9] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(AnyPostGlCpnt)));
            argumentVar[10] = PrimitiveToArgument<bool>(Issue);
            argumentVar[11] = PrimitiveToArgument<bool>(PostBack);
            argumentVar[12] = PrimitiveToArgument<bool>(UseWip);
            argumentVar[13] = PrimitiveToArgument<bool>(UseSerialLot);
            argumentVar[14] = PrimitiveToArgument<bool>(UseRtr);
            argumentVar[15] = PrimitiveToArgument<bool>(UseSfc);
            argumentVar[16] = PrimitiveToArgument<bool>(UseEco);
            argumentVar[17] = PrimitiveToArgument<bool>(UseMrp);
            argumentVar[18] = PrimitiveToArgument<bool>(TravelerProcess);
            // Tables go in through Table.ToArgument rather than PrimitiveToArgument, and they are
            // not copied back afterwards.
            argumentVar[19] = Table.ToArgument(IvProductionCalcErrorsTemp);
            argumentVar[20] = PrimitiveToArgument<string>(ToDocNum);
            argumentVar[21] = PrimitiveToArgument<string>(FromSub);
            argumentVar[22] = PrimitiveToArgument<string>(ToSub);
            argumentVar[23] = PrimitiveToArgument<string>(FromWc);
            argumentVar[24] = PrimitiveToArgument<string>(ToWc);
            argumentVar[25] = PrimitiveToArgument<short>(FromStep);
            argumentVar[26] = PrimitiveToArgument<short>(ToStep);
            argumentVar[27] = PrimitiveToArgument<string>(FromLoc);
            argumentVar[28] = PrimitiveToArgument<string>(ToLoc);
            argumentVar[29] = PrimitiveToArgument<string>(ApUser);
            argumentVar[30] = PrimitiveToArgument<short>(WhichLocation);
            argumentVar[31] = Table.ToArgument(IvProductionSlTransTemp);
            argumentVar[32] = Table.ToArgument(HmsPrdctnTemp);
            argumentVar[33] = Table.ToArgument(IvProductionYieldCTemp);
            argumentVar[34] = PrimitiveToArgument<bool>(AutoIncrease);
            argumentVar[35] = PrimitiveToArgument<bool>(PostMppIn);
            argumentVar[36] = PrimitiveToArgument<bool>(Csls);
            argumentVar[37] = PrimitiveToArgument<bool>(AutoProcess);
            argumentVar[38] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(Failed)));
            argumentVar[39] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(CriticalError)));
            argumentVar[40] = PrimitiveToArgument<int>(ErrorId);
            argumentVar[41] = PrimitiveToArgument<string>(ReasonCode);
            // Runs the script with InvokeOptions.None; the argument array is read afterwards, so
            // the script's changes to the inout slots must land in argumentVar.
            WrappedScript.Invoke(argumentVar, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies each in/out flag back only when its field is not anchored, so anchored fields
            // keep whatever value they already had; for example, if the script set slot 38 to true
            // and Failed is not anchored, Failed.Value becomes true.
            if ((((FieldReadOnly<bool>)(CriticalError)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(CriticalError)).Value = ((bool)(argumentVar[39].Value));
            }
            // Failed comes from slot 38, matching where it was packed above.
            if ((((FieldReadOnly<bool>)(Failed)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(Failed)).Value = ((bool)(argumentVar[38].Value));
            }
            // AnyPostGlCpnt comes from slot 9.
            if ((((FieldReadOnly<bool>)(AnyPostGlCpnt)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(AnyPostGlCpnt)).Value = ((bool)(argumentVar[9].Value));
            }
            // AnyPostGl comes from slot 8.
            if ((((FieldReadOnly<bool>)(AnyPostGl)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(AnyPostGl)).Value = ((bool)(argumentVar[8].Value));
            }
            // Done comes from slot 7.
            if ((((FieldReadOnly<bool>)(Done)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(Done)).Value = ((bool)(argumentVar[7].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each value is converted to a FieldReadOnly or
        /// Field local through implicit conversions, the Field overload does the work, and the five
        /// ref booleans are then read back from those locals.
        /// </summary>
        public void Invoke(string DocNum, string TransferTo, string BatchNum, string BatchId, string WcTransTo, int SeqNum, System.DateTime GlPostDate, ref bool Done, ref bool AnyPostGl, ref bool AnyPostGlCpnt, bool Issue, bool PostBack, bool UseWip, bool UseSerialLot, bool UseRtr, bool UseSfc, bool UseEco, bool UseMrp, bool TravelerProcess, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, string ToDocNum, string FromSub, string ToSub, string FromWc, string ToWc, short FromStep, short ToStep, string FromLoc, string ToLoc, string ApUser, short WhichLocation, IvProductionSlTransTempTable IvProductionSlTransTemp, HmsPrdctnTempTable HmsPrdctnTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, bool AutoIncrease, bool PostMppIn, bool Csls, bool AutoProcess, ref bool Failed, ref bool CriticalError, int ErrorId, string ReasonCode) {
            // Assigning a string to FieldReadOnly<string> compiles only because the Bridge type
            // defines an implicit conversion, and the same holds for each line below.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = TransferTo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3 = BatchNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4 = BatchId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5 = WcTransTo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam6 = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam7 = GlPostDate;
            // The ref bools become Field<bool> locals so they can be passed by ref to the other
            // overload and read after it returns.
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam8 = Done;
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam9 = AnyPostGl;
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam10 = AnyPostGlCpnt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam11 = Issue;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam12 = PostBack;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam13 = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam14 = UseSerialLot;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam15 = UseRtr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam16 = UseSfc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam17 = UseEco;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam18 = UseMrp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam19 = TravelerProcess;
            // Tables need no wrapping and are passed on as the same object; changes the script
            // makes to them are seen through that object, not through a copy-back.
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam20 = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam21 = ToDocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = FromSub;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam23 = ToSub;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam24 = FromWc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam25 = ToWc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam26 = FromStep;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam27 = ToStep;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam28 = FromLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam29 = ToLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam30 = ApUser;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam31 = WhichLocation;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable inoutParam32 = IvProductionSlTransTemp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnTempTable inoutParam33 = HmsPrdctnTemp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable inoutParam34 = IvProductionYieldCTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam35 = AutoIncrease;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam36 = PostMppIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam37 = Csls;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam38 = AutoProcess;
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam39 = Failed;
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam40 = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam41 = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam42 = ReasonCode;
            // Arguments are passed in the same order as this method's own parameters, so inParamN
            // and inoutParamN here line up with index N-1 in the Field overload's array.
            Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, ref inoutParam8, ref inoutParam9, ref inoutParam10, inParam11, inParam12, inParam13, inParam14, inParam15, inParam16, inParam17, inParam18, inParam19, inoutParam20, inParam21, inParam22, inParam23, inParam24, inParam25, inParam26, inParam27, inParam28, inParam29, inParam30, inParam31, inoutParam32, inoutParam33, inoutParam34, inParam35, inParam36, inParam37, inParam38, ref inoutParam39, ref inoutParam40, inParam41, inParam42);
            // Each ref bool is set from its Field local through an explicit bool conversion, so
            // the caller sees the value the Field overload left in the local after its copy-back.
            @Done = ((bool)(inoutParam8));
            @AnyPostGl = ((bool)(inoutParam9));
            @AnyPostGlCpnt = ((bool)(inoutParam10));
            @Failed = ((bool)(inoutParam39));
            @CriticalError = ((bool)(inoutParam40));
        }
        
        /// <summary>
        /// Handed to each attached handler: the constructor reads the argument array once into
        /// typed fields, getters return those values, and the setters on inout flags change both
        /// the field and the argument slot.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the 42 arguments, filled only by the constructor; getters return
            /// these, so a later change to the argument array is not reflected here except through
            /// this class's own setters.
            /// </summary>
            private string _DocNum;
            
            private string _TransferTo;
            
            private string _BatchNum;
            
            private string _BatchId;
            
            private string _WcTransTo;
            
            private int _SeqNum;
            
            private System.DateTime _GlPostDate;
            
            /// <summary>
            /// Done, _AnyPostGl, _AnyPostGlCpnt, _Failed and _CriticalError are the only fields
            /// that setters change after construction.
            /// </summary>
            private bool _Done;
            
            private bool _AnyPostGl;
            
            private bool _AnyPostGlCpnt;
            
            private bool _Issue;
            
            private bool _PostBack;
            
            private bool _UseWip;
            
            private bool _UseSerialLot;
            
            private bool _UseRtr;
            
            private bool _UseSfc;
            
            private bool _UseEco;
            
            private bool _UseMrp;
            
            private bool _TravelerProcess;
            
            /// <summary>
            /// Table fields hold clones built from the argument's table reference, not the caller's
            /// table object itself.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private string _ToDocNum;
            
            private string _FromSub;
            
            private string _ToSub;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private short _FromStep;
            
            private short _ToStep;
            
            private string _FromLoc;
            
            private string _ToLoc;
            
            private string _ApUser;
            
            private short _WhichLocation;
            
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;
            
            private HmsPrdctnTempTable _HmsPrdctnTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private bool _AutoIncrease;
            
            private bool _PostMppIn;
            
            private bool _Csls;
            
            private bool _AutoProcess;
            
            private bool _Failed;
            
            private bool _CriticalError;
            
            private int _ErrorId;
            
            private string _ReasonCode;
            
            /// <summary>
            /// Converts each args[i].Value with Convert.ChangeType; a value that cannot become the
            /// target type throws, and a null Value throws for value types such as bool, int, short
            /// and DateTime but gives null for string.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Indices here must match the packing order in Invoke: DocNum is 0, TransferTo 1,
                // and so on up to ReasonCode at 41.
                this._DocNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TransferTo = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BatchNum = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._BatchId = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._WcTransTo = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                // SeqNum is converted to int, matching the int type it was packed with in Invoke.
                this._SeqNum = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._GlPostDate = ((System.DateTime)(global::System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._Done = ((bool)(global::System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._AnyPostGl = ((bool)(global::System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._AnyPostGlCpnt = ((bool)(global::System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Issue = ((bool)(global::System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._PostBack = ((bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._UseWip = ((bool)(global::System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._UseSerialLot = ((bool)(global::System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._UseRtr = ((bool)(global::System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._UseSfc = ((bool)(global::System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._UseEco = ((bool)(global::System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._UseMrp = ((bool)(global::System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._TravelerProcess = ((bool)(global::System.Convert.ChangeType(args[18].Value, typeof(bool))));
                // The argument value is cast to TableReferenceValue and handed to the table
                // singleton's Clone, so the handler works with a table object bound to that
                // reference; a value of any other type makes the cast throw.
                this._IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[19].Value)));
                this._ToDocNum = ((string)(global::System.Convert.ChangeType(args[20].Value, typeof(string))));
                this._FromSub = ((string)(global::System.Convert.ChangeType(args[21].Value, typeof(string))));
                this._ToSub = ((string)(global::System.Convert.ChangeType(args[22].Value, typeof(string))));
                this._FromWc = ((string)(global::System.Convert.ChangeType(args[23].Value, typeof(string))));
                this._ToWc = ((string)(global::System.Convert.ChangeType(args[24].Value, typeof(string))));
                this._FromStep = ((short)(global::System.Convert.ChangeType(args[25].Value, typeof(short))));
                this._ToStep = ((short)(global::System.Convert.ChangeType(args[26].Value, typeof(short))));
                this._FromLoc = ((string)(global::System.Convert.ChangeType(args[27].Value, typeof(string))));
                this._ToLoc = ((string)(global::System.Convert.ChangeType(args[28].Value, typeof(string))));
                this._ApUser = ((string)(global::System.Convert.ChangeType(args[29].Value, typeof(string))));
                this._WhichLocation = ((short)(global::System.Convert.ChangeType(args[30].Value, typeof(short))));
                this._IvProductionSlTransTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[31].Value)));
                this._HmsPrdctnTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[32].Value)));
                this._IvProductionYieldCTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[33].Value)));
                this._AutoIncrease = ((bool)(global::System.Convert.ChangeType(args[34].Value, typeof(bool))));
                this._PostMppIn = ((bool)(global::System.Convert.ChangeType(args[35].Value, typeof(bool))));
                this._Csls = ((bool)(global::System.Convert.ChangeType(args[36].Value, typeof(bool))));
                this._AutoProcess = ((bool)(global::System.Convert.ChangeType(args[37].Value, typeof(bool))));
                // Failed and CriticalError are read from slots 38 and 39, the same slots Invoke
                // copies back from after the script runs.
                this._Failed = ((bool)(global::System.Convert.ChangeType(args[38].Value, typeof(bool))));
                this._CriticalError = ((bool)(global::System.Convert.ChangeType(args[39].Value, typeof(bool))));
                this._ErrorId = ((int)(global::System.Convert.ChangeType(args[40].Value, typeof(int))));
                this._ReasonCode = ((string)(global::System.Convert.ChangeType(args[41].Value, typeof(string))));
            }
            
            /// <summary>
            /// Properties are named by position, not by meaning: inParam1 returns DocNum, inParam2
            /// TransferTo, and in general property N reads the field taken from argument N-1.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TransferTo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._BatchNum;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._BatchId;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._WcTransTo;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._GlPostDate;
                }
            }
            
            /// <summary>
            /// Read-write because Done is an in/out argument; the property number is one more than
            /// the slot it writes, 8 to slot 7.
            /// </summary>
            public virtual bool inoutParam8 {
                get {
                    return this._Done;
                }
                // Sets the cached field and the matching _arguments slot; changing only the field
                // would leave the value seen through the argument array as it was.
                set {
                    this._Done = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to AnyPostGl and slot 8.
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return this._AnyPostGl;
                }
                set {
                    this._AnyPostGl = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to AnyPostGlCpnt and slot 9.
            /// </summary>
            public virtual bool inoutParam10 {
                get {
                    return this._AnyPostGlCpnt;
                }
                set {
                    this._AnyPostGlCpnt = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._Issue;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._PostBack;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._UseSerialLot;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._UseRtr;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._UseSfc;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._UseEco;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._UseMrp;
                }
            }
            
            public virtual bool inParam19 {
                get {
                    return this._TravelerProcess;
                }
            }
            
            /// <summary>
            /// Table arguments have only a getter, so a handler changes the table's contents
            /// through the returned object but cannot replace which table is passed.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam20 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual string inParam21 {
                get {
                    return this._ToDocNum;
                }
            }
            
            public virtual string inParam22 {
                get {
                    return this._FromSub;
                }
            }
            
            public virtual string inParam23 {
                get {
                    return this._ToSub;
                }
            }
            
            public virtual string inParam24 {
                get {
                    return this._FromWc;
                }
            }
            
            public virtual string inParam25 {
                get {
                    return this._ToWc;
                }
            }
            
            public virtual short inParam26 {
                get {
                    return this._FromStep;
                }
            }
            
            public virtual short inParam27 {
                get {
                    return this._ToStep;
                }
            }
            
            public virtual string inParam28 {
                get {
                    return this._FromLoc;
                }
            }
            
            public virtual string inParam29 {
                get {
                    return this._ToLoc;
                }
            }
            
            public virtual string inParam30 {
                get {
                    return this._ApUser;
                }
            }
            
            public virtual short inParam31 {
                get {
                    return this._WhichLocation;
                }
            }
            
            /// <summary>
            /// Returns the clone made from slot 31; the next two properties return those from slots
            /// 32 and 33.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable inoutParam32 {
                get {
                    return this._IvProductionSlTransTemp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnTempTable inoutParam33 {
                get {
                    return this._HmsPrdctnTemp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable inoutParam34 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            public virtual bool inParam35 {
                get {
                    return this._AutoIncrease;
                }
            }
            
            public virtual bool inParam36 {
                get {
                    return this._PostMppIn;
                }
            }
            
            public virtual bool inParam37 {
                get {
                    return this._Csls;
                }
            }
            
            public virtual bool inParam38 {
                get {
                    return this._AutoProcess;
                }
            }
            
            /// <summary>
            /// Maps to Failed and slot 38, so setting true from a handler puts true in the slot
            /// that Invoke later copies into an unanchored Failed field.
            /// </summary>
            public virtual bool inoutParam39 {
                get {
                    return this._Failed;
                }
                set {
                    this._Failed = value;
                    this._arguments[38].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to CriticalError and slot 39, read back by Invoke in the same way as Failed.
            /// </summary>
            public virtual bool inoutParam40 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[39].Value = value;
                }
            }
            
            /// <summary>
            /// ErrorId is read-only here even though it sits between the two writable error flags
            /// in argument order.
            /// </summary>
            public virtual int inParam41 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// ReasonCode is the last argument, slot 41, and is read-only.
            /// </summary>
            public virtual string inParam42 {
                get {
                    return this._ReasonCode;
                }
            }
        }
    }
}
