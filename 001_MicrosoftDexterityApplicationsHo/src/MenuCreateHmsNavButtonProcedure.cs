/*
 * Wraps the MenuCreate_HMS_NavButton procedure so callers can run it with four short values and
 * subscribe to its runs. Invoke and the nested InvokeEventArgs share one positional layout: parent
 * dictionary id, form id and command id, then load mode, in slots 0 to 3. Before and after
 * handlers are held by the base class and receive the unpacked values through FireInvokeEvent.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
public class MenuCreateHmsNavButtonProcedure : ProcedureBase
{
	private static MenuCreateHmsNavButtonProcedure instance;
	public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value,AttachType.Before);} remove {base.RemoveEventHandler(value);}}
	public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value,AttachType.After);} remove {base.RemoveEventHandler(value);}}
	
	private Dictionary<string, string> userProperties;
	private string documentation;
	
	private MenuCreateHmsNavButtonProcedure()
	{
	}
	
	protected override Script WrappedScript
	{
		get
		{
			// Resolved by name on each access; the string must match the procedure's name in the
			// dictionary for the lookup to find it.
			return root.Dictionary.Procedures["MenuCreate_HMS_NavButton"];
		}
	}
	
	/// <summary>
	/// Singleton 'Instance' of the MenuCreateHmsNavButtonProcedure wrapper.
	/// </summary>
	[CLSCompliant(false)]
	public new static MenuCreateHmsNavButtonProcedure _Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new MenuCreateHmsNavButtonProcedure();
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
	
	public void Invoke(FieldReadOnly<short> NParentDictId, FieldReadOnly<short> NParentFormId, FieldReadOnly<short> NParentCmdId, FieldReadOnly<short> NLoadMode)
	{
		// All four arguments are required and are written in declaration order, which is the order
		// InvokeEventArgs reads them back.
		Argument[] __args = new Argument[4];
		__args[0] = PrimitiveToArgument(NParentDictId);
		__args[1] = PrimitiveToArgument(NParentFormId);
		__args[2] = PrimitiveToArgument(NParentCmdId);
		__args[3] = PrimitiveToArgument(NLoadMode);
		this.WrappedScript.Invoke(__args, InvokeOptions.None);
	}
	
	public class InvokeEventArgs : ProcedureEventArgs
	{
		private short _NParentDictId;
		private short _NParentFormId;
		private short _NParentCmdId;
		private short _NLoadMode;

		internal InvokeEventArgs(Argument[] args) : base(args)
		{
			// Each slot passes through Convert.ChangeType to short, so a value outside -32768 to
			// 32767, for example 70000, throws OverflowException and the handler is not called.
			_NParentDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			_NParentFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			_NParentCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
			_NLoadMode = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
		}

		/// <summary>
		/// inParam1 to inParam4 read slots 0 to 3 in the same order as the Invoke parameters.
		/// </summary>
		public virtual short inParam1 { get { return _NParentDictId; } }
		public virtual short inParam2 { get { return _NParentFormId; } }
		public virtual short inParam3 { get { return _NParentCmdId; } }
		public virtual short inParam4 { get { return _NLoadMode; } }
	}
	
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
