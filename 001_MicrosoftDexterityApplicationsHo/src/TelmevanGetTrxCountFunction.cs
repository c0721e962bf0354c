/*
 * Lets .NET code run the Dexterity function Telmevan_Get_Trx_Count with a batch number and batch
 * source and get back a short count, and hook handlers before or after the script. _Instance hands
 * out one shared wrapper. Invoke fills slot 0 with a zero short and the two strings after it, runs
 * the script found by name, then copies the count back. Handlers see the inputs and can replace
 * the count through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

//Wrapper class for Function: Telmevan_Get_Trx_Count
public class TelmevanGetTrxCountFunction : FunctionBase {

	private static TelmevanGetTrxCountFunction instance = null;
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
	private TelmevanGetTrxCountFunction()
		: base()
	{
		// Empty
	}
	#endregion

	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Functions["Telmevan_Get_Trx_Count"];
		}
	}
	#region Singleton
	[CLSCompliant(false)]
	public static TelmevanGetTrxCountFunction _Instance
	{
		get
		{
			if (instance == null)
				instance = new TelmevanGetTrxCountFunction();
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
		InvokeEventHandler h = (InvokeEventHandler)handler;
		h(this, new InvokeEventArgs(args, returnValue));
	}

	// Summary:
	//     This method invokes the "Telmevan_Get_Trx_Count" function.
	//
	// Parameters:
	//   BatchNumber: "BatchNumber"
	//
	//   BatchSource: "BatchSource"
	//
	// Returns:
	//     "TotalTrx"
	public short Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource)
	{
		Argument[] args = new Argument[3];
		// Slot 0 holds TotalTrx, starting at zero, and BatchNumber and BatchSource follow at slots
		// 1 and 2.
		Microsoft.Dexterity.Bridge.Field<short> TotalTrx = (short)0;
		args[0] = PrimitiveToArgument<short>(TotalTrx);
		args[1] = PrimitiveToArgument(BatchNumber);
		args[2] = PrimitiveToArgument(BatchSource);
		WrappedScript.Invoke(args);
		// The cast unboxes exactly a short, so a boxed int in slot 0 throws even if its value
		// fits.
		if(!TotalTrx.IsAnchored)
			TotalTrx.Value = (short)args[0].Value;
		return TotalTrx;
	}

	public class InvokeEventArgs : FunctionEventArgs
	{
		private short _TotalTrx = default(short);
		private string _BatchNumber = default(string);
		private string _BatchSource = default(string);

		internal InvokeEventArgs(Argument[] args, Argument returnValue)
			: base(args, returnValue)
		{
			// Unlike Invoke, the result here comes through ChangeType, so an int 12 becomes short
			// 12 and 70000 throws OverflowException. args[0] and args[1] are BatchNumber and
			// BatchSource.
			_TotalTrx = (short)Convert.ChangeType(returnValue.Value, typeof(short));
			_BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
			_BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
		}

		public virtual short result
		{
			get { return _TotalTrx; }
			// The setter keeps _TotalTrx and _returnValue equal, so result and the base return
			// value agree after a handler sets it.
			set { _TotalTrx = value; _returnValue.Value = value; } 
		}

		public virtual string inParam1
		{ 
			get { return _BatchNumber; }
		}

		public virtual string inParam2
		{ 
			get { return _BatchSource; }
		}
}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
