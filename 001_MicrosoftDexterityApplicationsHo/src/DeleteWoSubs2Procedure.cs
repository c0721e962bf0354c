/*
 * Wraps a Dexterity procedure that takes one table argument, behind a lazily created singleton.
 * Invoke turns an IvBomCalculateComponentsTempTable into an argument with Table.ToArgument, runs
 * the script, and reads nothing back from the argument array. Handlers attached before or after
 * the script receive an InvokeEventArgs. That object builds a table object from the
 * TableReferenceValue in slot 0 and exposes it through inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class DeleteWoSubs2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    /// <summary>
    /// Only instance, null until _Instance is first read.
    /// </summary>
    private static DeleteWoSubs2Procedure instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    // C# event handlers for InvokeBeforeOriginal
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
      remove { base.RemoveEventHandler(value); }
    }
    
    // C# event handlers for InvokeAfterOriginal
    public event InvokeEventHandler InvokeAfterOriginal {
      add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
      remove { base.RemoveEventHandler(value); }
    }
    
    // private constructor
    private DeleteWoSubs2Procedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The script is resolved by name each time this property is read.
        return root.Dictionary.Procedures["Delete_WO_Subs_2"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static DeleteWoSubs2Procedure _Instance {
      get {
        if ((DeleteWoSubs2Procedure.instance == null)) {
          DeleteWoSubs2Procedure.instance = new DeleteWoSubs2Procedure();
        }
        return DeleteWoSubs2Procedure.instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        // The dictionary is created on first read and shared by everyone using the singleton.
        if ((this.userProperties == null)) {
          this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          // The field has no other writer, so the getter always yields an empty string.
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    // C# delegate to handle InvokeBeforeOriginal, InvokeAfterOriginal
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      
      /// <summary>
      /// Table object made for handlers from the reference in slot 0. The property below has no
      /// setter, so handlers can work with this table but cannot replace it.
      /// </summary>
      private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
      
      // Constructor
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
          base(args) {
        // Clone is called on the shared IvBomCalculateComponentsTempTable instance with the
        // reference from slot 0. The cast throws InvalidCastException if slot 0 holds some other
        // type.
        _IvBomCalculateComponentsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
      }
      
      public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable inoutParam1 {
        get {
          return _IvBomCalculateComponentsTemp;
        }
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Unpack the arguments into the InvokeEventArgs and call the event handler
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      // The cast throws InvalidCastException for a delegate that is not an InvokeEventHandler.
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
      Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[1];
      // Table.ToArgument is used here instead of PrimitiveToArgument because the parameter is a
      // table.
      argumentArray[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
      // No unpack step follows, because this Invoke has no ref parameter.
      WrappedScript.Invoke(argumentArray);
    }
  }
}
