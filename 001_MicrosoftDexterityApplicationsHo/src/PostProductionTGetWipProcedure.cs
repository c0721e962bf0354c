/*
 * Wraps the Post_Production_TGetWIP procedure, which takes a document number and an item as two
 * strings. Invoke places them in slots 0 and 1 and runs the script looked up by name.
 * InvokeEventArgs reads the same two slots back for handlers attached before or after the
 * procedure.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
public class PostProductionTGetWipProcedure : ProcedureBase
{
	private static PostProductionTGetWipProcedure instance;
	public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value,AttachType.Before);} remove {base.RemoveEventHandler(value);}}
	public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value,AttachType.After);} remove {base.RemoveEventHandler(value);}}
	
	private Dictionary<string, string> userProperties;
	private string documentation;
	
	private PostProductionTGetWipProcedure()
	{
	}
	
	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Procedures["Post_Production_TGetWIP"];
		}
	}
	
	/// <summary>
	/// Singleton 'Instance' of the PostProductionTGetWipProcedure wrapper.
	/// </summary>
	[CLSCompliant(false)]
	public new static PostProductionTGetWipProcedure _Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new PostProductionTGetWipProcedure();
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
		// A new InvokeEventArgs is built on every call, so separate handler calls never share one
		// argument object.
		typedHandler(this, new InvokeEventArgs(args));
	}
	
	public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item)
	{
		// DocNum must stay in slot 0 and Item in slot 1 so that they line up with inParam1 and
		// inParam2.
		Argument[] __args = new Argument[2];
		__args[0] = PrimitiveToArgument(DocNum);
		__args[1] = PrimitiveToArgument(Item);
		this.WrappedScript.Invoke(__args, InvokeOptions.None);
	}
	
	public class InvokeEventArgs : ProcedureEventArgs
	{
		private string _DocNum;
		private string _Item;

		internal InvokeEventArgs(Argument[] args) : base(args)
		{
			// Convert.ChangeType to string returns null for a null value instead of throwing, so
			// handlers may see null in either property.
			_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
		}

		public virtual string inParam1 { get { return _DocNum; } }
		public virtual string inParam2 { get { return _Item; } }
	}
	
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
