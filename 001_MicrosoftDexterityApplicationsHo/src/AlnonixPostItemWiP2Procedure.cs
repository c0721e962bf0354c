/*
 * Exposes the dictionary procedure Alnonix_Post_Item_WIP2 to .NET through one lazily created
 * wrapper, reached via _Instance. Calls go from the plain-value Invoke overload, which wraps each
 * value in a bridge field, to the field overload. That overload packs 36 arguments, runs the
 * script and copies the inout slots back into unanchored fields. Handlers attached through the two
 * events get an InvokeEventArgs that copies the same argument array. Its inout setters write into
 * both their own copy and the array slot, so a handler's change reaches the arguments rather than
 * only the event object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure "Alnonix_Post_Item_WIP2" so .NET code can call it and attach
    /// handlers that run before or after it. Each argument's position in the 36-slot array is
    /// fixed, so Invoke, the copy-back and InvokeEventArgs must all use the same index for the same
    /// parameter.
    /// </summary>
    public class AlnonixPostItemWiP2Procedure : ProcedureBase {
        
        /// <summary>
        /// The one wrapper handed out by _Instance; it stays null until the first read of that
        /// property, and the private constructor means no other code path creates one.
        /// </summary>
        private static AlnonixPostItemWiP2Procedure instance;
        
        /// <summary>
        /// Created empty on first read of UserProperties and kept for the life of the singleton, so
        /// entries added by any caller are visible to every other caller.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only ever set to the empty string in the code shown, by the Documentation getter when it
        /// is still null.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Shared signature for both events; the sender passed by FireInvokeEvent is this wrapper
        /// and the second argument is a fresh InvokeEventArgs over the current argument array.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with AttachType.Before; removal passes only the delegate to
        /// RemoveEventHandler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private AlnonixPostItemWiP2Procedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its exact dictionary name through root on every access rather
        /// than caching it, so both Invoke overloads and the events resolve it fresh each time.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Alnonix_Post_Item_WIP2"];
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore, which the
        /// CLS rules do not allow for public identifiers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static AlnonixPostItemWiP2Procedure _Instance {
            get {
                // First reader creates the wrapper and later readers get the same object; there is
                // no locking around this check.
                if ((instance == null)) {
                    instance = new AlnonixPostItemWiP2Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily creates an empty dictionary so callers never get null back.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null backing value is turned into an empty string, so the property never
                // returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The stored delegate must be an InvokeEventHandler or the cast throws
        /// InvalidCastException. A new InvokeEventArgs is built from the array on each call, so a
        /// handler sees the array as it is at that moment, including values written by an earlier
        /// handler's setters into the same array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core call path. Slots 0–9 take read-only inputs, the last four of them optional. Slots
        /// 10–34 take inout fields whose current values go in and whose results come back. Slot 35
        /// carries the table reference. The ref modifiers leave the Field objects themselves
        /// unchanged; results come back only by setting their Value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferTo, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SlSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> BinSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> PostType, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> LotNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BinQty, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocation, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp, ref Microsoft.Dexterity.Bridge.Field<string> Sqltext, ref Microsoft.Dexterity.Bridge.Field<int> Status, ref Microsoft.Dexterity.Bridge.Field<int> Status1, ref Microsoft.Dexterity.Bridge.Field<int> GpsErrorNumber, ref Microsoft.Dexterity.Bridge.Field<int> SqlErrorNumber, ref Microsoft.Dexterity.Bridge.Field<int> SqlConnection, ref Microsoft.Dexterity.Bridge.Field<int> NumberOfWOs, ref Microsoft.Dexterity.Bridge.Field<string> SqlErrorString, ref Microsoft.Dexterity.Bridge.Field<string> OdbcErrorString, ref Microsoft.Dexterity.Bridge.Field<string> LowestLevel, ref Microsoft.Dexterity.Bridge.Field<string> DocNum, ref Microsoft.Dexterity.Bridge.Field<string> UofM, ref Microsoft.Dexterity.Bridge.Field<string> Item, ref Microsoft.Dexterity.Bridge.Field<string> FromLoc, ref Microsoft.Dexterity.Bridge.Field<string> ToLoc, ref Microsoft.Dexterity.Bridge.Field<string> Bin1, ref Microsoft.Dexterity.Bridge.Field<string> UofM1, ref Microsoft.Dexterity.Bridge.Field<bool> Result, ref Microsoft.Dexterity.Bridge.Field<bool> AbortScript, ref Microsoft.Dexterity.Bridge.Field<decimal> ActualWeight, ref Microsoft.Dexterity.Bridge.Field<decimal> CwQty, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyOfBin, ref Microsoft.Dexterity.Bridge.Field<decimal> DateSeq, ref Microsoft.Dexterity.Bridge.Field<string> DateRcvd, ref Microsoft.Dexterity.Bridge.Field<string> Bin, HmsCwTrackTable HmsCwTrack) {
            // Slot index is the parameter's zero-based position, and the copy-back below and
            // InvokeEventArgs read the same indexes, so inserting or reordering a parameter means
            // changing all three places together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[36];
            // Input-only values; nothing in slots 0–9 is read back after the call.
            args[0] = PrimitiveToArgument<string>(TransferTo);
            args[1] = PrimitiveToArgument<int>(SlSeq);
            args[2] = PrimitiveToArgument<int>(BinSeq);
            args[3] = PrimitiveToArgument<int>(WoSeq);
            args[4] = PrimitiveToArgument<string>(WoNum);
            args[5] = PrimitiveToArgument<short>(PostType);
            args[6] = PrimitiveToArgument<string>(LotNumber);
            args[7] = PrimitiveToArgument<decimal>(BinQty);
            args[8] = PrimitiveToArgument<string>(ToLocation);
            args[9] = PrimitiveToArgument<bool>(PostMpp);
            // Inout values go in with the caller's current contents; the script may overwrite them
            // and the copy-back after the call reads them again.
            args[10] = PrimitiveToArgument<string>(Sqltext);
            args[11] = PrimitiveToArgument<int>(Status);
            args[12] = PrimitiveToArgument<int>(Status1);
            args[13] = PrimitiveToArgument<int>(GpsErrorNumber);
            args[14] = PrimitiveToArgument<int>(SqlErrorNumber);
            args[15] = PrimitiveToArgument<int>(SqlConnection);
            args[16] = PrimitiveToArgument<int>(NumberOfWOs);
            args[17] = PrimitiveToArgument<string>(SqlErrorString);
            args[18] = PrimitiveToArgument<string>(OdbcErrorString);
            args[19] = PrimitiveToArgument<string>(LowestLevel);
            args[20] = PrimitiveToArgument<string>(DocNum);
            args[21] = PrimitiveToArgument<string>(UofM);
            args[22] = PrimitiveToArgument<string>(Item);
            args[23] = PrimitiveToArgument<string>(FromLoc);
            args[24] = PrimitiveToArgument<string>(ToLoc);
            args[25] = PrimitiveToArgument<string>(Bin1);
            args[26] = PrimitiveToArgument<string>(UofM1);
            args[27] = PrimitiveToArgument<bool>(Result);
            args[28] = PrimitiveToArgument<bool>(AbortScript);
            args[29] = PrimitiveToArgument<decimal>(ActualWeight);
            args[30] = PrimitiveToArgument<decimal>(CwQty);
            args[31] = PrimitiveToArgument<decimal>(QtyOfBin);
            args[32] = PrimitiveToArgument<decimal>(DateSeq);
            args[33] = PrimitiveToArgument<string>(DateRcvd);
            args[34] = PrimitiveToArgument<string>(Bin);
            // The table travels as a reference argument and is not copied back, so any effect on
            // it happens through the table object itself.
            args[35] = Table.ToArgument(HmsCwTrack);
            // Runs the procedure with InvokeOptions.None. On return the array holds the
            // procedure's results for the inout slots, which the following steps move into the
            // caller's fields.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy-back runs from slot 34 down to slot 10, and each step is independent of the
            // others. A field whose IsAnchored is true is not assigned here. Each cast unboxes, so
            // the slot must hold exactly the field's type; for example, a boxed short in slot 16
            // would throw instead of converting to int.
            if ( ! Bin.IsAnchored) {
                Bin.Value = ((string)(args[34].Value));
            }
            if ( ! DateRcvd.IsAnchored) {
                DateRcvd.Value = ((string)(args[33].Value));
            }
            // Decimal slots 29–32 are unboxed as decimal; a slot holding another numeric type
            // would make the cast throw.
            if ( ! DateSeq.IsAnchored) {
                DateSeq.Value = ((decimal)(args[32].Value));
            }
            if ( ! QtyOfBin.IsAnchored) {
                QtyOfBin.Value = ((decimal)(args[31].Value));
            }
            if ( ! CwQty.IsAnchored) {
                CwQty.Value = ((decimal)(args[30].Value));
            }
            if ( ! ActualWeight.IsAnchored) {
                ActualWeight.Value = ((decimal)(args[29].Value));
            }
            // Boolean slots 27 and 28 come back the same way; AbortScript and Result are copied
            // only when their fields are not anchored.
            if ( ! AbortScript.IsAnchored) {
                AbortScript.Value = ((bool)(args[28].Value));
            }
            if ( ! Result.IsAnchored) {
                Result.Value = ((bool)(args[27].Value));
            }
            if ( ! UofM1.IsAnchored) {
                UofM1.Value = ((string)(args[26].Value));
            }
            if ( ! Bin1.IsAnchored) {
                Bin1.Value = ((string)(args[25].Value));
            }
            if ( ! ToLoc.IsAnchored) {
                ToLoc.Value = ((string)(args[24].Value));
            }
            if ( ! FromLoc.IsAnchored) {
                FromLoc.Value = ((string)(args[23].Value));
            }
            if ( ! Item.IsAnchored) {
                Item.Value = ((string)(args[22].Value));
            }
            if ( ! UofM.IsAnchored) {
                UofM.Value = ((string)(args[21].Value));
            }
            if ( ! DocNum.IsAnchored) {
                DocNum.Value = ((string)(args[20].Value));
            }
            if ( ! LowestLevel.IsAnchored) {
                LowestLevel.Value = ((string)(args[19].Value));
            }
            if ( ! OdbcErrorString.IsAnchored) {
                OdbcErrorString.Value = ((string)(args[18].Value));
            }
            if ( ! SqlErrorString.IsAnchored) {
                SqlErrorString.Value = ((string)(args[17].Value));
            }
            // Integer slots 11–16 are unboxed as int before being stored.
            if ( ! NumberOfWOs.IsAnchored) {
                NumberOfWOs.Value = ((int)(args[16].Value));
            }
            if ( ! SqlConnection.IsAnchored) {
                SqlConnection.Value = ((int)(args[15].Value));
            }
            if ( ! SqlErrorNumber.IsAnchored) {
                SqlErrorNumber.Value = ((int)(args[14].Value));
            }
            if ( ! GpsErrorNumber.IsAnchored) {
                GpsErrorNumber.Value = ((int)(args[13].Value));
            }
            if ( ! Status1.IsAnchored) {
                Status1.Value = ((int)(args[12].Value));
            }
            if ( ! Status.IsAnchored) {
                Status.Value = ((int)(args[11].Value));
            }
            // Last copy-back step, slot 10, the first inout argument.
            if ( ! Sqltext.IsAnchored) {
                Sqltext.Value = ((string)(args[10].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. It wraps every value in a bridge field using the
        /// field types' conversion operators and delegates to the field overload. It then writes
        /// each inout field back into the matching ref variable, so every ref argument is
        /// reassigned even when the procedure left it unchanged.
        /// </summary>
        public void Invoke(string TransferTo, int SlSeq, int BinSeq, int WoSeq, string WoNum, short PostType, [System.Runtime.InteropServices.Optional()] string LotNumber, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> BinQty, [System.Runtime.InteropServices.Optional()] string ToLocation, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PostMpp, ref string Sqltext, ref int Status, ref int Status1, ref int GpsErrorNumber, ref int SqlErrorNumber, ref int SqlConnection, ref int NumberOfWOs, ref string SqlErrorString, ref string OdbcErrorString, ref string LowestLevel, ref string DocNum, ref string UofM, ref string Item, ref string FromLoc, ref string ToLoc, ref string Bin1, ref string UofM1, ref bool Result, ref bool AbortScript, ref decimal ActualWeight, ref decimal CwQty, ref decimal QtyOfBin, ref decimal DateSeq, ref string DateRcvd, ref string Bin, HmsCwTrackTable HmsCwTrack) {
            // Required inputs become read-only fields through explicit conversions; an omitted
            // LotNumber or ToLocation arrives here as a null string and is converted the same way.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferToInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TransferTo));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SlSeqInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SlSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> BinSeqInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(BinSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WoSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> PostTypeInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(PostType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LotNumberInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LotNumber));
            // An absent nullable cannot be cast to a field, so the value is tested first. With
            // BinQty = 12.5m the field wraps 12.5; with BinQty omitted (null) the field itself is
            // null, which is what the field overload receives for an omitted optional.
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BinQtyInput;
            System.Nullable<decimal> tempBinQty = BinQty;
            BinQtyInput = tempBinQty.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)tempBinQty.GetValueOrDefault() : null;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocationInput = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ToLocation));
            // Same pattern as BinQty: PostMpp = true gives a field wrapping true, while an omitted
            // PostMpp gives a null field.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMppInput;
            System.Nullable<bool> tempPostMpp = PostMpp;
            PostMppInput = tempPostMpp.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)tempPostMpp.GetValueOrDefault() : null;
            // Each ref value gets a new local Field holding the caller's current value; these
            // locals, not the caller's variables, are what the field overload updates.
            Microsoft.Dexterity.Bridge.Field<string> SqltextField = ((Microsoft.Dexterity.Bridge.Field<string>)(Sqltext));
            Microsoft.Dexterity.Bridge.Field<int> StatusField = ((Microsoft.Dexterity.Bridge.Field<int>)(Status));
            Microsoft.Dexterity.Bridge.Field<int> Status1Field = ((Microsoft.Dexterity.Bridge.Field<int>)(Status1));
            Microsoft.Dexterity.Bridge.Field<int> GpsErrorNumberField = ((Microsoft.Dexterity.Bridge.Field<int>)(GpsErrorNumber));
            Microsoft.Dexterity.Bridge.Field<int> SqlErrorNumberField = ((Microsoft.Dexterity.Bridge.Field<int>)(SqlErrorNumber));
            Microsoft.Dexterity.Bridge.Field<int> SqlConnectionField = ((Microsoft.Dexterity.Bridge.Field<int>)(SqlConnection));
            Microsoft.Dexterity.Bridge.Field<int> NumberOfWOsField = ((Microsoft.Dexterity.Bridge.Field<int>)(NumberOfWOs));
            Microsoft.Dexterity.Bridge.Field<string> SqlErrorStringField = ((Microsoft.Dexterity.Bridge.Field<string>)(SqlErrorString));
            Microsoft.Dexterity.Bridge.Field<string> OdbcErrorStringField = ((Microsoft.Dexterity.Bridge.Field<string>)(OdbcErrorString));
            Microsoft.Dexterity.Bridge.Field<string> LowestLevelField = ((Microsoft.Dexterity.Bridge.Field<string>)(LowestLevel));
            Microsoft.Dexterity.Bridge.Field<string> DocNumField = ((Microsoft.Dexterity.Bridge.Field<string>)(DocNum));
            Microsoft.Dexterity.Bridge.Field<string> UofMField = ((Microsoft.Dexterity.Bridge.Field<string>)(UofM));
            Microsoft.Dexterity.Bridge.Field<string> ItemField = ((Microsoft.Dexterity.Bridge.Field<string>)(Item));
            Microsoft.Dexterity.Bridge.Field<string> FromLocField = ((Microsoft.Dexterity.Bridge.Field<string>)(FromLoc));
            Microsoft.Dexterity.Bridge.Field<string> ToLocField = ((Microsoft.Dexterity.Bridge.Field<string>)(ToLoc));
            Microsoft.Dexterity.Bridge.Field<string> Bin1Field = ((Microsoft.Dexterity.Bridge.Field<string>)(Bin1));
            Microsoft.Dexterity.Bridge.Field<string> UofM1Field = ((Microsoft.Dexterity.Bridge.Field<string>)(UofM1));
            Microsoft.Dexterity.Bridge.Field<bool> ResultField = ((Microsoft.Dexterity.Bridge.Field<bool>)(Result));
            Microsoft.Dexterity.Bridge.Field<bool> AbortScriptField = ((Microsoft.Dexterity.Bridge.Field<bool>)(AbortScript));
            Microsoft.Dexterity.Bridge.Field<decimal> ActualWeightField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ActualWeight));
            Microsoft.Dexterity.Bridge.Field<decimal> CwQtyField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(CwQty));
            Microsoft.Dexterity.Bridge.Field<decimal> QtyOfBinField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyOfBin));
            Microsoft.Dexterity.Bridge.Field<decimal> DateSeqField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(DateSeq));
            Microsoft.Dexterity.Bridge.Field<string> DateRcvdField = ((Microsoft.Dexterity.Bridge.Field<string>)(DateRcvd));
            Microsoft.Dexterity.Bridge.Field<string> BinField = ((Microsoft.Dexterity.Bridge.Field<string>)(Bin));
            // The table object is passed through as is; there is no conversion step for it.
            HmsCwTrackTable HmsCwTrackTableValue = HmsCwTrack;
            // Results reach these locals only through the field overload's copy-back, which skips
            // anchored fields, so a local stays at its input value in that case.
            this.Invoke(TransferToInput, SlSeqInput, BinSeqInput, WoSeqInput, WoNumInput, PostTypeInput, LotNumberInput, BinQtyInput, ToLocationInput, PostMppInput, ref SqltextField, ref StatusField, ref Status1Field, ref GpsErrorNumberField, ref SqlErrorNumberField, ref SqlConnectionField, ref NumberOfWOsField, ref SqlErrorStringField, ref OdbcErrorStringField, ref LowestLevelField, ref DocNumField, ref UofMField, ref ItemField, ref FromLocField, ref ToLocField, ref Bin1Field, ref UofM1Field, ref ResultField, ref AbortScriptField, ref ActualWeightField, ref CwQtyField, ref QtyOfBinField, ref DateSeqField, ref DateRcvdField, ref BinField, HmsCwTrackTableValue);
            // Unwraps each Field back to its primitive through explicit conversions and assigns it
            // to the caller's ref parameter, in the same order as the parameter list.
            Sqltext = ((string)(SqltextField));
            Status = ((int)(StatusField));
            Status1 = ((int)(Status1Field));
            GpsErrorNumber = ((int)(GpsErrorNumberField));
            SqlErrorNumber = ((int)(SqlErrorNumberField));
            SqlConnection = ((int)(SqlConnectionField));
            NumberOfWOs = ((int)(NumberOfWOsField));
            SqlErrorString = ((string)(SqlErrorStringField));
            OdbcErrorString = ((string)(OdbcErrorStringField));
            LowestLevel = ((string)(LowestLevelField));
            DocNum = ((string)(DocNumField));
            UofM = ((string)(UofMField));
            Item = ((string)(ItemField));
            FromLoc = ((string)(FromLocField));
            ToLoc = ((string)(ToLocField));
            Bin1 = ((string)(Bin1Field));
            UofM1 = ((string)(UofM1Field));
            Result = ((bool)(ResultField));
            AbortScript = ((bool)(AbortScriptField));
            ActualWeight = ((decimal)(ActualWeightField));
            CwQty = ((decimal)(CwQtyField));
            QtyOfBin = ((decimal)(QtyOfBinField));
            DateSeq = ((decimal)(DateSeqField));
            DateRcvd = ((string)(DateRcvdField));
            Bin = ((string)(BinField));
        }
        
        /// <summary>
        /// Copies all 36 argument slots into typed fields when built. Property names number the
        /// parameters from one, so inParam1 is slot 0 and inoutParam12 is slot 11. The in
        /// properties are read-only, while each inout setter also writes the matching array slot,
        /// which is how a handler changes what the procedure or the caller sees.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Backing fields for slots 0–9; they have no setters, so values read from the array at
            /// construction are all a handler can see.
            /// </summary>
            private string _TransferTo;
            
            private int _SlSeq;
            
            private int _BinSeq;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private short _PostType;
            
            private string _LotNumber;
            
            private decimal _BinQty;
            
            private string _ToLocation;
            
            private bool _PostMpp;
            
            /// <summary>
            /// Backing fields for slots 10–34. Reads use these copies, so a change made directly to
            /// the array after construction is not reflected here.
            /// </summary>
            private string _Sqltext;
            
            private int _Status;
            
            private int _Status1;
            
            private int _GpsErrorNumber;
            
            private int _SqlErrorNumber;
            
            private int _SqlConnection;
            
            private int _NumberOfWOs;
            
            private string _SqlErrorString;
            
            private string _OdbcErrorString;
            
            private string _LowestLevel;
            
            private string _DocNum;
            
            private string _UofM;
            
            private string _Item;
            
            private string _FromLoc;
            
            private string _ToLoc;
            
            private string _Bin1;
            
            private string _UofM1;
            
            private bool _Result;
            
            private bool _AbortScript;
            
            private decimal _ActualWeight;
            
            private decimal _CwQty;
            
            private decimal _QtyOfBin;
            
            private decimal _DateSeq;
            
            private string _DateRcvd;
            
            private string _Bin;
            
            /// <summary>
            /// Holds a clone made from the table reference in slot 35, not the argument object
            /// itself.
            /// </summary>
            private HmsCwTrackTable _HmsCwTrack;
            
            /// <summary>
            /// Uses Convert.ChangeType instead of unboxing, so a slot holding a compatible numeric
            /// type is converted. For example, a boxed int 3 in slot 5 becomes short 3, while an
            /// out-of-range value throws OverflowException. A null slot gives null for string
            /// targets but throws InvalidCastException for value-type targets.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 to string; a null value stays null rather than becoming an empty string.
                this._TransferTo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SlSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._BinSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Slot 5 is the only short-typed slot, so an int-valued argument here is narrowed
                // by ChangeType.
                this._PostType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._LotNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Slot 7 is optional in Invoke; whatever the slot holds when BinQty was omitted
                // goes through the same conversion, and null would throw.
                this._BinQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._ToLocation = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._PostMpp = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Sqltext = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._Status = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                this._Status1 = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                this._GpsErrorNumber = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                this._SqlErrorNumber = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                this._SqlConnection = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                this._NumberOfWOs = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                this._SqlErrorString = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                this._OdbcErrorString = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                this._LowestLevel = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string))));
                this._FromLoc = ((string)(System.Convert.ChangeType(args[23].Value, typeof(string))));
                this._ToLoc = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                this._Bin1 = ((string)(System.Convert.ChangeType(args[25].Value, typeof(string))));
                this._UofM1 = ((string)(System.Convert.ChangeType(args[26].Value, typeof(string))));
                this._Result = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                this._AbortScript = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                this._ActualWeight = ((decimal)(System.Convert.ChangeType(args[29].Value, typeof(decimal))));
                this._CwQty = ((decimal)(System.Convert.ChangeType(args[30].Value, typeof(decimal))));
                this._QtyOfBin = ((decimal)(System.Convert.ChangeType(args[31].Value, typeof(decimal))));
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[32].Value, typeof(decimal))));
                this._DateRcvd = ((string)(System.Convert.ChangeType(args[33].Value, typeof(string))));
                this._Bin = ((string)(System.Convert.ChangeType(args[34].Value, typeof(string))));
                // Slot 35 must hold a TableReferenceValue or the cast throws;
                // HmsCwTrackTable._Instance.Clone then gives the handler its own table object
                // built from that reference.
                this._HmsCwTrack = HmsCwTrackTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[35].Value)));
            }
            
            /// <summary>
            /// In parameters expose only a getter, so a handler cannot change inputs through this
            /// class.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TransferTo;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SlSeq;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._BinSeq;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._WoSeq;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._PostType;
                }
            }
            
            /// <summary>
            /// Optional parameters are read like the required ones; the name marks the parameter as
            /// optional only in Invoke.
            /// </summary>
            public virtual string inOptionalParam7 {
                get {
                    return this._LotNumber;
                }
            }
            
            public virtual decimal inOptionalParam8 {
                get {
                    return this._BinQty;
                }
            }
            
            public virtual string inOptionalParam9 {
                get {
                    return this._ToLocation;
                }
            }
            
            public virtual bool inOptionalParam10 {
                get {
                    return this._PostMpp;
                }
            }
            
            /// <summary>
            /// Setting updates both the cached field and slot 10 of the base class's _arguments
            /// array; writing only the field would change what this object reports but not the
            /// argument the procedure and copy-back use.
            /// </summary>
            public virtual string inoutParam11 {
                get {
                    return this._Sqltext;
                }
                set {
                    this._Sqltext = value;
                    this._arguments[10].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Writes slot 11; the value is boxed as int, which matches the (int) unboxing in the
            /// field overload's copy-back.
            /// </summary>
            public virtual int inoutParam12 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    this._arguments[11].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 12, boxed as int like Status.
            /// </summary>
            public virtual int inoutParam13 {
                get {
                    return this._Status1;
                }
                set {
                    this._Status1 = value;
                    this._arguments[12].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 13; same int boxing and pairing as the other status slots.
            /// </summary>
            public virtual int inoutParam14 {
                get {
                    return this._GpsErrorNumber;
                }
                set {
                    this._GpsErrorNumber = value;
                    this._arguments[13].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 14, paired with the SqlErrorNumber copy-back.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._SqlErrorNumber;
                }
                set {
                    this._SqlErrorNumber = value;
                    this._arguments[14].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 15, paired with the SqlConnection copy-back.
            /// </summary>
            public virtual int inoutParam16 {
                get {
                    return this._SqlConnection;
                }
                set {
                    this._SqlConnection = value;
                    this._arguments[15].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 16; a handler that sets this changes the NumberOfWOs value the caller receives
            /// if the copy-back runs afterwards on this array.
            /// </summary>
            public virtual int inoutParam17 {
                get {
                    return this._NumberOfWOs;
                }
                set {
                    this._NumberOfWOs = value;
                    this._arguments[16].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 17; a null string is stored as null in the array.
            /// </summary>
            public virtual string inoutParam18 {
                get {
                    return this._SqlErrorString;
                }
                set {
                    this._SqlErrorString = value;
                    this._arguments[17].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 18, string, mirrored into the array like the others.
            /// </summary>
            public virtual string inoutParam19 {
                get {
                    return this._OdbcErrorString;
                }
                set {
                    this._OdbcErrorString = value;
                    this._arguments[18].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 19, string.
            /// </summary>
            public virtual string inoutParam20 {
                get {
                    return this._LowestLevel;
                }
                set {
                    this._LowestLevel = value;
                    this._arguments[19].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 20, string.
            /// </summary>
            public virtual string inoutParam21 {
                get {
                    return this._DocNum;
                }
                set {
                    this._DocNum = value;
                    this._arguments[20].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 21, string; UofM1 at slot 26 is a separate argument.
            /// </summary>
            public virtual string inoutParam22 {
                get {
                    return this._UofM;
                }
                set {
                    this._UofM = value;
                    this._arguments[21].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 22, string.
            /// </summary>
            public virtual string inoutParam23 {
                get {
                    return this._Item;
                }
                set {
                    this._Item = value;
                    this._arguments[22].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 23, string.
            /// </summary>
            public virtual string inoutParam24 {
                get {
                    return this._FromLoc;
                }
                set {
                    this._FromLoc = value;
                    this._arguments[23].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 24, string; ToLocation at slot 8 is a separate input-only argument.
            /// </summary>
            public virtual string inoutParam25 {
                get {
                    return this._ToLoc;
                }
                set {
                    this._ToLoc = value;
                    this._arguments[24].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 25, string; Bin at slot 34 is a separate argument.
            /// </summary>
            public virtual string inoutParam26 {
                get {
                    return this._Bin1;
                }
                set {
                    this._Bin1 = value;
                    this._arguments[25].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 26, string.
            /// </summary>
            public virtual string inoutParam27 {
                get {
                    return this._UofM1;
                }
                set {
                    this._UofM1 = value;
                    this._arguments[26].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 27, boxed as bool to match the (bool) unboxing in the copy-back.
            /// </summary>
            public virtual bool inoutParam28 {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    this._arguments[27].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 28; a handler can set AbortScript here and the value is placed in the array
            /// like any other inout.
            /// </summary>
            public virtual bool inoutParam29 {
                get {
                    return this._AbortScript;
                }
                set {
                    this._AbortScript = value;
                    this._arguments[28].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 29, boxed as decimal; assigning an int through this property still stores a
            /// decimal because the property type converts it first.
            /// </summary>
            public virtual decimal inoutParam30 {
                get {
                    return this._ActualWeight;
                }
                set {
                    this._ActualWeight = value;
                    this._arguments[29].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 30, decimal.
            /// </summary>
            public virtual decimal inoutParam31 {
                get {
                    return this._CwQty;
                }
                set {
                    this._CwQty = value;
                    this._arguments[30].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 31, decimal.
            /// </summary>
            public virtual decimal inoutParam32 {
                get {
                    return this._QtyOfBin;
                }
                set {
                    this._QtyOfBin = value;
                    this._arguments[31].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 32, decimal.
            /// </summary>
            public virtual decimal inoutParam33 {
                get {
                    return this._DateSeq;
                }
                set {
                    this._DateSeq = value;
                    this._arguments[32].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 33, string.
            /// </summary>
            public virtual string inoutParam34 {
                get {
                    return this._DateRcvd;
                }
                set {
                    this._DateRcvd = value;
                    this._arguments[33].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Slot 34, the last scalar inout and the first one the field overload copies back.
            /// </summary>
            public virtual string inoutParam35 {
                get {
                    return this._Bin;
                }
                set {
                    this._Bin = value;
                    this._arguments[34].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Getter only: the table cannot be replaced through the event, and the handler works
            /// with the clone made in the constructor.
            /// </summary>
            public virtual HmsCwTrackTable inoutParam36 {
                get {
                    return this._HmsCwTrack;
                }
            }
        }
    }
}
