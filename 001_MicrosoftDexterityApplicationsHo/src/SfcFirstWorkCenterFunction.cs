/*
 * Wraps the dictionary function SFC_First_WorkCenter as one shared object that returns a work
 * center string for a work order number and the flag passed as GetLast. Invoke builds a three-slot
 * argument array with the return slot first, runs the script, and copies the string out of slot 0
 * unless the field is anchored. Before and after handlers get InvokeEventArgs that convert the raw
 * arguments into typed values and let them replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<Summary> 
	/// Function Determine the First Work Center for a WO.
	/// 
	/// Function Key:    	SFC_First_WorkCenter
	///</Summary> 
	public class SfcFirstWorkCenterFunction : FunctionBase
	{
		/// <summary>
		/// Created on the first read of _Instance and then reused, so events added through one read
		/// still apply on later calls.
		/// </summary>
		private static SfcFirstWorkCenterFunction instance;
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
		private SfcFirstWorkCenterFunction() {}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["SFC_First_WorkCenter"]; }
		}
		[System.CLSCompliant(false)]
		public static SfcFirstWorkCenterFunction _Instance
		{
			get
			{
				if (instance == null)
				{ 
					instance = new SfcFirstWorkCenterFunction(); 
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
				// The result is converted first, then the inputs. args[0] and args[1] line up with
				// Invoke's arguments[1] and arguments[2].
				_WorkCenter = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				_WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				// The flag is converted with Convert.ChangeType, so any value the framework
				// supplies must be convertible to Boolean or the conversion throws.
				_GetLast = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
			}
			private String _WorkCenter;
			public virtual String result
			{
				get { return _WorkCenter; }
				set
				{
					_WorkCenter = value;
					// Writes through to the return Argument, so a work center set by a handler is
					// the one returned.
					_returnValue.Value = value;
				}
			}
			
			private String _WoNum;
			public virtual String inParam1
			{
				get { return _WoNum; }
			}
			
			private Boolean _GetLast;
			public virtual Boolean inParam2
			{
				get { return _GetLast; }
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

		public string Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<bool> GetLast)
		{
			Argument[] arguments = new Argument[3];
			// The return field starts from its default constructor rather than from a literal
			// value.
			Field<string> WorkCenter = new Field<string>(); 
			arguments[0] = PrimitiveToArgument(WorkCenter);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(GetLast);
			WrappedScript.Invoke(arguments);
			// Reads slot 0 back only for a field that is not anchored, then returns the string.
			if (!WorkCenter.IsAnchored)
			{
				WorkCenter.Value = (System.String)arguments[0].Value;
	        }
			return WorkCenter;
		}
	}
}
