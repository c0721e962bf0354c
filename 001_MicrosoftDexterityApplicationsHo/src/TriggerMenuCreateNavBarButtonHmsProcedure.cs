/*
 * Wraps the Trigger_Menu_CreateNavBarButton_HMS procedure, which takes no arguments. Invoke runs
 * the script found by name with an empty Argument array. Handlers attached before or after it
 * receive an InvokeEventArgs that carries nothing beyond its base class.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
public class TriggerMenuCreateNavBarButtonHmsProcedure : ProcedureBase
{
	private static TriggerMenuCreateNavBarButtonHmsProcedure instance;
	public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value,AttachType.Before);} remove {base.RemoveEventHandler(value);}}
	public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value,AttachType.After);} remove {base.RemoveEventHandler(value);}}
	
	private Dictionary<string, string> userProperties;
	private string documentation;
	
	private TriggerMenuCreateNavBarButtonHmsProcedure()
	{
	}
	
	protected override Script WrappedScript
	{
		get
		{
			// Looked up by name on every access, so Invoke runs whatever procedure the dictionary
			// holds under this name at the time of the call.
			return root.Dictionary.Procedures["Trigger_Menu_CreateNavBarButton_HMS"];
		}
	}
	
	/// <summary>
	/// Singleton 'Instance' of the TriggerMenuCreateNavBarButtonHmsProcedure wrapper.
	/// </summary>
	[CLSCompliant(false)]
	public new static TriggerMenuCreateNavBarButtonHmsProcedure _Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new TriggerMenuCreateNavBarButtonHmsProcedure();
			}
			return instance;
		}
	}
	
	/// <summary>
	/// Dictionary containing user properties and their values.
	/// </summary>
	public Dictionary<string, string> UserProperties
	{
		get
		{
			if(userProperties == null)
			{
				userProperties = new Dictionary<string, string>();
			}
			return userProperties;
		}
	}
	
	/// <summary>
	/// Documentation text that appears in intellisense.
	/// </summary>
	public string Documentation
	{
		get
		{
			if(documentation == null)
			{
				documentation = "";
			}
			return documentation;
		}
	}
	
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
		// The cast throws InvalidCastException if the base class passes in a delegate of another
		// type.
		typedHandler(this, new InvokeEventArgs(args));
	}
	
	public void Invoke()
	{
		// A zero-length array rather than null is passed, matching a procedure with no parameters.
		Argument[] __args = new Argument[0];
		this.WrappedScript.Invoke(__args, InvokeOptions.None);
	}
	
	public class InvokeEventArgs : ProcedureEventArgs
	{

		/// <summary>
		/// There are no values to unpack; args is still forwarded to the base ProcedureEventArgs.
		/// </summary>
		internal InvokeEventArgs(Argument[] args) : base(args)
		{
		}

	}
	
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
