/*
 * Wraps the Dexterity procedure found under the name "SL_Trace_GetTrx_Backup" in the dictionary's
 * procedure collection and exposes it through a lazily created single instance, two Invoke
 * overloads and before/after events. The overload taking plain and nullable values wraps each
 * value in a field object, turning absent optional values into null, then calls the field-based
 * overload. That overload packs all fifteen parameters into an argument array in fixed order, runs
 * the script, and copies slot 13 back into Count. Handlers fire through FireInvokeEvent with an
 * InvokeEventArgs built from the argument array, whose properties read the slots by position and
 * whose Count setter writes back into slot 13.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using System.Collections.Generic;
   using Dexterity.Bridge;
   
   
   public class SlTraceGetTrxBackupProcedure : ProcedureBase {
      
      private static SlTraceGetTrxBackupProcedure instance;
      
      private Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Fires before the Original handler to allow cancellation of the event.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
         // Both events remove handlers through the same call without an attach type, so only the
         // add side tells Before and After apart.
         add {
            base.AddEventHandler(value, AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      /// <summary>
      /// Fires after the Original handler.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      /// <summary>
      /// The constructor is private, so _Instance is the only way outside code gets an object of
      /// this class.
      /// </summary>
      private SlTraceGetTrxBackupProcedure() {
      }
      
      protected override Script WrappedScript {
         get {
            // The script is looked up by name on every read rather than cached here; the cast
            // gives access to the collection's string indexer.
            return ((ProcedureCollection)(root.Dictionary.Procedures))["SL_Trace_GetTrx_Backup"];
         }
      }
      
      /// <summary>
      /// Readonly singleton instance of <see cref="SlTraceGetTrxBackupProcedure"/>.
      /// </summary>
      [System.CLSCompliant(false)]
      public static SlTraceGetTrxBackupProcedure _Instance {
         get {
            // The instance is created on the first read and every later read returns that same
            // object.
            if ((instance == null)) {
               instance = new SlTraceGetTrxBackupProcedure();
            }
            return instance;
         }
      }
      
      /// <summary>
      /// Gets a collection of properties for user-defined data.
      /// </summary>
      public Dictionary<string, string> UserProperties {
         get {
            // The dictionary is created on first read, so an instance whose properties are never
            // used allocates none, and every later read returns the same dictionary.
            if ((this.userProperties == null)) {
               Dictionary<string, string> tmp = new Dictionary<string, string>();
               this.userProperties = tmp;
            }
            return this.userProperties;
         }
      }
      
      /// <summary>
      /// Gets additional information about the dictionary item.
      /// </summary>
      public string Documentation {
         get {
            // A null field is turned into an empty string, so this getter never returns null.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// The stored delegate arrives as a plain Delegate and is cast back to InvokeEventHandler,
      /// with this instance passed as the sender.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
         InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
         typedHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Each argument's position must match the procedure's parameter order: slot 0 is TrxType,
      /// slots 8 and 9 are the two tables, 10 to 12 are the optional flags, 13 is Count and 14 is
      /// Direction.
      /// </summary>
      public void Invoke(FieldReadOnly<short> TrxType, FieldReadOnly<string> Item, FieldReadOnly<string> Lot, FieldReadOnly<string> LocationIn, FieldReadOnly<string> WoNumber, FieldReadOnly<string> RcpNumber, FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<int> RecptSeqNum, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> CheckOnly, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> ShowLocations, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> GetCount, [System.Runtime.InteropServices.Optional] ref Field<int> Count, FieldReadOnly<short> Direction) {
         Argument[] args = new Argument[15];
         args[0] = this.PrimitiveToArgument<short>(TrxType);
         args[1] = this.PrimitiveToArgument<string>(Item);
         args[2] = this.PrimitiveToArgument<string>(Lot);
         args[3] = this.PrimitiveToArgument<string>(LocationIn);
         args[4] = this.PrimitiveToArgument<string>(WoNumber);
         args[5] = this.PrimitiveToArgument<string>(RcpNumber);
         args[6] = this.PrimitiveToArgument<System.DateTime>(DateRcvd);
         args[7] = this.PrimitiveToArgument<int>(RecptSeqNum);
         args[8] = Table.ToArgument(HmsLotTemp);
         args[9] = Table.ToArgument(HmsRcptTemp);
         args[10] = this.PrimitiveToArgument<bool>(CheckOnly);
         args[11] = this.PrimitiveToArgument<bool>(ShowLocations);
         args[12] = this.PrimitiveToArgument<bool>(GetCount);
         // Count is the one in-out parameter, so slot 13 is the only slot read back after the
         // script runs.
         args[13] = this.PrimitiveToArgument<int>(Count);
         args[14] = this.PrimitiveToArgument<short>(Direction);
         // After this call, args[13] holds whatever value the procedure left for Count.
         this.WrappedScript.Invoke(args);
         // The write-back is skipped when no Count field was passed or when the field is anchored,
         // so in those cases the caller's field keeps its old value.
         if (((Count != null) 
                     && (Count.IsAnchored == false))) {
            Count.Value = ((int)(args[13].Value));
         }
      }
      
      /// <summary>
      /// This overload accepts plain values and nullables, so callers need not build field objects;
      /// a missing optional value is passed on as a null field.
      /// </summary>
      public void Invoke(short TrxType, string Item, string Lot, string LocationIn, string WoNumber, string RcpNumber, System.DateTime DateRcvd, int RecptSeqNum, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, [System.Runtime.InteropServices.Optional] Nullable<bool> CheckOnly, [System.Runtime.InteropServices.Optional] Nullable<bool> ShowLocations, [System.Runtime.InteropServices.Optional] Nullable<bool> GetCount, [System.Runtime.InteropServices.Optional] ref Nullable<int> Count, short Direction) {
         FieldReadOnly<short> tmp_TrxType = TrxType;
         FieldReadOnly<string> tmp_Item = Item;
         FieldReadOnly<string> tmp_Lot = Lot;
         FieldReadOnly<string> tmp_LocationIn = LocationIn;
         FieldReadOnly<string> tmp_WoNumber = WoNumber;
         FieldReadOnly<string> tmp_RcpNumber = RcpNumber;
         FieldReadOnly<System.DateTime> tmp_DateRcvd = DateRcvd;
         FieldReadOnly<int> tmp_RecptSeqNum = RecptSeqNum;
         HmsLotTempTable tmp_HmsLotTemp = HmsLotTemp;
         HmsRcptTempTable tmp_HmsRcptTemp = HmsRcptTemp;
         FieldReadOnly<bool> tmp_CheckOnly;
         Nullable<bool> tmp3 = CheckOnly;
         // For example, CheckOnly = true becomes a read-only field holding true, while CheckOnly =
         // null becomes a null field.
         tmp_CheckOnly = (tmp3.HasValue? new FieldReadOnly<bool>(tmp3.GetValueOrDefault()): null);
         FieldReadOnly<bool> tmp_ShowLocations;
         Nullable<bool> tmp5 = ShowLocations;
         tmp_ShowLocations = (tmp5.HasValue? new FieldReadOnly<bool>(tmp5.GetValueOrDefault()): null);
         FieldReadOnly<bool> tmp_GetCount;
         Nullable<bool> tmp7 = GetCount;
         tmp_GetCount = (tmp7.HasValue? new FieldReadOnly<bool>(tmp7.GetValueOrDefault()): null);
         Field<int> tmp_Count;
         Nullable<int> tmp9 = Count;
         // Count is wrapped in a writable Field rather than a read-only one so the other overload
         // can store the procedure's result in it; a null Count gives a null field, and the
         // write-back then does not happen.
         tmp_Count = (tmp9.HasValue? new Field<int>(tmp9.GetValueOrDefault()): null);
         FieldReadOnly<short> tmp_Direction = Direction;
         this.Invoke(tmp_TrxType, tmp_Item, tmp_Lot, tmp_LocationIn, tmp_WoNumber, tmp_RcpNumber, tmp_DateRcvd, tmp_RecptSeqNum, tmp_HmsLotTemp, tmp_HmsRcptTemp, tmp_CheckOnly, tmp_ShowLocations, tmp_GetCount, ref tmp_Count, tmp_Direction);
         // For example, if Count enters as 0 and the procedure leaves 12 in slot 13, tmp_Count
         // holds 12 and Count returns as 12; if Count entered as null, it stays null.
         Count = ((tmp_Count != null) ? new Nullable<int>(((int)(tmp_Count))) : null);
      }
      
      /// <summary>
      /// Provides a handler for the <see cref="SlTraceGetTrxBackupProcedure"/> within your application.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Provides data for the <see cref="SlTraceGetTrxBackupProcedure"/>.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
         
         private short _TrxType;
         
         private string _Item;
         
         private string _Lot;
         
         private string _LocationIn;
         
         private string _WoNumber;
         
         private string _RcpNumber;
         
         private System.DateTime _DateRcvd;
         
         private int _RecptSeqNum;
         
         private HmsLotTempTable _HmsLotTemp;
         
         private HmsRcptTempTable _HmsRcptTemp;
         
         private bool _CheckOnly;
         
         private bool _ShowLocations;
         
         private bool _GetCount;
         
         private int _Count;
         
         private short _Direction;
         
         /// <summary>
         /// Every slot is converted once, here, with Convert.ChangeType, so the properties return
         /// copies taken at construction; a slot whose value cannot be converted to the target type
         /// throws from this constructor.
         /// </summary>
         internal InvokeEventArgs(Argument[] args) : 
               base(args) {
            this._TrxType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            this._Lot = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            this._LocationIn = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            this._WoNumber = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            this._RcpNumber = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            this._DateRcvd = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
            this._RecptSeqNum = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
            // Table slots are not converted: the table reference stored in the slot is passed to
            // Clone on the table's single instance to build a table object for the handler.
            this._HmsLotTemp = HmsLotTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
            this._HmsRcptTemp = HmsRcptTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
            this._CheckOnly = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            this._ShowLocations = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
            this._GetCount = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
            this._Count = ((int)(Convert.ChangeType(args[13].Value, typeof(int))));
            this._Direction = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
         }
         
         /// <summary>
         /// Property names are positional, not descriptive: inParam1 is slot 0 (TrxType), inParam2
         /// is slot 1 (Item), and so on up to inParam15 for slot 14.
         /// </summary>
         public virtual short inParam1 {
            get {
               return this._TrxType;
            }
         }
         
         public virtual string inParam2 {
            get {
               return this._Item;
            }
         }
         
         public virtual string inParam3 {
            get {
               return this._Lot;
            }
         }
         
         public virtual string inParam4 {
            get {
               return this._LocationIn;
            }
         }
         
         public virtual string inParam5 {
            get {
               return this._WoNumber;
            }
         }
         
         public virtual string inParam6 {
            get {
               return this._RcpNumber;
            }
         }
         
         public virtual System.DateTime inParam7 {
            get {
               return this._DateRcvd;
            }
         }
         
         public virtual int inParam8 {
            get {
               return this._RecptSeqNum;
            }
         }
         
         public virtual HmsLotTempTable inParam9 {
            get {
               return this._HmsLotTemp;
            }
         }
         
         public virtual HmsRcptTempTable inParam10 {
            get {
               return this._HmsRcptTemp;
            }
         }
         
         /// <summary>
         /// The optional flags are read as plain bools, so a handler cannot tell whether the caller
         /// supplied them.
         /// </summary>
         public virtual bool inOptionalParam11 {
            get {
               return this._CheckOnly;
            }
         }
         
         public virtual bool inOptionalParam12 {
            get {
               return this._ShowLocations;
            }
         }
         
         public virtual bool inOptionalParam13 {
            get {
               return this._GetCount;
            }
         }
         
         /// <summary>
         /// Count is the only property with a setter, matching the one in-out slot of the
         /// procedure.
         /// </summary>
         public virtual int inoutOptionalParam14 {
            get {
               return this._Count;
            }
            set {
               this._Count = value;
               // The setter updates the argument slot as well as the cached field, so the getter
               // and _arguments[13] keep the same value.
               this._arguments[13].Value = value;
            }
         }
         
         /// <summary>
         /// Direction is a required parameter, but it occupies the last slot, after all the
         /// optional ones.
         /// </summary>
         public virtual short inParam15 {
            get {
               return this._Direction;
            }
         }
      }
   }
}
