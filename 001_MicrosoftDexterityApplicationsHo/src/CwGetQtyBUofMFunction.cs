/*
 * Wraps the Dexterity function CW_Get_QtyBUofM so .NET code can call it with a Schedule and a UofM
 * string, get back a decimal, and attach handlers that run before or after it. The single shared
 * instance from _Instance finds the script by name. Invoke puts the zeroed result at slot 0 and
 * the two inputs after it, runs the script, then reads the decimal back unless the result field is
 * anchored. FireInvokeEvent turns each raised call into an InvokeEventArgs for the handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

//Wrapper class for Function: CW_Get_QtyBUofM
public class CwGetQtyBUofMFunction : FunctionBase {

	private static CwGetQtyBUofMFunction instance = null;
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	// Summary:
	//     Event for injecting code immediately before the original code lines in
	//     the static method/property.
	public event InvokeEventHandler InvokeBeforeOriginal
	{
		add { AddEventHandler(value, AttachType.Before); }
		remove { RemoveEventHandler(value); }
	}

	// Summary:
	//     Event for injecting code immediately after the original code lines in
	//     the static method/property.
	public event InvokeEventHandler InvokeAfterOriginal
	{
		add { AddEventHandler(value, AttachType.After); }
		remove { RemoveEventHandler(value); }
	}
	#region Constructor
	private CwGetQtyBUofMFunction()
		: base()
	{
		// Empty
	}
	#endregion

	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Functions["CW_Get_QtyBUofM"];
		}
	}
	#region Singleton
	[CLSCompliant(false)]
	public static CwGetQtyBUofMFunction _Instance
	{
		get
		{
			if (instance == null)
				instance = new CwGetQtyBUofMFunction();
			return instance;
		}
	}
	#endregion

	public Dictionary<string, string> UserProperties
	{
		get
		{
			if (userProperties == null)
				userProperties = new Dictionary<string,string>();
			return userProperties;
		}
	}

	public string Documentation
	{
		get
		{
			if (documentation == null)
				documentation = "";
			return documentation;
		}
	}

	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
	{
		// The cast throws InvalidCastException if a delegate of any other type reaches here;
		// handlers added through the two events are InvokeEventHandler.
		InvokeEventHandler h = (InvokeEventHandler)handler;
		h(this, new InvokeEventArgs(args, returnValue));
	}

	// Summary:
	//     This method invokes the "CW_Get_QtyBUofM" function.
	//
	// Parameters:
	//   Schedule: "Schedule"
	//
	//   UofM: "UofM"
	//
	// Returns:
	//     "BaseUofMQty"
	public decimal Invoke(FieldReadOnly<string> Schedule, FieldReadOnly<string> UofM)
	{
		// There are three slots: BaseUofMQty starting at 0 in slot 0, Schedule in slot 1 and UofM
		// in slot 2.
		Argument[] args = new Argument[3];
		Microsoft.Dexterity.Bridge.Field<decimal> BaseUofMQty = (decimal)0;
		args[0] = PrimitiveToArgument<decimal>(BaseUofMQty);
		args[1] = PrimitiveToArgument(Schedule);
		args[2] = PrimitiveToArgument(UofM);
		WrappedScript.Invoke(args);
		if(!BaseUofMQty.IsAnchored)
			BaseUofMQty.Value = (decimal)args[0].Value;
		return BaseUofMQty;
	}

	public class InvokeEventArgs : FunctionEventArgs
	{
		private decimal _BaseUofMQty = default(decimal);
		private string _Schedule = default(string);
		private string _UofM = default(string);

		internal InvokeEventArgs(Argument[] args, Argument returnValue)
			: base(args, returnValue)
		{
			// Index 0 is Schedule and index 1 is UofM, one lower than in Invoke, because the
			// result arrives in returnValue. ChangeType converts a numeric result such as the
			// double 2.5 to 2.5m.
			_BaseUofMQty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
			_Schedule = (string)Convert.ChangeType(args[0].Value, typeof(string));
			_UofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
		}

		public virtual decimal result
		{
			get { return _BaseUofMQty; }
			// Setting result also writes _returnValue, so the new value is carried by the base
			// class's return argument and not only by this object.
			set { _BaseUofMQty = value; _returnValue.Value = value; } 
		}

		public virtual string inParam1
		{ 
			get { return _Schedule; }
		}

		public virtual string inParam2
		{ 
			get { return _UofM; }
		}
}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
