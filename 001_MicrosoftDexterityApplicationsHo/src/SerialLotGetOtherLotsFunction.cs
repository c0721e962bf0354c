/*
 * Binds the Dexterity function SerialLot_Get_Other_Lots to .NET so it can be called with a
 * document number, item, location, parent and two int sequence values, returning a decimal total.
 * One shared instance, built on first use of _Instance, finds the script by name each time
 * WrappedScript is read. Invoke lays out the return slot and six inputs, runs the script and reads
 * the total back. Registered handlers get the same inputs through InvokeEventArgs and may replace
 * the result through its setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

//Wrapper class for Function: SerialLot_Get_Other_Lots
public class SerialLotGetOtherLotsFunction : FunctionBase {

	private static SerialLotGetOtherLotsFunction instance = null;
	/// <summary>
	/// This stays null until UserProperties is first read, which then keeps returning the same
	/// dictionary.
	/// </summary>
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
	private SerialLotGetOtherLotsFunction()
		: base()
	{
		// Empty
	}
	#endregion

	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Functions["SerialLot_Get_Other_Lots"];
		}
	}
	#region Singleton
	[CLSCompliant(false)]
	public static SerialLotGetOtherLotsFunction _Instance
	{
		get
		{
			if (instance == null)
				instance = new SerialLotGetOtherLotsFunction();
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
		// Each call builds a new InvokeEventArgs from the given args and returnValue. A handler
		// that is not an InvokeEventHandler makes the cast throw.
		InvokeEventHandler h = (InvokeEventHandler)handler;
		h(this, new InvokeEventArgs(args, returnValue));
	}

	// Summary:
	//     This method invokes the "SerialLot_Get_Other_Lots" function.
	//
	// Parameters:
	//   DocNum: "DocNum"
	//
	//   Item: "Item"
	//
	//   Loc: "Loc"
	//
	//   Parent: "Parent"
	//
	//   WipSeq: "WipSeq"
	//
	//   SlSeq: "SlSeq"
	//
	// Returns:
	//     "Total"
	public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Loc, FieldReadOnly<string> Parent, FieldReadOnly<int> WipSeq, FieldReadOnly<int> SlSeq)
	{
		// Slot 0 holds Total starting at 0. DocNum, Item, Loc and Parent fill slots 1 to 4, WipSeq
		// slot 5 and SlSeq slot 6.
		Argument[] args = new Argument[7];
		Microsoft.Dexterity.Bridge.Field<decimal> Total = (decimal)0;
		args[0] = PrimitiveToArgument<decimal>(Total);
		args[1] = PrimitiveToArgument(DocNum);
		args[2] = PrimitiveToArgument(Item);
		args[3] = PrimitiveToArgument(Loc);
		args[4] = PrimitiveToArgument(Parent);
		args[5] = PrimitiveToArgument(WipSeq);
		args[6] = PrimitiveToArgument(SlSeq);
		WrappedScript.Invoke(args);
		// If Total is anchored the copy is skipped; otherwise the decimal in slot 0 is unboxed
		// into it before Total is returned.
		if(!Total.IsAnchored)
			Total.Value = (decimal)args[0].Value;
		return Total;
	}

	public class InvokeEventArgs : FunctionEventArgs
	{
		private decimal _Total = default(decimal);
		private string _DocNum = default(string);
		private string _Item = default(string);
		private string _Loc = default(string);
		private string _Parent = default(string);
		private int _WipSeq = default(int);
		private int _SlSeq = default(int);

		internal InvokeEventArgs(Argument[] args, Argument returnValue)
			: base(args, returnValue)
		{
			// These indices sit one below Invoke's because the result is passed as returnValue:
			// args[0] is DocNum and args[5] is SlSeq. String inputs stay null when null, while a
			// null WipSeq or SlSeq throws InvalidCastException.
			_Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
			_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
			_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
			_Loc = (string)Convert.ChangeType(args[2].Value, typeof(string));
			_Parent = (string)Convert.ChangeType(args[3].Value, typeof(string));
			_WipSeq = (int)Convert.ChangeType(args[4].Value, typeof(int));
			_SlSeq = (int)Convert.ChangeType(args[5].Value, typeof(int));
		}

		public virtual decimal result
		{
			get { return _Total; }
			set { _Total = value; _returnValue.Value = value; } 
		}

		public virtual string inParam1
		{ 
			get { return _DocNum; }
		}

		public virtual string inParam2
		{ 
			get { return _Item; }
		}

		public virtual string inParam3
		{ 
			get { return _Loc; }
		}

		public virtual string inParam4
		{ 
			get { return _Parent; }
		}

		public virtual int inParam5
		{ 
			get { return _WipSeq; }
		}

		public virtual int inParam6
		{ 
			get { return _SlSeq; }
		}
}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
