/*
 * Wraps the Trigger_Menu_CreateNavBarButtonMenu_HMS procedure, which takes a required short load
 * mode and an optional show-progress flag. Invoke fills slots 0 and 1 and runs the script found by
 * name. InvokeEventArgs reads the same two slots for handlers attached before or after the
 * procedure.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
public class TriggerMenuCreateNavBarButtonMenuHmsProcedure : ProcedureBase
{
	private static TriggerMenuCreateNavBarButtonMenuHmsProcedure instance;
	public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value,AttachType.Before);} remove {base.RemoveEventHandler(value);}}
	public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value,AttachType.After);} remove {base.RemoveEventHandler(value);}}
	
	private Dictionary<string, string> userProperties;
	private string documentation;
	
	private TriggerMenuCreateNavBarButtonMenuHmsProcedure()
	{
	}
	
	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Procedures["Trigger_Menu_CreateNavBarButtonMenu_HMS"];
		}
	}
	
	/// <summary>
	/// Singleton 'Instance' of the TriggerMenuCreateNavBarButtonMenuHmsProcedure wrapper.
	/// </summary>
	[CLSCompliant(false)]
	public new static TriggerMenuCreateNavBarButtonMenuHmsProcedure _Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new TriggerMenuCreateNavBarButtonMenuHmsProcedure();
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
		typedHandler(this, new InvokeEventArgs(args));
	}
	
	/// <summary>
	/// FShowProgress is [Optional]; when a caller omits it the compiler supplies a default value,
	/// and slot 1 is still filled, so the array length stays two.
	/// </summary>
	public void Invoke(FieldReadOnly<short> NLoadMode, [Optional] FieldReadOnly<bool> FShowProgress)
	{
		Argument[] __args = new Argument[2];
		__args[0] = PrimitiveToArgument(NLoadMode);
		__args[1] = PrimitiveToArgument(FShowProgress);
		this.WrappedScript.Invoke(__args, InvokeOptions.None);
	}
	
	public class InvokeEventArgs : ProcedureEventArgs
	{
		private short _NLoadMode;
		private bool _FShowProgress;

		internal InvokeEventArgs(Argument[] args) : base(args)
		{
			// Load mode converts to short, so a value such as 40000 throws OverflowException and
			// the handler is not called; a null in slot 1 throws InvalidCastException when
			// converted to bool.
			_NLoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			_FShowProgress = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
		}

		public virtual short inParam1 { get { return _NLoadMode; } }
		/// <summary>
		/// Named inOptionalParam2 because the second parameter is optional, while the number still
		/// gives its 1-based position.
		/// </summary>
		public virtual bool inOptionalParam2 { get { return _FShowProgress; } }
	}
	
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
