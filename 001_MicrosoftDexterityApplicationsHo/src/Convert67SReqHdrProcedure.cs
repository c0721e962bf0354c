/*
 * Lets .NET code run the dictionary procedure Convert_67S_Req_HDR and hook it. One instance
 * exists, created lazily by _Instance. Invoke sends the single boolean LConverted through a
 * one-element argument array and copies the script's value back unless the field is anchored.
 * Before and after handlers receive that value as inoutParam1. A handler that sets it also updates
 * the underlying argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Convert67SReqHdrProcedure : ProcedureBase
	{
		private static Convert67SReqHdrProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value,AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value,AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private Convert67SReqHdrProcedure()
		{
		}

		protected override Script WrappedScript
		{ 
			get
			{
				// The procedure is found by this exact name on every access.
				return root.Dictionary.Procedures["Convert_67S_Req_HDR"];
			}
		}

		[CLSCompliant(false)] 
		public static Convert67SReqHdrProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new Convert67SReqHdrProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					// Created empty on first read; nothing in this class adds entries.
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args,Delegate handler)
		{
			InvokeEventHandler InvokeDelegate = (InvokeEventHandler)handler;
			// Each handler is cast to InvokeEventHandler and gets fresh event args built from the
			// current argument array.
			InvokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke (ref Field<bool> LConverted)
		{
			Argument[] args= new Argument[1];
			args[0] = PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(args);
			if (!LConverted.IsAnchored)
			{
				LConverted.Value = (bool)args[0].Value;
			}
		}

		public void Invoke (ref bool LConverted)
		{
			Field<bool> LConvertedField = LConverted;
			Invoke(ref LConvertedField);
			// Copies the Field's value back so a plain bool caller sees the procedure's result.
			LConverted = LConvertedField;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LConverted;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LConverted = (bool)Convert.ChangeType(args[0].Value,typeof(bool));
			}

			public virtual bool inoutParam1
			{
				get
				{ 
					return _LConverted;
				}
				set
				{
					_LConverted = value;
					_arguments[0].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
	}
}
