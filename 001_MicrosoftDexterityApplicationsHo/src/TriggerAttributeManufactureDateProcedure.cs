/*
 * Calls one parameterless dictionary procedure by name, with handlers able to run before or after
 * it. _Instance creates the single wrapper on first read and returns it afterwards. Invoke looks
 * up the script through WrappedScript and runs it with a zero-length argument array.
 * FireInvokeEvent passes each handler a new InvokeEventArgs built over args.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  public class TriggerAttributeManufactureDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Null until _Instance is first read.
    /// </summary>
    private static TriggerAttributeManufactureDateProcedure instance;
    /// <summary>
    /// Attaches handlers with AttachType.Before; InvokeAfterOriginal uses AttachType.After instead.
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
    
    private TriggerAttributeManufactureDateProcedure() 
    {
    }
    
    /// <summary>
    /// Looked up by name in root.Dictionary.Procedures each time, with no caching.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get 
      {
        return root.Dictionary.Procedures["Trigger_Attribute_ManufactureDate"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static TriggerAttributeManufactureDateProcedure _Instance
    {
      get
      {
        // The first read builds the wrapper; later reads reuse it.
        if (instance == null)
        {
          instance = new TriggerAttributeManufactureDateProcedure();
        }
        return instance;
      }
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Kept on the shared instance, so every caller sees the same entries.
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
    /// Always an empty string, since the field is assigned nowhere else.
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
    /// Runs the script with an empty array and no invoke options; there are no results to copy
    /// back.
    /// </summary>
    public void Invoke()
    {
      Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
      WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    }
    
    /// <summary>
    /// Has no members of its own, because the procedure has no argument slots.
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
