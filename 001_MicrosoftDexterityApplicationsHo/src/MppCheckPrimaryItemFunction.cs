/*
 * Calls the Dexterity function MPP_Check_Primary_Item from .NET with two item strings and a short
 * selector and returns its bool Found result. It also lets handlers be attached before or after
 * the script runs. The shared instance from _Instance resolves the script by name, and Invoke
 * builds a four-slot argument array, runs it and reads Found back. InvokeEventArgs gives handlers
 * the inputs and a settable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

//Wrapper class for Function: MPP_Check_Primary_Item
public class MppCheckPrimaryItemFunction : FunctionBase {

	private static MppCheckPrimaryItemFunction instance = null;
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	// Summary:
	//     Event for injecting code immediately before the original code lines in
	//     the static method/property.
	public event InvokeEventHandler InvokeBeforeOriginal
	{
		// This registers the handler to run ahead of the script's code; the matching remove passes
		// only the handler.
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
	private MppCheckPrimaryItemFunction()
		: base()
	{
		// Empty
	}
	#endregion

	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Functions["MPP_Check_Primary_Item"];
		}
	}
	#region Singleton
	[CLSCompliant(false)]
	public static MppCheckPrimaryItemFunction _Instance
	{
		get
		{
			if (instance == null)
				instance = new MppCheckPrimaryItemFunction();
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
	//     This method invokes the "MPP_Check_Primary_Item" function.
	//
	// Parameters:
	//   FgItem: "FgItem"
	//
	//   MppItem: "MppItem"
	//
	//   WhichCheck: "WhichCheck"
	//
	// Returns:
	//     "Found"
	public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> MppItem, FieldReadOnly<short> WhichCheck)
	{
		Argument[] args = new Argument[4];
		// Found starts false and sits at slot 0, and FgItem, MppItem and WhichCheck follow at 1 to
		// 3.
		Microsoft.Dexterity.Bridge.Field<bool> Found = false;
		args[0] = PrimitiveToArgument<bool>(Found);
		args[1] = PrimitiveToArgument(FgItem);
		args[2] = PrimitiveToArgument(MppItem);
		args[3] = PrimitiveToArgument(WhichCheck);
		WrappedScript.Invoke(args);
		// An anchored Found is left as it is. Otherwise slot 0 is unboxed, which throws unless it
		// holds a bool.
		if(!Found.IsAnchored)
			Found.Value = (bool)args[0].Value;
		return Found;
	}

	public class InvokeEventArgs : FunctionEventArgs
	{
		private bool _Found = default(bool);
		private string _FgItem = default(string);
		private string _MppItem = default(string);
		private short _WhichCheck = default(short);

		internal InvokeEventArgs(Argument[] args, Argument returnValue)
			: base(args, returnValue)
		{
			// Inputs are read from index 0 up, since the result comes in returnValue. WhichCheck
			// goes through ChangeType to short: an int 2 gives 2, while 40000 throws
			// OverflowException.
			_Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
			_MppItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
			_WhichCheck = (short)Convert.ChangeType(args[2].Value, typeof(short));
		}

		public virtual bool result
		{
			get { return _Found; }
			// Writing result changes both _Found and _returnValue, so a later read of either sees
			// the handler's value.
			set { _Found = value; _returnValue.Value = value; } 
		}

		public virtual string inParam1
		{ 
			get { return _FgItem; }
		}

		public virtual string inParam2
		{ 
			get { return _MppItem; }
		}

		public virtual short inParam3
		{ 
			get { return _WhichCheck; }
		}
}
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
