/*
 * Wraps the dictionary function Get_Next_UofM_Dtl_Seq, which takes a UofMScheduleId string and
 * returns an int held in NextSeq. Invoke sends a two-slot argument array with the return slot
 * first, runs the script, and copies the int back when the field is unanchored. Handlers attached
 * before or after the script receive the schedule id read-only and can set the result. One
 * instance is shared through _Instance and built on first read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  
  public class GetNextUofMDtlSeqFunction : FunctionBase
  {
    
    /// <summary>
    /// The single shared instance, assigned lazily by _Instance.
    /// </summary>
    private static GetNextUofMDtlSeqFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Handlers registered here run before the script, and those on InvokeAfterOriginal run
        // after it.
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    
    private GetNextUofMDtlSeqFunction()
    {
    }
    
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The name used to find the script in the dictionary on each read.
        return root.Dictionary.Functions["Get_Next_UofM_Dtl_Seq"];
      }
    }
    
    
    [CLSCompliant(false)]
    public static GetNextUofMDtlSeqFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new GetNextUofMDtlSeqFunction();
        }
        return instance;
      }
    }
    
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if ((userProperties == null))
        {
          // Created empty on first read, then the same dictionary is returned every time.
          System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = _local;
        }
        return userProperties;
      }
    }
    
    
    public string Documentation
    {
      get
      {
        if ((documentation == null))
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
    {
      InvokeEventHandler e = ((InvokeEventHandler)(handler));
      e(this, new InvokeEventArgs(args, returnValue));
    }
    
    
    public int Invoke(FieldReadOnly<string> UofMScheduleId)
    {
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
      // NextSeq starts at 0 before the script runs.
      Microsoft.Dexterity.Bridge.Field<int> NextSeq = 0;
      // Slot 0 carries the int return value and slot 1 carries UofMScheduleId.
      args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(NextSeq)));
      args[1] = PrimitiveToArgument(UofMScheduleId);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The script's value is copied into NextSeq only when the field is unanchored. Otherwise
      // NextSeq is returned as it stands.
      if ((((FieldReadOnly<int>)(NextSeq)).IsAnchored == false))
      {
        ((FieldReadWrite<int>)(NextSeq)).Value = ((int)(args[0].Value));
      }
      return ((int)(NextSeq));
    }
    
    public class InvokeEventArgs : FunctionEventArgs
    {
      private int _NextSeq;
      
      private string _UofMScheduleId;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
          base(args, returnValue)
      {
        // ChangeType widens or narrows any convertible value to int, for example a short 5 becomes
        // 5. A value beyond the int range throws OverflowException.
        _NextSeq = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
        // Handler arguments begin with the first parameter, so UofMScheduleId is at 0 here, not at
        // 1 as in Invoke.
        _UofMScheduleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
      }
      
      public virtual int result
      {
        get
        {
          return _NextSeq;
        }
        set
        {
          _NextSeq = value;
          // The setter updates the shared return Argument as well as this cached copy.
          _returnValue.Value = value;
        }
      }
      
      public virtual string inParam1
      {
        get
        {
          return _UofMScheduleId;
        }
      }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
