/*
 * Lets .NET code call the Dexterity function Auto_Process_WO_Posting and run handlers before or
 * after its own code. One shared instance, reached through _Instance, looks the script up by name
 * whenever WrappedScript is read. Invoke packs a return slot and DocNum into an argument array,
 * runs the script and reads the bool result back from slot 0. Handlers attached through the two
 * events receive an InvokeEventArgs built in FireInvokeEvent, and its result setter also writes
 * the return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

//Wrapper class for Function: Auto_Process_WO_Posting
public class AutoProcessWoPostingFunction : FunctionBase {

	private static AutoProcessWoPostingFunction instance = null;
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	// Summary:
	//     Event for injecting code immediately before the original code lines in
	//     the static method/property.
	public event InvokeEventHandler InvokeBeforeOriginal
	{
		// Before or After decides whether the handler runs ahead of or behind the script's own
		// code; the matching remove passes only the handler.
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
	private AutoProcessWoPostingFunction()
		: base()
	{
		// Empty
	}
	#endregion

	protected override Script WrappedScript
	{
		get
		{
			// The lookup by name runs on every access; nothing in this class caches the Script.
			return root.Dictionary.Functions["Auto_Process_WO_Posting"];
		}
	}
	#region Singleton
	[CLSCompliant(false)]
	public static AutoProcessWoPostingFunction _Instance
	{
		get
		{
			if (instance == null)
				instance = new AutoProcessWoPostingFunction();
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
	//     This method invokes the "Auto_Process_WO_Posting" function.
	//
	// Parameters:
	//   DocNum: "DocNum"
	//
	// Returns:
	//     "Posting"
	public bool Invoke(FieldReadOnly<string> DocNum)
	{
		// Slot 0 is the out value Posting, which starts false, and DocNum follows at slot 1.
		Argument[] args = new Argument[2];
		Microsoft.Dexterity.Bridge.Field<bool> Posting = false;
		args[0] = PrimitiveToArgument<bool>(Posting);
		args[1] = PrimitiveToArgument(DocNum);
		WrappedScript.Invoke(args);
		// An anchored field is not copied into here. Otherwise the boxed result in slot 0 is
		// unboxed, which throws if it does not hold a bool.
		if(!Posting.IsAnchored)
			Posting.Value = (bool)args[0].Value;
		return Posting;
	}

	public class InvokeEventArgs : FunctionEventArgs
	{
		private bool _Posting = default(bool);
		private string _DocNum = default(string);

		internal InvokeEventArgs(Argument[] args, Argument returnValue)
			: base(args, returnValue)
		{
			// Inputs start at index 0 here, so args holds only DocNum and the result comes
			// separately in returnValue. A null result throws InvalidCastException, while a null
			// DocNum stays null.
			_Posting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
		}

		public virtual bool result
		{
			get { return _Posting; }
			set { _Posting = value; _returnValue.Value = value; } 
		}

		public virtual string inParam1
		{ 
			get { return _DocNum; }
		}
}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
