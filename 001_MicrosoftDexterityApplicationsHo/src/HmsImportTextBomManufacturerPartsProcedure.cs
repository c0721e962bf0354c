using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  /// <summary>
  /// Dictionary Procedure
  /// </summary>
  public  class HmsImportTextBomManufacturerPartsProcedure : ProcedureBase {
    /// <summary>
    /// Holds the one wrapper per process, created on first read of _Instance and never replaced
    /// afterwards.
    /// </summary>
    private static HmsImportTextBomManufacturerPartsProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    /// <summary> Occurs when before HMS_Import_Text_BOM_Manufacturer_Parts is called </summary>
    public event HmsImportTextBomManufacturerPartsProcedure.InvokeEventHandler InvokeBeforeOriginal {
      // Handlers added here run before the dictionary procedure itself, so they see the arguments
      // as the caller passed them.
      add {
        base.AddEventHandler(value, AttachType.Before);
      }
      // Removal takes no attach type, so the same handler is removed whichever event it was added
      // through.
      remove {
        base.RemoveEventHandler(value);
      }
    }
    
    /// <summary> Occurs when after HMS_Import_Text_BOM_Manufacturer_Parts is called </summary>
    public event HmsImportTextBomManufacturerPartsProcedure.InvokeEventHandler InvokeAfterOriginal {
      // Handlers added here run after the procedure, so inoutParam5 holds the Error value the
      // procedure left.
      add {
        base.AddEventHandler(value, AttachType.After);
      }
      remove {
        base.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Private so the only way to get a wrapper is through _Instance.
    /// </summary>
    private HmsImportTextBomManufacturerPartsProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        // Looked up by name on every access, so the name must match the dictionary procedure
        // exactly or the lookup fails at call time, not at load.
        return root.Dictionary.@Procedures[@"HMS_Import_Text_BOM_Manufacturer_Parts"];
      }
    }
    
    /// <summary>
    /// Gets an instance of the procedure for wrapping
    /// </summary>
    [System.CLSCompliant(false)]
    public static HmsImportTextBomManufacturerPartsProcedure _Instance {
      get {
        // The null check and assignment are not locked, so two threads reading this together can
        // each build a wrapper; only the last one is kept.
        if ((instance == null)) {
          instance = new HmsImportTextBomManufacturerPartsProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// This is a placeholder Documentation entry for HMS_Import_Text_BOM_Manufacturer_Parts
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        // Created on first read so the property never returns null; callers share and may change
        // the same dictionary.
        if ((userProperties == null)) {
          Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
          userProperties = tmpUserProperties;
        }
        return userProperties;
      }
    }
    
    /// <summary>
    /// This is a placeholder Documentation entry for HMS_Import_Text_BOM_Manufacturer_Parts
    /// </summary>
    public string Documentation {
      get {
        // Never null after first read; it is always an empty string here.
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
      // The cast throws if a handler of another delegate type reaches here, so only
      // InvokeEventHandler delegates may be registered.
      HmsImportTextBomManufacturerPartsProcedure.InvokeEventHandler tmpHandler = ((HmsImportTextBomManufacturerPartsProcedure.InvokeEventHandler)(handler));
      tmpHandler(this, new HmsImportTextBomManufacturerPartsProcedure.InvokeEventArgs(args));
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
      // Argument order must match the procedure's parameter order: file name, integration name,
      // delimiter, skip flag, then Error last.
      Argument[] tmpArgs = new Argument[5];
      tmpArgs[0] = PrimitiveToArgument<String>(@Filename);
      tmpArgs[1] = PrimitiveToArgument<String>(@IntegrationName);
      tmpArgs[2] = PrimitiveToArgument<Int16>(@DelimiterIn);
      tmpArgs[3] = PrimitiveToArgument<Int16>(@SkipFirstRecord);
      tmpArgs[4] = PrimitiveToArgument<Boolean>(@Error);
      // Before and after handlers fire during this call, so a before handler that sets inoutParam5
      // changes tmpArgs[4] before the procedure reads it.
      WrappedScript.Invoke(tmpArgs);
      // An anchored Error field is bound straight to the procedure's storage and already holds the
      // result, so only an unanchored one is copied back.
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
      // The casts turn plain values into bridge fields, so this overload shares one path with the
      // field-based Invoke.
      FieldReadOnly<System.String> origFilename = ((FieldReadOnly<System.String>)(@Filename));
      FieldReadOnly<System.String> origIntegrationName = ((FieldReadOnly<System.String>)(@IntegrationName));
      FieldReadOnly<System.Int16> origDelimiterIn = ((FieldReadOnly<System.Int16>)(@DelimiterIn));
      FieldReadOnly<System.Int16> origSkipFirstRecord = ((FieldReadOnly<System.Int16>)(@SkipFirstRecord));
      Field<System.Boolean> origError = ((Field<System.Boolean>)(@Error));
      Invoke(origFilename, origIntegrationName, origDelimiterIn, origSkipFirstRecord, ref origError);
      // Copies the result back to the caller's bool; without it the ref argument would keep its
      // value from before the call.
      @Error = origError;
    }
    
    /// <summary>
    /// Delegate event handler for invoking HMS_Import_Text_BOM_Manufacturer_Parts
    /// </summary>
    public delegate void InvokeEventHandler(object sender, HmsImportTextBomManufacturerPartsProcedure.InvokeEventArgs e);
    
    /// <summary>
    /// Bridge Event arguments for HMS_Import_Text_BOM_Manufacturer_Parts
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
      /// Convert.ChangeType throws if a value cannot convert, for example a number outside the
      /// Int16 range of -32768 to 32767 for the delimiter or skip flag.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
              base(args) {
        // Indexes 0 to 4 assume the five-argument layout built in Invoke; a shorter array throws
        // here.
        this._Filename = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
        this._IntegrationName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
        this._DelimiterIn = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
        this._SkipFirstRecord = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
        this._Error = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_BOM_Manufacturer_Parts's argument Filename
      /// </summary>
      public virtual System.String inParam1 {
        get {
          return this._Filename;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_BOM_Manufacturer_Parts's argument IntegrationName
      /// </summary>
      public virtual System.String inParam2 {
        get {
          return this._IntegrationName;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_BOM_Manufacturer_Parts's argument DelimiterIn
      /// </summary>
      public virtual System.Int16 inParam3 {
        get {
          return this._DelimiterIn;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_BOM_Manufacturer_Parts's argument SkipFirstRecord
      /// </summary>
      public virtual System.Int16 inParam4 {
        get {
          return this._SkipFirstRecord;
        }
      }
      
      /// <summary>
      /// This property is a placeholder description for HMS_Import_Text_BOM_Manufacturer_Parts's argument Error
      /// </summary>
      public virtual System.Boolean inoutParam5 {
        get {
          return this._Error;
        }
        // Writing both the cached field and _arguments[4] makes the new value reach the procedure,
        // not just this event object.
        set {
          this._Error = value;
          _arguments[4].Value = value;
        }
      }
    }
  }
}
