/*
 * Wraps the dictionary function WorkCenter_On_A_Step as one shared object that returns a Found
 * boolean for a work order number, a work center and an Int16 step. Invoke places the boolean
 * return slot first and the three inputs after it, runs the script, and reads Found back unless
 * that field is anchored. Before and after handlers get InvokeEventArgs with the inputs as
 * read-only values and a result they can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<Summary> 
	/// Function to determine if a Work Center is being used at a Step. 
	/// 
	/// Function Key:    	WorkCenter_On_A_Step
	/// 
	/// Parameters:
	/// WoNum               Work Order Number
	/// WorkCenter          Work Center
	/// Step                Step 
	/// Found               False or True
	/// </Summary> 
	public class WorkCenterOnAStepFunction : FunctionBase
	{
		/// <summary>
		/// Created on the first _Instance read; later reads return this same object along with its
		/// handlers and UserProperties.
		/// </summary>
		private static WorkCenterOnAStepFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers a handler to run before the script itself. The after event below uses
			// AttachType.After instead.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		private WorkCenterOnAStepFunction() {}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["WorkCenter_On_A_Step"]; }
		}
		[System.CLSCompliant(false)]
		public static WorkCenterOnAStepFunction _Instance
		{
			get
			{
				if (instance == null)
				{ 
					instance = new WorkCenterOnAStepFunction(); 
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
				// args[0] to args[2] are the work order number, the work center and the step,
				// which Invoke holds one index higher.
				_Found = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_WorkCenter = (String)Convert.ChangeType(args[1].Value, typeof(String));
				// Convert.ChangeType throws for a step outside the Int16 range, such as 40000,
				// instead of truncating it.
				_Step = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
			}
			private Boolean _Found;
			public virtual Boolean result
			{
				get { return _Found; }
				set
				{
					_Found = value;
					// Writes through to the return Argument, so a handler can change whether a
					// match is reported.
					_returnValue.Value = value;
				}
			}
			
			private String _WoNum;
			public virtual String inParam1
			{
				get { return _WoNum; }
			}
			
			private String _WorkCenter;
			public virtual String inParam2
			{
				get { return _WorkCenter; }
			}
			
			private Int16 _Step;
			public virtual Int16 inParam3
			{
				get { return _Step; }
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

		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WorkCenter, 
			FieldReadOnly<Int16> Step)
		{
			// The array has one slot more than there are inputs, because slot 0 carries the
			// result.
			Argument[] arguments = new Argument[4];
			// Found starts false, so a script that never writes slot 0 leaves it false.
			Field<bool> Found = false; 
			arguments[0] = PrimitiveToArgument(Found);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(WorkCenter);
			arguments[3] = PrimitiveToArgument(Step);
			WrappedScript.Invoke(arguments);
			// Copies the boolean from slot 0 only when Found is not anchored; for example, if slot
			// 0 comes back true, Invoke returns true.
			if (!Found.IsAnchored)
			{
				Found.Value = (System.Boolean)arguments[0].Value;
	        }
			return Found;
		}
	}
}
