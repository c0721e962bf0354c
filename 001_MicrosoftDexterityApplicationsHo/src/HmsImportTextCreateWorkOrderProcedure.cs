using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  /// <summary>
  /// Dictionary Procedure
  /// </summary>
  public  class HmsImportTextCreateWorkOrderProcedure : ProcedureBase {
    /// <summary>
    /// Holds the one wrapper per process, created on first read of _Instance and never replaced.
    /// </summary>
    private static HmsImportTextCreateWorkOrderProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    /// <summary> Occurs when before HMS_Import_Text_CreateWorkOrder is called </summary>
    public event HmsImportTextCreateWorkOrderProcedure.InvokeEventHandler InvokeBeforeOriginal {
      add {
        // Handlers added here run before the dictionary procedure, seeing the caller's arguments.
        base.AddEventHandler(value, AttachType.Before);
      }
      remove {
        // Removal takes no attach type, so it removes the handler from either event.
        base.RemoveEventHandler(value);
      }
    }
    
    /// <summary> Occurs when after HMS_Import_Text_CreateWorkOrder is called </summary>
    public event HmsImportTextCreateWorkOrderProcedure.InvokeEventHandler InvokeAfterOriginal {
      add {
        // Handlers added here run after the procedure, so inoutParam5 shows the Error result.
        base.AddEventHandler(value, AttachType.After);
      }
      remove {
        base.RemoveEventHandler(value);
      }
    }
    
    private HmsImportTextCreateWorkOrderProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        // Looked up by name each time; the name must match the dictionary procedure exactly.
        return root.Dictionary.@Procedures[@"HMS_Import_Text_CreateWorkOrder"];
      }
    }
    
    /// <summary>
    /// Gets an instance of the procedure for wrapping
    /// </summary>
    [System.CLSCompliant(false)]
    public static HmsImportTextCreateWorkOrderProcedure _Instance {
      get {
        // Not locked, so concurrent first reads can each build a wrapper.
        if ((instance == null)) {
          instance = new HmsImportTextCreateWorkOrderProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// This is a placeholder Documentation entry for HMS_Import_Text_CreateWorkOrder
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if ((userProperties == null)) {
          Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
          userProperties = tmpUserProperties;
        }
        return userProperties;
      }
    }
    
    /// <summary>
    /// This is a placeholder Documentation entry for HMS_Import_Text_CreateWorkOrder
    /// </summary>
    public string Documentation {
      get {
        if ((documentation == null)) {
          // This is a placeholder Documentation Entry
          documentation = "";
        }
        return documentation;
      }
    }
    
    /// <summary>
    /// Handles the conversion of event arguments to the event handler specific event arguments
    /// </summary>
    /// <param name="args">An array of generic bridge arguments</param>
    /// <param name="handler">An event handler to fire</param>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      // The cast throws unless the handler is this class's InvokeEventHandler.
      HmsImportTextCreateWorkOrderProcedure.InvokeEventHandler tmpHandler = ((HmsImportTextCreateWorkOrderProcedure.InvokeEventHandler)(handler));
      tmpHandler(this, new HmsImportTextCreateWorkOrderProcedure.InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Native call to the Procedure
    /// </summary>
    /// <param name="@Filename">An instance of Bridge.FieldReadOnly&lt;String&gt;</param>
    /// <param name="@IntegrationName">An instance of Bridge.FieldReadOnly&lt;String&gt;</param>
    /// <param name="@DelimiterIn">An instance of Bridge.FieldReadOnly&lt;Int16&gt;</param>
    /// <param name="@SkipFirstRecord">An instance of Bridge.FieldReadOnly&lt;Int16&gt;</param>
    /// <param name="@Error">An instance of Bridge.FieldReadWrite&lt;Boolean&gt;</param>
    public void Invoke(FieldReadOnly<String> @Filename, FieldReadOnly<String> @IntegrationName, FieldReadOnly<Int16> @DelimiterIn, FieldReadOnly<Int16> @SkipFirstRecord, ref Field<Boolean> @Error) {
      // Order must match the procedure's parameters: file name, integration name, delimiter, skip
      // flag, Error.
      Argument[] tmpArgs = new Argument[5];
      tmpArgs[0] = PrimitiveToArgument<String>(@Filename);
      tmpArgs[1] = PrimitiveToArgument<String>(@IntegrationName);
      tmpArgs[2] = PrimitiveToArgument<Int16>(@DelimiterIn);
      tmpArgs[3] = PrimitiveToArgument<Int16>(@SkipFirstRecord);
      tmpArgs[4] = PrimitiveToArgument<Boolean>(@Error);
      // Before and after handlers fire during this call and can change tmpArgs[4] through
      // inoutParam5.
      WrappedScript.Invoke(tmpArgs);
      // An anchored field already holds the result through its binding, so only an unanchored one
      // is copied back.
      if ((@Error.IsAnchored == false)) {
        @Error.Value = ((System.Boolean)(tmpArgs[4].Value));
      }
    }
    
    /// <summary>
    /// Convenient call to the Procedure
    /// </summary>
    /// <param name="@Filename">A System.String</param>
    /// <param name="@IntegrationName">A System.String</param>
    /// <param name="@DelimiterIn">A System.Int16</param>
    /// <param name="@SkipFirstRecord">A System.Int16</param>
    /// <param name="@Error">A System.Boolean</param>
    public void Invoke(System.String @Filename, System.String @IntegrationName, System.Int16 @DelimiterIn, System.Int16 @SkipFirstRecord, ref System.Boolean @Error) {
      // Wraps the plain values as bridge fields so both overloads share one call path.
      FieldReadOnly<System.String> origFilename = ((FieldReadOnly<System.String>)(@Filename));
      FieldReadOnly<System.String> origIntegrationName = ((FieldReadOnly<System.String>)(@IntegrationName));
      FieldReadOnly<System.Int16> origDelimiterIn = ((FieldReadOnly<System.Int16>)(@DelimiterIn));
      FieldReadOnly<System.Int16> origSkipFirstRecord = ((FieldReadOnly<System.Int16>)(@SkipFirstRecord));
      Field<System.Boolean> origError = ((Field<System.Boolean>)(@Error));
      Invoke(origFilename, origIntegrationName, origDelimiterIn, origSkipFirstRecord, ref origError);
      // Without this copy the caller's bool would keep its value from before the call.
      @Error = origError;
    }
    
    /// <summary>
    /// Delegate event handler for invoking HMS_Import_Text_CreateWorkOrder
    /// </summary>
    public delegate void InvokeEventHandler(object sender, HmsImportTextCreateWorkOrderProcedure.InvokeEventArgs e);
    
    /// <summary>
    /// Bridge Event arguments for HMS_Import_Text_CreateWorkOrder
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      // This property maps to argument 1
      private System.String _Filename;
      
      // This property maps to argument 2
      private System.String _IntegrationName;
      
      // This property maps to argument 3
      private System.Int16 _DelimiterIn;
      
      // This property maps to argument 4
      private System.Int16 _SkipFirstRecord;
      
      // This property maps to argument 5
      private System.Boolean _Error;
      
      /// <summary>
      /// Throws if a value cannot convert, such as a number outside -32768 to 32767 for the Int16
      /// arguments.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
              base(args) {
        this._Filename = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
        this._IntegrationName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
        this._DelimiterIn = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
        this._SkipFirstRecord = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
        this._Error = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_CreateWorkOrder's argument Filename
      /// </summary>
      public virtual System.String inParam1 {
        get {
          return this._Filename;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_CreateWorkOrder's argument IntegrationName
      /// </summary>
      public virtual System.String inParam2 {
        get {
          return this._IntegrationName;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_CreateWorkOrder's argument DelimiterIn
      /// </summary>
      public virtual System.Int16 inParam3 {
        get {
          return this._DelimiterIn;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_CreateWorkOrder's argument SkipFirstRecord
      /// </summary>
      public virtual System.Int16 inParam4 {
        get {
          return this._SkipFirstRecord;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_CreateWorkOrder's argument Error
      /// </summary>
      public virtual System.Boolean inoutParam5 {
        get {
          return this._Error;
        }
        // Sets both the cached copy and _arguments[4] so the change reaches the procedure.
        set {
          this._Error = value;
          _arguments[4].Value = value;
        }
      }
    }
  }
}
