/*
 * Calls one dictionary procedure by name that takes no arguments, and lets handlers run before or
 * after it. The shared wrapper comes from _Instance and is created on first read. Invoke resolves
 * the script through WrappedScript and runs it with an empty argument array. FireInvokeEvent hands
 * each handler an InvokeEventArgs built over args.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  public class TriggerAttributeExpirationDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Stays null until the first read of _Instance.
    /// </summary>
    private static TriggerAttributeExpirationDateProcedure instance;
    /// <summary>
    /// Handlers are added with AttachType.Before here and with AttachType.After on the event below.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add 
      {
        AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.Before);
      }      
      remove
      {
        RemoveEventHandler((System.Delegate) value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add 
      {
        AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.After);
      }      
      remove
      {
        RemoveEventHandler((System.Delegate) value);
      }
    }
    
    private TriggerAttributeExpirationDateProcedure() 
    {
    }
    
    /// <summary>
    /// Resolved by name from root.Dictionary.Procedures on each read.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get 
      {
        return root.Dictionary.Procedures["Trigger_Attribute_ExpirationDate"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static TriggerAttributeExpirationDateProcedure _Instance
    {
      get
      {
        // Creates the wrapper once; every later read returns the same object.
        if (instance == null)
        {
          instance = new TriggerAttributeExpirationDateProcedure();
        }
        return instance;
      }
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Held on the shared instance, so all callers see the same entries.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
          
          userProperties = temp;
        }
        return userProperties;
      }
    }
    
    private string documentation;
    /// <summary>
    /// Returns an empty string, as nothing here assigns another value.
    /// </summary>
    public string Documentation
    {
      get
      {
        if (documentation == null)
        {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// A zero-length array is passed, because the procedure is called with no parameters; nothing
    /// is read back.
    /// </summary>
    public void Invoke()
    {
      Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
      WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    }
    
    /// <summary>
    /// Adds no properties, since there are no argument slots to expose.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
        base(args)
      {
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  }
