namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  using Dex = Microsoft.Dexterity.Bridge;
  
  /// <summary>
  /// This class is a singleton wrapper over a dictionary procedure. Its constructor is private, so
  /// _Instance is the only way to get one.
  /// </summary>
  public class SqlBatchHistorySlRecordsProcedure : ProcedureBase {
    
    private static SqlBatchHistorySlRecordsProcedure instance;
    
    /// <summary>
    /// Event that is raised immediately before SQL_BatchHistory_SL_Records is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of the procedure, so arguments they change through the event
      // data become the procedure's inputs. Removing a handler does not depend on whether it was
      // attached as Before or After.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Event that is raised immediately after SQL_BatchHistory_SL_Records is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers see the values left once the procedure ran, including by-reference results,
      // and can still change them before the caller reads them.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private SqlBatchHistorySlRecordsProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The procedure is looked up by its exact dictionary name on each access; the name must
        // match the procedure's name in the dictionary.
        return root.Dictionary.Procedures["SQL_BatchHistory_SL_Records"];
      }
    }
    
    /// <summary>
    /// Gets the singleton instance of the wrapper.
    /// </summary>
    [CLSCompliant(false)]
    public static SqlBatchHistorySlRecordsProcedure _Instance {
      get {
        // This is lazy creation with no lock, so two threads reaching it at the same time could
        // each build an instance. Use this wrapper from the thread the host runs scripts on.
        if ((instance == null)) {
          instance = new SqlBatchHistorySlRecordsProcedure();
        }
        return instance;
      }
    }
    
    private Dictionary<string, string> userProperties;
    
    /// <summary>
    /// Map containing user-defined properties that are attached to the procedure.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        // The map is created empty on first access and the same instance is returned from then on,
        // so callers may add entries to it directly.
        if ((this.userProperties == null)) {
          System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>() {};
          this.userProperties = properties;
        }
        return this.userProperties;
      }
    }
    
    private string documentation;
    
    /// <summary>
    /// Documentation created using Dex++ code annotations.
    /// </summary>
    public string Documentation {
      get {
        // A null value is turned into an empty string, so this property never returns null.
        if ((this.documentation == null)) {
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    /// <summary>
    /// Completes the procedure invocation by converting arguments from libDex into .NET forms,
    /// which are passed to the specified event handler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      // The base class hands over an untyped delegate. The cast holds because only
      // InvokeEventHandler instances can be attached through the events above.
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Only NoProgress and LotNumbers are optional. Every argument is still packed into a fixed
    /// four-slot array, so the procedure always receives four values. Nothing is copied back after
    /// the call, because all four are read-only.
    /// </summary>
    public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, [Optional()] FieldReadOnly<bool> NoProgress, [Optional()] FieldReadOnly<bool> LotNumbers) {
      Argument[] args = new Argument[4];
      args[0] = PrimitiveToArgument<string>(WoNum);
      args[1] = PrimitiveToArgument<string>(Item);
      args[2] = PrimitiveToArgument<bool>(NoProgress);
      args[3] = PrimitiveToArgument<bool>(LotNumbers);
      WrappedScript.Invoke(args);
    }
    
    /// <summary>
    /// Provides event data for SQL_BatchHistory_SL_Records.
    ///
    /// Related event: <see cref="InvokeEventHandler"/>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private string _WoNum;
      
      private string _Item;
      
      private bool _NoProgress;
      
      private bool _LotNumbers;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Each value is read by array index, so the order here must match the argument order built
        // in Invoke: WoNum, Item, NoProgress, LotNumbers. Convert.ChangeType throws if a value
        // cannot be converted to the target type.
        this._WoNum = ((string)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
        this._Item = ((string)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
        this._NoProgress = ((bool)(Convert.ChangeType(((Argument)(args[2])).Value, typeof(bool))));
        this._LotNumbers = ((bool)(Convert.ChangeType(((Argument)(args[3])).Value, typeof(bool))));
      }
      
      /// <summary>
      /// The getter is read-only. Changing this value here would not reach the procedure, because
      /// no setter writes it back to the argument.
      /// </summary>
      public virtual string inParam1 {
        get {
          return this._WoNum;
        }
      }
      
      public virtual string inParam2 {
        get {
          return this._Item;
        }
      }
      
      public virtual bool inOptionalParam3 {
        get {
          return this._NoProgress;
        }
      }
      
      public virtual bool inOptionalParam4 {
        get {
          return this._LotNumbers;
        }
      }
    }
    
    /// <summary>
    /// Invoked when the Invoke event is raised. Notifies you that the procedure "SQL_BatchHistory_SL_Records" was invoked.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  public class CompileCpntFinalWoReturnsProcedure : ProcedureBase {
    
    private static CompileCpntFinalWoReturnsProcedure instance;
    
    /// <summary>
    /// Event that is raised immediately before Compile_CpntFinalWOReturns is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Event that is raised immediately after Compile_CpntFinalWOReturns is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private CompileCpntFinalWoReturnsProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        return root.Dictionary.Procedures["Compile_CpntFinalWOReturns"];
      }
    }
    
    /// <summary>
    /// Gets the singleton instance of the wrapper.
    /// </summary>
    [CLSCompliant(false)]
    public static CompileCpntFinalWoReturnsProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new CompileCpntFinalWoReturnsProcedure();
        }
        return instance;
      }
    }
    
    private Dictionary<string, string> userProperties;
    
    /// <summary>
    /// Map containing user-defined properties that are attached to the procedure.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>() {};
          this.userProperties = properties;
        }
        return this.userProperties;
      }
    }
    
    private string documentation;
    
    /// <summary>
    /// Documentation created using Dex++ code annotations.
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
    /// Completes the procedure invocation by converting arguments from libDex into .NET forms,
    /// which are passed to the specified event handler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Invokes Compile_CpntFinalWOReturns.
    /// </summary>
    /// <param name="DocNum">Document Number</param>
    /// <param name="Item">Item</param>
    /// <param name="Location">Location</param>
    /// <param name="FinishedItem">
    /// Finished Item
    /// </param>
    /// <param name="CompDesc">Component Description</param>
    /// <param name="BuildDate">Build Date</param>
    /// <param name="QtySoFar">Quantity So Far</param>
    /// <param name="CriticalError">Critical Error</param>
    /// <param name="IvProductionCalcErrorsTemp">
    /// Production Calculator Errors Temp
    /// </param>
    /// <param name="ErrorId">Error Id</param>
    public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> CompDesc, FieldReadOnly<System.DateTime> BuildDate, ref Field<decimal> QtySoFar, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
      // The array is sized to the procedure's ten parameters. Slots 6 and 7 are the by-reference
      // values that are read back once the call returns.
      Argument[] args = new Argument[10];
      args[0] = PrimitiveToArgument<string>(DocNum);
      args[1] = PrimitiveToArgument<string>(Item);
      args[2] = PrimitiveToArgument<string>(Location);
      args[3] = PrimitiveToArgument<string>(FinishedItem);
      args[4] = PrimitiveToArgument<string>(CompDesc);
      args[5] = PrimitiveToArgument<System.DateTime>(BuildDate);
      args[6] = PrimitiveToArgument<decimal>(QtySoFar);
      args[7] = PrimitiveToArgument<bool>(CriticalError);
      args[8] = Table.ToArgument(IvProductionCalcErrorsTemp);
      args[9] = PrimitiveToArgument<int>(ErrorId);
      WrappedScript.Invoke(args);
      // The procedure writes its results back into args, so a non-anchored field's new value must
      // be copied out after the call. An anchored field is bound to a live Dexterity field and is
      // skipped by this copy.
      if ((!QtySoFar.IsAnchored)) {
        QtySoFar.Value = ((decimal)(args[6].Value));
      }
      // This follows the same rule as QtySoFar: the value is copied back only when the field is
      // not anchored. An anchored CriticalError is left to its bound field rather than overwritten
      // from args[7].
      if ((!CriticalError.IsAnchored)) {
        CriticalError.Value = ((bool)(args[7].Value));
      }
    }
    
    /// <summary>
    /// Invokes Compile_CpntFinalWOReturns.
    /// </summary>
    /// <param name="DocNum">Document Number</param>
    /// <param name="Item">Item</param>
    /// <param name="Location">Location</param>
    /// <param name="FinishedItem">
    /// Finished Item
    /// </param>
    /// <param name="CompDesc">Component Description</param>
    /// <param name="BuildDate">Build Date</param>
    /// <param name="QtySoFar">Quantity So Far</param>
    /// <param name="CriticalError">Critical Error</param>
    /// <param name="IvProductionCalcErrorsTemp">
    /// Production Calculator Errors Temp
    /// </param>
    /// <param name="ErrorId">Error Id</param>
    public void Invoke(string DocNum, string Item, string Location, string FinishedItem, string CompDesc, System.DateTime BuildDate, ref decimal QtySoFar, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
      FieldReadOnly<string> docNumField = ((FieldReadOnly<string>)(DocNum));
      FieldReadOnly<string> itemField = ((FieldReadOnly<string>)(Item));
      FieldReadOnly<string> locationField = ((FieldReadOnly<string>)(Location));
      FieldReadOnly<string> finishedItemField = ((FieldReadOnly<string>)(FinishedItem));
      FieldReadOnly<string> compDescField = ((FieldReadOnly<string>)(CompDesc));
      FieldReadOnly<System.DateTime> buildDateField = ((FieldReadOnly<System.DateTime>)(BuildDate));
      // The ref decimal and bool are wrapped as writable fields. That lets the typed overload copy
      // the procedure's results into them, which are then passed back to the caller's variables
      // below.
      Field<decimal> qtySoFarField = ((Field<decimal>)(QtySoFar));
      Field<bool> criticalErrorField = ((Field<bool>)(CriticalError));
      IvProductionCalcErrorsTempTable errorsTable = IvProductionCalcErrorsTemp;
      FieldReadOnly<int> errorIdField = ((FieldReadOnly<int>)(ErrorId));
      Invoke(docNumField, itemField, locationField, finishedItemField, compDescField, buildDateField, ref qtySoFarField, ref criticalErrorField, errorsTable, errorIdField);
      // These assignments only take effect if the typed overload wrote into the temporary fields.
      // Removing them would leave the caller's ref arguments holding their values from before the
      // call.
      QtySoFar = qtySoFarField;
      CriticalError = criticalErrorField;
    }
    
    /// <summary>
    /// Provides event data for Compile_CpntFinalWOReturns.
    ///
    /// Related event: <see cref="InvokeEventHandler"/>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private string _DocNum;
      
      private string _Item;
      
      private string _Location;
      
      private string _FinishedItem;
      
      private string _CompDesc;
      
      private System.DateTime _BuildDate;
      
      private decimal _QtySoFar;
      
      private bool _CriticalError;
      
      private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
      
      private int _ErrorId;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Indexes 0 to 9 follow the order of the Invoke parameters. Adding or reordering a
        // parameter means changing the Invoke array, this constructor and the setter indexes
        // together.
        this._DocNum = ((string)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
        this._Item = ((string)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
        this._Location = ((string)(Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
        this._FinishedItem = ((string)(Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
        this._CompDesc = ((string)(Convert.ChangeType(((Argument)(args[4])).Value, typeof(string))));
        this._BuildDate = ((System.DateTime)(Convert.ChangeType(((Argument)(args[5])).Value, typeof(System.DateTime))));
        this._QtySoFar = ((decimal)(Convert.ChangeType(((Argument)(args[6])).Value, typeof(decimal))));
        this._CriticalError = ((bool)(Convert.ChangeType(((Argument)(args[7])).Value, typeof(bool))));
        // The table argument is wrapped by cloning the singleton table wrapper over the reference
        // passed in. The handler therefore sees the same errors table buffer the procedure uses,
        // not an empty new one.
        this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
        this._ErrorId = ((int)(Convert.ChangeType(((Argument)(args[9])).Value, typeof(int))));
      }
      
      public virtual string inParam1 {
        get {
          return this._DocNum;
        }
      }
      
      public virtual string inParam2 {
        get {
          return this._Item;
        }
      }
      
      public virtual string inParam3 {
        get {
          return this._Location;
        }
      }
      
      public virtual string inParam4 {
        get {
          return this._FinishedItem;
        }
      }
      
      public virtual string inParam5 {
        get {
          return this._CompDesc;
        }
      }
      
      public virtual System.DateTime inParam6 {
        get {
          return this._BuildDate;
        }
      }
      
      public virtual decimal inoutParam7 {
        get {
          return this._QtySoFar;
        }
        set {
          this._QtySoFar = value;
          // The setter updates both the cached field and the underlying Argument. Writing to
          // _arguments[6] is what makes a handler's change reach the procedure or its caller.
          // Setting only the cached field would change nothing outside this object.
          this._arguments[6].Value = value;
        }
      }
      
      public virtual bool inoutParam8 {
        get {
          return this._CriticalError;
        }
        set {
          this._CriticalError = value;
          // This mirrors the QtySoFar setter. The Argument at index 7 must be updated too, or a
          // handler's new CriticalError value never leaves the event data.
          this._arguments[7].Value = value;
        }
      }
      
      /// <summary>
      /// No setter is given here, but the returned wrapper refers to the procedure's own table.
      /// Rows a handler adds or changes through it can therefore be seen by the procedure.
      /// </summary>
      public virtual IvProductionCalcErrorsTempTable inoutParam9 {
        get {
          return this._IvProductionCalcErrorsTemp;
        }
      }
      
      public virtual int inParam10 {
        get {
          return this._ErrorId;
        }
      }
    }
    
    /// <summary>
    /// Invoked when the Invoke event is raised. Notifies you that the procedure "Compile_CpntFinalWOReturns" was invoked.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  public class SetCpntFinalLocationProcedure : ProcedureBase {
    
    private static SetCpntFinalLocationProcedure instance;
    
    /// <summary>
    /// Event that is raised immediately before Set_Cpnt_Final_Location is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Event that is raised immediately after Set_Cpnt_Final_Location is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private SetCpntFinalLocationProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        return root.Dictionary.Procedures["Set_Cpnt_Final_Location"];
      }
    }
    
    /// <summary>
    /// Gets the singleton instance of the wrapper.
    /// </summary>
    [CLSCompliant(false)]
    public static SetCpntFinalLocationProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new SetCpntFinalLocationProcedure();
        }
        return instance;
      }
    }
    
    private Dictionary<string, string> userProperties;
    
    /// <summary>
    /// Map containing user-defined properties that are attached to the procedure.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>() {};
          this.userProperties = properties;
        }
        return this.userProperties;
      }
    }
    
    private string documentation;
    
    /// <summary>
    /// Documentation created using Dex++ code annotations.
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
    /// Completes the procedure invocation by converting arguments from libDex into .NET forms,
    /// which are passed to the specified event handler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Invokes Set_Cpnt_Final_Location.
    /// </summary>
    /// <param name="IvItemMstrCpntBom">Item Master Component Bom</param>
    /// <param name="IvProductionMstr">Item Master Production</param>
    /// <param name="Batch">Batch Number</param>
    /// <param name="DefaultLocation">Default Location</param>
    /// <param name="DocNum">Document Number</param>
    /// <param name="FinishedItem">
    /// Finished Item
    /// </param>
    /// <param name="BuildDate">Build Date</param>
    /// <param name="LocationToUse">Location To Use</param>
    /// <param name="IvProductionCalcErrorsTemp">
    /// Production Calculator Errors Temp
    /// </param>
    /// <param name="ItemType">
    /// Finished Item Type
    /// </param>
    /// <param name="ErrorId">Error Id</param>
    public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom, IvProductionMstrTable IvProductionMstr, FieldReadOnly<string> Batch, FieldReadOnly<string> DefaultLocation, FieldReadOnly<string> DocNum, FieldReadOnly<string> FinishedItem, FieldReadOnly<System.DateTime> BuildDate, ref Field<string> LocationToUse, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<short> ItemType, FieldReadOnly<int> ErrorId) {
      // There are eleven slots in parameter order. The three tables go through Table.ToArgument,
      // and the other values are converted as primitives.
      Argument[] args = new Argument[11];
      args[0] = Table.ToArgument(IvItemMstrCpntBom);
      args[1] = Table.ToArgument(IvProductionMstr);
      args[2] = PrimitiveToArgument<string>(Batch);
      args[3] = PrimitiveToArgument<string>(DefaultLocation);
      args[4] = PrimitiveToArgument<string>(DocNum);
      args[5] = PrimitiveToArgument<string>(FinishedItem);
      args[6] = PrimitiveToArgument<System.DateTime>(BuildDate);
      args[7] = PrimitiveToArgument<string>(LocationToUse);
      args[8] = Table.ToArgument(IvProductionCalcErrorsTemp);
      args[9] = PrimitiveToArgument<short>(ItemType);
      args[10] = PrimitiveToArgument<int>(ErrorId);
      WrappedScript.Invoke(args);
      // LocationToUse is the only value this procedure passes back by reference. Its result comes
      // from args[7] and is copied out only when the field is not anchored, the same rule as in
      // the other wrappers.
      if ((!LocationToUse.IsAnchored)) {
        LocationToUse.Value = ((string)(args[7].Value));
      }
    }
    
    /// <summary>
    /// Invokes Set_Cpnt_Final_Location.
    /// </summary>
    /// <param name="IvItemMstrCpntBom">Item Master Component Bom</param>
    /// <param name="IvProductionMstr">Item Master Production</param>
    /// <param name="Batch">Batch Number</param>
    /// <param name="DefaultLocation">Default Location</param>
    /// <param name="DocNum">Document Number</param>
    /// <param name="FinishedItem">
    /// Finished Item
    /// </param>
    /// <param name="BuildDate">Build Date</param>
    /// <param name="LocationToUse">Location To Use</param>
    /// <param name="IvProductionCalcErrorsTemp">
    /// Production Calculator Errors Temp
    /// </param>
    /// <param name="ItemType">
    /// Finished Item Type
    /// </param>
    /// <param name="ErrorId">Error Id</param>
    public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom, IvProductionMstrTable IvProductionMstr, string Batch, string DefaultLocation, string DocNum, string FinishedItem, System.DateTime BuildDate, ref string LocationToUse, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, short ItemType, int ErrorId) {
      IvItemMstrCpntBomTable componentBomTable = IvItemMstrCpntBom;
      IvProductionMstrTable productionTable = IvProductionMstr;
      FieldReadOnly<string> batchField = ((FieldReadOnly<string>)(Batch));
      FieldReadOnly<string> defaultLocationField = ((FieldReadOnly<string>)(DefaultLocation));
      FieldReadOnly<string> docNumField = ((FieldReadOnly<string>)(DocNum));
      FieldReadOnly<string> finishedItemField = ((FieldReadOnly<string>)(FinishedItem));
      FieldReadOnly<System.DateTime> buildDateField = ((FieldReadOnly<System.DateTime>)(BuildDate));
      Field<string> locationToUseField = ((Field<string>)(LocationToUse));
      IvProductionCalcErrorsTempTable errorsTable = IvProductionCalcErrorsTemp;
      FieldReadOnly<short> itemTypeField = ((FieldReadOnly<short>)(ItemType));
      FieldReadOnly<int> errorIdField = ((FieldReadOnly<int>)(ErrorId));
      Invoke(componentBomTable, productionTable, batchField, defaultLocationField, docNumField, finishedItemField, buildDateField, ref locationToUseField, errorsTable, itemTypeField, errorIdField);
      // The value from the procedure is copied back into the caller's ref string here; without
      // this line the caller would keep the location it passed in.
      LocationToUse = locationToUseField;
    }
    
    /// <summary>
    /// Provides event data for Set_Cpnt_Final_Location.
    ///
    /// Related event: <see cref="InvokeEventHandler"/>
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
      
      private IvProductionMstrTable _IvProductionMstr;
      
      private string _Batch;
      
      private string _DefaultLocation;
      
      private string _DocNum;
      
      private string _FinishedItem;
      
      private System.DateTime _BuildDate;
      
      private string _LocationToUse;
      
      private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
      
      private short _ItemType;
      
      private int _ErrorId;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Both table arguments are cloned onto the passed references, so handlers read the buffers
        // the procedure was called with.
        this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
        this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
        // Indexes 2 to 10 line up with args in Invoke. Index 7 is LocationToUse, which is also the
        // index written by the inoutParam8 setter.
        this._Batch = ((string)(Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
        this._DefaultLocation = ((string)(Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
        this._DocNum = ((string)(Convert.ChangeType(((Argument)(args[4])).Value, typeof(string))));
        this._FinishedItem = ((string)(Convert.ChangeType(((Argument)(args[5])).Value, typeof(string))));
        this._BuildDate = ((System.DateTime)(Convert.ChangeType(((Argument)(args[6])).Value, typeof(System.DateTime))));
        this._LocationToUse = ((string)(Convert.ChangeType(((Argument)(args[7])).Value, typeof(string))));
        this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
        this._ItemType = ((short)(Convert.ChangeType(((Argument)(args[9])).Value, typeof(short))));
        this._ErrorId = ((int)(Convert.ChangeType(((Argument)(args[10])).Value, typeof(int))));
      }
      
      public virtual IvItemMstrCpntBomTable inParam1 {
        get {
          return this._IvItemMstrCpntBom;
        }
      }
      
      public virtual IvProductionMstrTable inParam2 {
        get {
          return this._IvProductionMstr;
        }
      }
      
      public virtual string inParam3 {
        get {
          return this._Batch;
        }
      }
      
      public virtual string inParam4 {
        get {
          return this._DefaultLocation;
        }
      }
      
      public virtual string inParam5 {
        get {
          return this._DocNum;
        }
      }
      
      public virtual string inParam6 {
        get {
          return this._FinishedItem;
        }
      }
      
      public virtual System.DateTime inParam7 {
        get {
          return this._BuildDate;
        }
      }
      
      public virtual string inoutParam8 {
        get {
          return this._LocationToUse;
        }
        set {
          this._LocationToUse = value;
          // Writing to _arguments[7] passes a handler's chosen location on to the procedure.
          // Before handlers can redirect the component's location this way; the cached field alone
          // would not.
          this._arguments[7].Value = value;
        }
      }
      
      public virtual IvProductionCalcErrorsTempTable inoutParam9 {
        get {
          return this._IvProductionCalcErrorsTemp;
        }
      }
      
      public virtual short inParam10 {
        get {
          return this._ItemType;
        }
      }
      
      public virtual int inParam11 {
        get {
          return this._ErrorId;
        }
      }
    }
    
    /// <summary>
    /// Invoked when the Invoke event is raised. Notifies you that the procedure "Set_Cpnt_Final_Location" was invoked.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
