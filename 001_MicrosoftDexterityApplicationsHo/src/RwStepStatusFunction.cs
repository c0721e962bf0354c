/*
 * Wraps the dictionary function RW_Step_Status as one shared object that returns a status string
 * for a work order number, a router step and a sequence number. Invoke puts the string return slot
 * at index 0 and the three inputs after it, runs the script, and then reads the string back.
 * Handlers attached through the before and after events receive InvokeEventArgs, which expose the
 * three inputs as read-only values and the result as a settable value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<Summary> 
	/// Function returns the status of the step in the WO,
	/// 
	/// Function key: RW_Step_Status
	///</Summary> 
	public class RwStepStatusFunction : FunctionBase
	{
		/// <summary>
		/// The only instance; the private constructor stops other code from making a second one.
		/// </summary>
		private static RwStepStatusFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		private RwStepStatusFunction() {}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_Step_Status"]; }
		}
		[System.CLSCompliant(false)]
		public static RwStepStatusFunction _Instance
		{
			get
			{
				if (instance == null)
				{ 
					instance = new RwStepStatusFunction(); 
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> newProperties = 
						new Dictionary<string, string>();
					userProperties = newProperties;
				}
				return userProperties;
			}
		}
		private string documentation;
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

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				// Each value goes through Convert.ChangeType. A step outside the Int16 range, such
				// as 40000, makes that conversion throw instead of being truncated.
				_Status = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				// args[0] is the work order number, which Invoke stores at arguments[1]. The shift
				// of one comes from the return value being passed on its own.
				_WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_RtrStep = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_WoSeqNum = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
			}
			private String _Status;
			public virtual String result
			{
				get { return _Status; }
				set
				{
					_Status = value;
					// Also updates the return Argument, so a status set by a handler replaces the
					// one the script produced.
					_returnValue.Value = value;
				}
			}
			
			private String _WoNum;
			public virtual String inParam1
			{
				get { return _WoNum; }
			}
			
			private Int16 _RtrStep;
			public virtual Int16 inParam2
			{
				get { return _RtrStep; }
			}
			
			private Int32 _WoSeqNum;
			public virtual Int32 inParam3
			{
				get { return _WoSeqNum; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
			Delegate handler)
        {
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, 
				new InvokeEventArgs(args, returnValue));
        }

		public string Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<Int16> RtrStep, FieldReadOnly<Int32> WoSeqNum)
		{
			// Four slots hold the return value and then the three inputs, in the order the
			// script's parameters are laid out.
			Argument[] arguments = new Argument[4];
			// Starts as an empty string; the string is filled from the script's return slot after the call.
			Field<string> Status = String.Empty; 
			arguments[0] = PrimitiveToArgument(Status);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(RtrStep);
			arguments[3] = PrimitiveToArgument(WoSeqNum);
			WrappedScript.Invoke(arguments);
			// An anchored field keeps its own value. Otherwise the string the script left in slot
			// 0 is copied in and returned.
			if (!Status.IsAnchored)
			{
				Status.Value = (System.String)arguments[0].Value;
	        }
			return Status;
		}
	}
}
