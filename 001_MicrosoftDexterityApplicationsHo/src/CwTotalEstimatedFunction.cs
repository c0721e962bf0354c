/*
 * Exposes the Dexterity function CW_Total_Estimated to .NET: Invoke takes four strings and two
 * ints, runs the script and returns its decimal total. Two events let handlers run before or after
 * the script. All calls go through one lazily built instance from _Instance, whose WrappedScript
 * finds the script by name. When a handler is raised, FireInvokeEvent wraps the raw arguments in
 * an InvokeEventArgs that exposes each input as inParam1 to inParam6 and lets the handler
 * overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

//Wrapper class for Function: CW_Total_Estimated
public class CwTotalEstimatedFunction : FunctionBase {

	/// <summary>
	/// The instance is created on the first read of _Instance and kept in this static field. The
	/// constructor is private, so no other instance is made.
	/// </summary>
	private static CwTotalEstimatedFunction instance = null;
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
	private CwTotalEstimatedFunction()
		: base()
	{
		// Empty
	}
	#endregion

	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Functions["CW_Total_Estimated"];
		}
	}
	#region Singleton
	[CLSCompliant(false)]
	public static CwTotalEstimatedFunction _Instance
	{
		get
		{
			if (instance == null)
				instance = new CwTotalEstimatedFunction();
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
	//     This method invokes the "CW_Total_Estimated" function.
	//
	// Parameters:
	//   WoNum: "WoNum"
	//
	//   Cpnt: "Cpnt"
	//
	//   Parent: "Parent"
	//
	//   WipLocation: "WipLocation"
	//
	//   WoSeq: "WoSeq"
	//
	//   WipSeq: "WipSeq"
	//
	// Returns:
	//     "Total"
	public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> WipLocation, FieldReadOnly<int> WoSeq, FieldReadOnly<int> WipSeq)
	{
		// There are seven slots: the result Total at 0, then WoNum, Cpnt, Parent and WipLocation
		// at 1 to 4, and WoSeq and WipSeq at 5 and 6. The array is positional, so swapping two
		// lines changes which value the script sees in each parameter.
		Argument[] args = new Argument[7];
		Microsoft.Dexterity.Bridge.Field<decimal> Total = (decimal)0;
		args[0] = PrimitiveToArgument<decimal>(Total);
		args[1] = PrimitiveToArgument(WoNum);
		args[2] = PrimitiveToArgument(Cpnt);
		args[3] = PrimitiveToArgument(Parent);
		args[4] = PrimitiveToArgument(WipLocation);
		args[5] = PrimitiveToArgument(WoSeq);
		args[6] = PrimitiveToArgument(WipSeq);
		WrappedScript.Invoke(args);
		// Only a field that is not anchored gets the script's value copied in from slot 0, and the
		// unboxing cast needs a boxed decimal.
		if(!Total.IsAnchored)
			Total.Value = (decimal)args[0].Value;
		return Total;
	}

	public class InvokeEventArgs : FunctionEventArgs
	{
		private decimal _Total = default(decimal);
		private string _WoNum = default(string);
		private string _Cpnt = default(string);
		private string _Parent = default(string);
		private string _WipLocation = default(string);
		private int _WoSeq = default(int);
		private int _WipSeq = default(int);

		internal InvokeEventArgs(Argument[] args, Argument returnValue)
			: base(args, returnValue)
		{
			// Indices here run one lower than in Invoke: args[4] is WoSeq and args[5] is WipSeq,
			// which back inParam5 and inParam6. A long 7 converts to int 7, a value past int range
			// throws OverflowException, and a null int throws InvalidCastException.
			_Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
			_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
			_Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
			_Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
			_WipLocation = (string)Convert.ChangeType(args[3].Value, typeof(string));
			_WoSeq = (int)Convert.ChangeType(args[4].Value, typeof(int));
			_WipSeq = (int)Convert.ChangeType(args[5].Value, typeof(int));
		}

		public virtual decimal result
		{
			get { return _Total; }
			set { _Total = value; _returnValue.Value = value; } 
		}

		public virtual string inParam1
		{ 
			get { return _WoNum; }
		}

		public virtual string inParam2
		{ 
			get { return _Cpnt; }
		}

		public virtual string inParam3
		{ 
			get { return _Parent; }
		}

		public virtual string inParam4
		{ 
			get { return _WipLocation; }
		}

		public virtual int inParam5
		{ 
			get { return _WoSeq; }
		}

		public virtual int inParam6
		{ 
			get { return _WipSeq; }
		}
}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
