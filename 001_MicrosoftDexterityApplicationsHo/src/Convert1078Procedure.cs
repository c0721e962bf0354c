/*
 * Wraps the dictionary procedure named Convert_10_78 so .NET code can call it with one short input
 * and thirty boolean in-out flags, and can attach handlers that run before or after it. Callers
 * reach the one shared wrapper through _Instance and call either Invoke overload. The plain-type
 * overload wraps its values in Bridge fields and hands them to the field overload. That overload
 * packs all 31 values into an Argument array in a fixed index order, runs the script, and copies
 * the flags back out. FireInvokeEvent wraps the same kind of array in InvokeEventArgs, so a
 * handler can read every value and change the thirty flags. Index order ties all the parts
 * together: position 0 is Build, and positions 1 to 30 follow the parameter list from Converted to
 * IssueHist.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Because the constructor is private, the only instance is the one _Instance creates. The
    /// events, user properties and documentation all belong to that one object, so handlers
    /// attached anywhere in the process share it.
    /// </summary>
    public class Convert1078Procedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the single wrapper once _Instance has been read. Nothing in this class clears it,
        /// so the same object, with its attached handlers and user properties, is returned on every
        /// later read.
        /// </summary>
        private static Convert1078Procedure instance;
        
        /// <summary>
        /// Backing store for UserProperties. It stays null until the property is first read, so an
        /// unused wrapper never allocates a dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation. This class only ever assigns it the empty string,
        /// inside the Documentation getter.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Signature shared by both events. FireInvokeEvent casts each stored handler back to this
        /// type before calling it with the wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here are registered through the inherited AddEventHandler with
        /// AttachType.Before, which marks them to run before the wrapped procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate and no attach type. The same call is used in both
            // events.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same pattern as InvokeBeforeOriginal, but it registers with AttachType.After, which
        /// marks the handler to run after the wrapped procedure.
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
        /// Private so that outside code cannot build a second wrapper; instances come only from
        /// _Instance.
        /// </summary>
        private Convert1078Procedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures each time the property is
        /// read, with no caching. The field Invoke overload reads it once per call, just before
        /// running the script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_10_78"];
            }
        }
        
        /// <summary>
        /// A public member whose name begins with an underscore is not CLS-compliant, so the
        /// attribute marks _Instance as such. Without it, an assembly that declares CLS compliance
        /// would get a warning.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static Convert1078Procedure _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return that
                // same object. This is the only place an instance is ever constructed.
                if ((instance == null)) {
                    instance = new Convert1078Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then stored. Entries a caller
                // adds stay on the shared singleton and show up for every other caller.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field starts null, so the first read stores the empty string. Callers
                // therefore never receive null from this property.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Receives the argument array and one stored handler, then wraps the array in a new
        /// InvokeEventArgs for that call. The cast succeeds for handlers added through the two
        /// events above, because both accept only InvokeEventHandler. A delegate of any other type
        /// reaching this method would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The main call path, which works on Bridge fields. Build is passed in read-only, and the
        /// thirty bool fields are passed by ref so that values the script produces can be stored
        /// back into them. The position of each parameter in the argument array is fixed below and
        /// must match the order used by InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Build, ref Field<bool> Converted, ref Field<bool> MrpSchedDetail, ref Field<bool> SubQtys, ref Field<bool> SubQtysT1, ref Field<bool> Exceptions, ref Field<bool> ReqDetail, ref Field<bool> BomSetup, ref Field<bool> TaltetraAddon, ref Field<bool> EcoCpntDtl, ref Field<bool> Ecowc, ref Field<bool> BoMwc, ref Field<bool> CpntsConverted, ref Field<bool> PrdCpntHist, ref Field<bool> PrdCpnt, ref Field<bool> FgBoM, ref Field<bool> EcofgHist, ref Field<bool> SlWork, ref Field<bool> ReqHdr, ref Field<bool> ProdReverse, ref Field<bool> AltCpnts, ref Field<bool> PrdMstrHist, ref Field<bool> PrdMstr, ref Field<bool> WcSetup, ref Field<bool> SlHistTemp, ref Field<bool> ProdSop, ref Field<bool> ProdDist, ref Field<bool> ProdDistHist, ref Field<bool> MrpReqPostDtl, ref Field<bool> Issue, ref Field<bool> IssueHist) {
            // Holds 31 slots: index 0 for Build and indexes 1 to 30 for the flags. Adding or
            // removing a parameter means changing this size, the packing, the write-back and
            // InvokeEventArgs together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[31];
            // Build occupies index 0. This is the only slot that is never copied back after the
            // call.
            args[0] = base.PrimitiveToArgument<short>(Build);
            // Flags take the index after their place among the flags. For example, Converted, the
            // first flag, is index 1, and IssueHist, the thirtieth, is index 30. These same
            // numbers are used for the write-back below and by inoutParam2 to inoutParam31.
            args[1] = base.PrimitiveToArgument<bool>(Converted);
            args[2] = base.PrimitiveToArgument<bool>(MrpSchedDetail);
            args[3] = base.PrimitiveToArgument<bool>(SubQtys);
            args[4] = base.PrimitiveToArgument<bool>(SubQtysT1);
            args[5] = base.PrimitiveToArgument<bool>(Exceptions);
            args[6] = base.PrimitiveToArgument<bool>(ReqDetail);
            args[7] = base.PrimitiveToArgument<bool>(BomSetup);
            args[8] = base.PrimitiveToArgument<bool>(TaltetraAddon);
            args[9] = base.PrimitiveToArgument<bool>(EcoCpntDtl);
            args[10] = base.PrimitiveToArgument<bool>(Ecowc);
            args[11] = base.PrimitiveToArgument<bool>(BoMwc);
            args[12] = base.PrimitiveToArgument<bool>(CpntsConverted);
            args[13] = base.PrimitiveToArgument<bool>(PrdCpntHist);
            args[14] = base.PrimitiveToArgument<bool>(PrdCpnt);
            args[15] = base.PrimitiveToArgument<bool>(FgBoM);
            args[16] = base.PrimitiveToArgument<bool>(EcofgHist);
            args[17] = base.PrimitiveToArgument<bool>(SlWork);
            args[18] = base.PrimitiveToArgument<bool>(ReqHdr);
            args[19] = base.PrimitiveToArgument<bool>(ProdReverse);
            args[20] = base.PrimitiveToArgument<bool>(AltCpnts);
            args[21] = base.PrimitiveToArgument<bool>(PrdMstrHist);
            args[22] = base.PrimitiveToArgument<bool>(PrdMstr);
            args[23] = base.PrimitiveToArgument<bool>(WcSetup);
            args[24] = base.PrimitiveToArgument<bool>(SlHistTemp);
            args[25] = base.PrimitiveToArgument<bool>(ProdSop);
            args[26] = base.PrimitiveToArgument<bool>(ProdDist);
            args[27] = base.PrimitiveToArgument<bool>(ProdDistHist);
            args[28] = base.PrimitiveToArgument<bool>(MrpReqPostDtl);
            args[29] = base.PrimitiveToArgument<bool>(Issue);
            args[30] = base.PrimitiveToArgument<bool>(IssueHist);
            // Runs the named procedure with the packed array. After it returns, the Value of each
            // argument is treated as the procedure's result for that position.
            WrappedScript.Invoke(args);
            // Write-back runs from index 30 down to 1. Each flag is updated only when its
            // IsAnchored is false; an anchored field keeps its current value, even if the script
            // changed the matching argument. Each step touches only its own field, so the steps do
            // not depend on one another in this code.
            if ((IssueHist.IsAnchored == false)) {
                IssueHist.Value = ((bool)(args[30].Value));
            }
            if ((Issue.IsAnchored == false)) {
                Issue.Value = ((bool)(args[29].Value));
            }
            if ((MrpReqPostDtl.IsAnchored == false)) {
                MrpReqPostDtl.Value = ((bool)(args[28].Value));
            }
            if ((ProdDistHist.IsAnchored == false)) {
                ProdDistHist.Value = ((bool)(args[27].Value));
            }
            if ((ProdDist.IsAnchored == false)) {
                ProdDist.Value = ((bool)(args[26].Value));
            }
            if ((ProdSop.IsAnchored == false)) {
                ProdSop.Value = ((bool)(args[25].Value));
            }
            if ((SlHistTemp.IsAnchored == false)) {
                SlHistTemp.Value = ((bool)(args[24].Value));
            }
            if ((WcSetup.IsAnchored == false)) {
                WcSetup.Value = ((bool)(args[23].Value));
            }
            if ((PrdMstr.IsAnchored == false)) {
                PrdMstr.Value = ((bool)(args[22].Value));
            }
            if ((PrdMstrHist.IsAnchored == false)) {
                PrdMstrHist.Value = ((bool)(args[21].Value));
            }
            if ((AltCpnts.IsAnchored == false)) {
                AltCpnts.Value = ((bool)(args[20].Value));
            }
            if ((ProdReverse.IsAnchored == false)) {
                ProdReverse.Value = ((bool)(args[19].Value));
            }
            if ((ReqHdr.IsAnchored == false)) {
                ReqHdr.Value = ((bool)(args[18].Value));
            }
            if ((SlWork.IsAnchored == false)) {
                SlWork.Value = ((bool)(args[17].Value));
            }
            if ((EcofgHist.IsAnchored == false)) {
                EcofgHist.Value = ((bool)(args[16].Value));
            }
            if ((FgBoM.IsAnchored == false)) {
                FgBoM.Value = ((bool)(args[15].Value));
            }
            if ((PrdCpnt.IsAnchored == false)) {
                PrdCpnt.Value = ((bool)(args[14].Value));
            }
            if ((PrdCpntHist.IsAnchored == false)) {
                PrdCpntHist.Value = ((bool)(args[13].Value));
            }
            if ((CpntsConverted.IsAnchored == false)) {
                CpntsConverted.Value = ((bool)(args[12].Value));
            }
            if ((BoMwc.IsAnchored == false)) {
                BoMwc.Value = ((bool)(args[11].Value));
            }
            if ((Ecowc.IsAnchored == false)) {
                Ecowc.Value = ((bool)(args[10].Value));
            }
            if ((EcoCpntDtl.IsAnchored == false)) {
                EcoCpntDtl.Value = ((bool)(args[9].Value));
            }
            if ((TaltetraAddon.IsAnchored == false)) {
                TaltetraAddon.Value = ((bool)(args[8].Value));
            }
            if ((BomSetup.IsAnchored == false)) {
                BomSetup.Value = ((bool)(args[7].Value));
            }
            if ((ReqDetail.IsAnchored == false)) {
                ReqDetail.Value = ((bool)(args[6].Value));
            }
            if ((Exceptions.IsAnchored == false)) {
                Exceptions.Value = ((bool)(args[5].Value));
            }
            if ((SubQtysT1.IsAnchored == false)) {
                SubQtysT1.Value = ((bool)(args[4].Value));
            }
            if ((SubQtys.IsAnchored == false)) {
                SubQtys.Value = ((bool)(args[3].Value));
            }
            // MrpSchedDetail reads index 2, following the same rule: the cast to bool takes
            // whatever Value the script left in that slot.
            if ((MrpSchedDetail.IsAnchored == false)) {
                MrpSchedDetail.Value = ((bool)(args[2].Value));
            }
            // Converted, index 1, is the last flag written back. Index 0 (Build) is skipped
            // because it was passed as read-only input.
            if ((Converted.IsAnchored == false)) {
                Converted.Value = ((bool)(args[1].Value));
            }
        }
        
        /// <summary>
        /// A convenience overload for callers holding plain values. It wraps each value in a
        /// temporary Bridge field, runs the field overload, then copies the flags back into the
        /// caller's ref variables. Build is passed by value, so the caller never sees a change to
        /// it.
        /// </summary>
        public void Invoke(short Build, ref bool Converted, ref bool MrpSchedDetail, ref bool SubQtys, ref bool SubQtysT1, ref bool Exceptions, ref bool ReqDetail, ref bool BomSetup, ref bool TaltetraAddon, ref bool EcoCpntDtl, ref bool Ecowc, ref bool BoMwc, ref bool CpntsConverted, ref bool PrdCpntHist, ref bool PrdCpnt, ref bool FgBoM, ref bool EcofgHist, ref bool SlWork, ref bool ReqHdr, ref bool ProdReverse, ref bool AltCpnts, ref bool PrdMstrHist, ref bool PrdMstr, ref bool WcSetup, ref bool SlHistTemp, ref bool ProdSop, ref bool ProdDist, ref bool ProdDistHist, ref bool MrpReqPostDtl, ref bool Issue, ref bool IssueHist) {
            // The casts wrap each plain value in a new Bridge field. These temporaries are the
            // ones passed by ref below, so the results land in them first.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempBuild = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Build));
            Microsoft.Dexterity.Bridge.Field<bool> tempConverted = ((Microsoft.Dexterity.Bridge.Field<bool>)(Converted));
            Microsoft.Dexterity.Bridge.Field<bool> tempMrpSchedDetail = ((Microsoft.Dexterity.Bridge.Field<bool>)(MrpSchedDetail));
            Microsoft.Dexterity.Bridge.Field<bool> tempSubQtys = ((Microsoft.Dexterity.Bridge.Field<bool>)(SubQtys));
            Microsoft.Dexterity.Bridge.Field<bool> tempSubQtysT = ((Microsoft.Dexterity.Bridge.Field<bool>)(SubQtysT1));
            Microsoft.Dexterity.Bridge.Field<bool> tempExceptions = ((Microsoft.Dexterity.Bridge.Field<bool>)(Exceptions));
            Microsoft.Dexterity.Bridge.Field<bool> tempReqDetail = ((Microsoft.Dexterity.Bridge.Field<bool>)(ReqDetail));
            Microsoft.Dexterity.Bridge.Field<bool> tempBomSetup = ((Microsoft.Dexterity.Bridge.Field<bool>)(BomSetup));
            Microsoft.Dexterity.Bridge.Field<bool> tempTaltetraAddon = ((Microsoft.Dexterity.Bridge.Field<bool>)(TaltetraAddon));
            Microsoft.Dexterity.Bridge.Field<bool> tempEcoCpntDtl = ((Microsoft.Dexterity.Bridge.Field<bool>)(EcoCpntDtl));
            Microsoft.Dexterity.Bridge.Field<bool> tempEcowc = ((Microsoft.Dexterity.Bridge.Field<bool>)(Ecowc));
            Microsoft.Dexterity.Bridge.Field<bool> tempBoMwc = ((Microsoft.Dexterity.Bridge.Field<bool>)(BoMwc));
            Microsoft.Dexterity.Bridge.Field<bool> tempCpntsConverted = ((Microsoft.Dexterity.Bridge.Field<bool>)(CpntsConverted));
            Microsoft.Dexterity.Bridge.Field<bool> tempPrdCpntHist = ((Microsoft.Dexterity.Bridge.Field<bool>)(PrdCpntHist));
            Microsoft.Dexterity.Bridge.Field<bool> tempPrdCpnt = ((Microsoft.Dexterity.Bridge.Field<bool>)(PrdCpnt));
            Microsoft.Dexterity.Bridge.Field<bool> tempFgBoM = ((Microsoft.Dexterity.Bridge.Field<bool>)(FgBoM));
            Microsoft.Dexterity.Bridge.Field<bool> tempEcofgHist = ((Microsoft.Dexterity.Bridge.Field<bool>)(EcofgHist));
            Microsoft.Dexterity.Bridge.Field<bool> tempSlWork = ((Microsoft.Dexterity.Bridge.Field<bool>)(SlWork));
            Microsoft.Dexterity.Bridge.Field<bool> tempReqHdr = ((Microsoft.Dexterity.Bridge.Field<bool>)(ReqHdr));
            Microsoft.Dexterity.Bridge.Field<bool> tempProdReverse = ((Microsoft.Dexterity.Bridge.Field<bool>)(ProdReverse));
            Microsoft.Dexterity.Bridge.Field<bool> tempAltCpnts = ((Microsoft.Dexterity.Bridge.Field<bool>)(AltCpnts));
            Microsoft.Dexterity.Bridge.Field<bool> tempPrdMstrHist = ((Microsoft.Dexterity.Bridge.Field<bool>)(PrdMstrHist));
            Microsoft.Dexterity.Bridge.Field<bool> tempPrdMstr = ((Microsoft.Dexterity.Bridge.Field<bool>)(PrdMstr));
            Microsoft.Dexterity.Bridge.Field<bool> tempWcSetup = ((Microsoft.Dexterity.Bridge.Field<bool>)(WcSetup));
            Microsoft.Dexterity.Bridge.Field<bool> tempSlHistTemp = ((Microsoft.Dexterity.Bridge.Field<bool>)(SlHistTemp));
            Microsoft.Dexterity.Bridge.Field<bool> tempProdSop = ((Microsoft.Dexterity.Bridge.Field<bool>)(ProdSop));
            Microsoft.Dexterity.Bridge.Field<bool> tempProdDist = ((Microsoft.Dexterity.Bridge.Field<bool>)(ProdDist));
            Microsoft.Dexterity.Bridge.Field<bool> tempProdDistHist = ((Microsoft.Dexterity.Bridge.Field<bool>)(ProdDistHist));
            Microsoft.Dexterity.Bridge.Field<bool> tempMrpReqPostDtl = ((Microsoft.Dexterity.Bridge.Field<bool>)(MrpReqPostDtl));
            Microsoft.Dexterity.Bridge.Field<bool> tempIssue = ((Microsoft.Dexterity.Bridge.Field<bool>)(Issue));
            Microsoft.Dexterity.Bridge.Field<bool> tempIssueHist = ((Microsoft.Dexterity.Bridge.Field<bool>)(IssueHist));
            // Passes the same parameter order as the field overload. That overload does the
            // packing, script call and write-back.
            Invoke(tempBuild, ref tempConverted, ref tempMrpSchedDetail, ref tempSubQtys, ref tempSubQtysT, ref tempExceptions, ref tempReqDetail, ref tempBomSetup, ref tempTaltetraAddon, ref tempEcoCpntDtl, ref tempEcowc, ref tempBoMwc, ref tempCpntsConverted, ref tempPrdCpntHist, ref tempPrdCpnt, ref tempFgBoM, ref tempEcofgHist, ref tempSlWork, ref tempReqHdr, ref tempProdReverse, ref tempAltCpnts, ref tempPrdMstrHist, ref tempPrdMstr, ref tempWcSetup, ref tempSlHistTemp, ref tempProdSop, ref tempProdDist, ref tempProdDistHist, ref tempMrpReqPostDtl, ref tempIssue, ref tempIssueHist);
            // The casts read each temporary field back as a bool and assign it to the caller's ref
            // variable. The result is only as current as the temporary after the field overload's
            // write-back.
            Converted = ((bool)(tempConverted));
            MrpSchedDetail = ((bool)(tempMrpSchedDetail));
            SubQtys = ((bool)(tempSubQtys));
            SubQtysT1 = ((bool)(tempSubQtysT));
            Exceptions = ((bool)(tempExceptions));
            ReqDetail = ((bool)(tempReqDetail));
            BomSetup = ((bool)(tempBomSetup));
            TaltetraAddon = ((bool)(tempTaltetraAddon));
            EcoCpntDtl = ((bool)(tempEcoCpntDtl));
            Ecowc = ((bool)(tempEcowc));
            BoMwc = ((bool)(tempBoMwc));
            CpntsConverted = ((bool)(tempCpntsConverted));
            PrdCpntHist = ((bool)(tempPrdCpntHist));
            PrdCpnt = ((bool)(tempPrdCpnt));
            FgBoM = ((bool)(tempFgBoM));
            EcofgHist = ((bool)(tempEcofgHist));
            SlWork = ((bool)(tempSlWork));
            ReqHdr = ((bool)(tempReqHdr));
            ProdReverse = ((bool)(tempProdReverse));
            AltCpnts = ((bool)(tempAltCpnts));
            PrdMstrHist = ((bool)(tempPrdMstrHist));
            PrdMstr = ((bool)(tempPrdMstr));
            WcSetup = ((bool)(tempWcSetup));
            SlHistTemp = ((bool)(tempSlHistTemp));
            ProdSop = ((bool)(tempProdSop));
            ProdDist = ((bool)(tempProdDist));
            ProdDistHist = ((bool)(tempProdDistHist));
            MrpReqPostDtl = ((bool)(tempMrpReqPostDtl));
            Issue = ((bool)(tempIssue));
            IssueHist = ((bool)(tempIssueHist));
        }
        
        /// <summary>
        /// Carries one call's arguments to a handler. The constructor copies all 31 values into
        /// private fields. Each inout setter updates both its private copy and the matching
        /// inherited _arguments entry, so a change made by one handler is seen by any later reader
        /// of that Argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Private copies of the argument values, taken once in the constructor. The getters
            /// return these copies rather than reading the Argument again.
            /// </summary>
            private short _Build;

            private bool _Converted;
            
            private bool _MrpSchedDetail;
            
            private bool _SubQtys;
            
            private bool _SubQtysT1;
            
            private bool _Exceptions;
            
            private bool _ReqDetail;
            
            private bool _BomSetup;
            
            private bool _TaltetraAddon;
            
            private bool _EcoCpntDtl;
            
            private bool _Ecowc;
            
            private bool _BoMwc;
            
            private bool _CpntsConverted;
            
            private bool _PrdCpntHist;
            
            private bool _PrdCpnt;
            
            private bool _FgBoM;
            
            private bool _EcofgHist;
            
            private bool _SlWork;
            
            private bool _ReqHdr;
            
            private bool _ProdReverse;
            
            private bool _AltCpnts;
            
            private bool _PrdMstrHist;
            
            private bool _PrdMstr;
            
            private bool _WcSetup;
            
            private bool _SlHistTemp;
            
            private bool _ProdSop;
            
            private bool _ProdDist;
            
            private bool _ProdDistHist;
            
            private bool _MrpReqPostDtl;
            
            private bool _Issue;
            
            private bool _IssueHist;

            /// <summary>
            /// Converts each argument value with Convert.ChangeType, using index 0 as short and 1
            /// to 30 as bool, in the same order Invoke packs them. A null Value at any index makes
            /// the conversion fail, because null cannot be turned into a value type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Build is converted to short, unlike the other 30 slots, which are converted to
                // bool.
                _Build = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _Converted = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _MrpSchedDetail = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _SubQtys = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _SubQtysT1 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _Exceptions = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _ReqDetail = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _BomSetup = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _TaltetraAddon = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _EcoCpntDtl = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _Ecowc = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _BoMwc = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _CpntsConverted = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _PrdCpntHist = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _PrdCpnt = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _FgBoM = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _EcofgHist = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _SlWork = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                _ReqHdr = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                _ProdReverse = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                _AltCpnts = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                _PrdMstrHist = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                _PrdMstr = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                _WcSetup = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                _SlHistTemp = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                _ProdSop = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                _ProdDist = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                _ProdDistHist = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                _MrpReqPostDtl = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                _Issue = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
                _IssueHist = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Exposes Build, taken from index 0. It has no setter, matching the read-only way
            /// Build is passed to the field Invoke overload.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _Build;
                }
            }
            
            /// <summary>
            /// Maps to index 1 (Converted). The setter changes the private copy and the inherited
            /// _arguments entry together; if only the copy changed, readers of the argument array
            /// would not see the new value.
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return _Converted;
                }
                set {
                    _Converted = value;
                    // The property number is always one more than the array index. For example,
                    // inoutParam2 writes index 1, and inoutParam31 writes index 30.
                    _arguments[1].Value = value;
                }
            }
            
            public virtual bool inoutParam3 {
                get {
                    return _MrpSchedDetail;
                }
                set {
                    _MrpSchedDetail = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual bool inoutParam4 {
                get {
                    return _SubQtys;
                }
                set {
                    _SubQtys = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual bool inoutParam5 {
                get {
                    return _SubQtysT1;
                }
                set {
                    _SubQtysT1 = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual bool inoutParam6 {
                get {
                    return _Exceptions;
                }
                set {
                    _Exceptions = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to ReqDetail at index 6. Like every setter here, it keeps the private copy and
            /// the Argument in step.
            /// </summary>
            public virtual bool inoutParam7 {
                get {
                    return _ReqDetail;
                }
                set {
                    _ReqDetail = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual bool inoutParam8 {
                get {
                    return _BomSetup;
                }
                set {
                    _BomSetup = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual bool inoutParam9 {
                get {
                    return _TaltetraAddon;
                }
                set {
                    _TaltetraAddon = value;
                    _arguments[8].Value = value;
                }
            }
            
            public virtual bool inoutParam10 {
                get {
                    return _EcoCpntDtl;
                }
                set {
                    _EcoCpntDtl = value;
                    _arguments[9].Value = value;
                }
            }
            
            public virtual bool inoutParam11 {
                get {
                    return _Ecowc;
                }
                set {
                    _Ecowc = value;
                    _arguments[10].Value = value;
                }
            }
            
            public virtual bool inoutParam12 {
                get {
                    return _BoMwc;
                }
                set {
                    _BoMwc = value;
                    _arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to CpntsConverted at index 12.
            /// </summary>
            public virtual bool inoutParam13 {
                get {
                    return _CpntsConverted;
                }
                set {
                    _CpntsConverted = value;
                    _arguments[12].Value = value;
                }
            }
            
            public virtual bool inoutParam14 {
                get {
                    return _PrdCpntHist;
                }
                set {
                    _PrdCpntHist = value;
                    _arguments[13].Value = value;
                }
            }
            
            public virtual bool inoutParam15 {
                get {
                    return _PrdCpnt;
                }
                set {
                    _PrdCpnt = value;
                    _arguments[14].Value = value;
                }
            }
            
            public virtual bool inoutParam16 {
                get {
                    return _FgBoM;
                }
                set {
                    _FgBoM = value;
                    _arguments[15].Value = value;
                }
            }
            
            public virtual bool inoutParam17 {
                get {
                    return _EcofgHist;
                }
                set {
                    _EcofgHist = value;
                    _arguments[16].Value = value;
                }
            }
            
            public virtual bool inoutParam18 {
                get {
                    return _SlWork;
                }
                set {
                    _SlWork = value;
                    _arguments[17].Value = value;
                }
            }
            
            public virtual bool inoutParam19 {
                get {
                    return _ReqHdr;
                }
                set {
                    _ReqHdr = value;
                    _arguments[18].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to ProdReverse at index 19.
            /// </summary>
            public virtual bool inoutParam20 {
                get {
                    return _ProdReverse;
                }
                set {
                    _ProdReverse = value;
                    _arguments[19].Value = value;
                }
            }
            
            public virtual bool inoutParam21 {
                get {
                    return _AltCpnts;
                }
                set {
                    _AltCpnts = value;
                    _arguments[20].Value = value;
                }
            }
            
            public virtual bool inoutParam22 {
                get {
                    return _PrdMstrHist;
                }
                set {
                    _PrdMstrHist = value;
                    _arguments[21].Value = value;
                }
            }
            
            public virtual bool inoutParam23 {
                get {
                    return _PrdMstr;
                }
                set {
                    _PrdMstr = value;
                    _arguments[22].Value = value;
                }
            }
            
            public virtual bool inoutParam24 {
                get {
                    return _WcSetup;
                }
                set {
                    _WcSetup = value;
                    _arguments[23].Value = value;
                }
            }
            
            public virtual bool inoutParam25 {
                get {
                    return _SlHistTemp;
                }
                set {
                    _SlHistTemp = value;
                    _arguments[24].Value = value;
                }
            }
            
            public virtual bool inoutParam26 {
                get {
                    return _ProdSop;
                }
                set {
                    _ProdSop = value;
                    _arguments[25].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to ProdDist at index 26.
            /// </summary>
            public virtual bool inoutParam27 {
                get {
                    return _ProdDist;
                }
                set {
                    _ProdDist = value;
                    _arguments[26].Value = value;
                }
            }
            
            public virtual bool inoutParam28 {
                get {
                    return _ProdDistHist;
                }
                set {
                    _ProdDistHist = value;
                    _arguments[27].Value = value;
                }
            }
            
            public virtual bool inoutParam29 {
                get {
                    return _MrpReqPostDtl;
                }
                set {
                    _MrpReqPostDtl = value;
                    _arguments[28].Value = value;
                }
            }
            
            public virtual bool inoutParam30 {
                get {
                    return _Issue;
                }
                set {
                    _Issue = value;
                    _arguments[29].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to IssueHist at index 30, the last slot of the 31-entry array that Invoke
            /// builds and writes back first.
            /// </summary>
            public virtual bool inoutParam31 {
                get {
                    return _IssueHist;
                }
                set {
                    _IssueHist = value;
                    _arguments[30].Value = value;
                }
            }
        }
    }
}
