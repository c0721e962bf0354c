/*
 * Wraps the dictionary procedure Trigger_UofMQty, which takes no parameters. Invoke runs it with
 * an empty argument array. Before and After handlers receive an InvokeEventArgs that carries no
 * values of its own, so they can react to the call but cannot read or change any inputs. The only
 * object of the class comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TriggerUofMQtyProcedure : ProcedureBase
	{
		private static TriggerUofMQtyProcedure instance = null;

		private TriggerUofMQtyProcedure()
		{

		}

		// Wrapped script

		protected override Script WrappedScript
		{
			// Looked up by name in the dictionary's procedure collection each time the property is
			// read.
			get { return (Script)root.Dictionary.Procedures["Trigger_UofMQty"]; }
		}

		// Instance

		[CLSCompliant(false)]
		public static TriggerUofMQtyProcedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new TriggerUofMQtyProcedure();
				}

				return instance;
			}
		}

		// User properties

		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (null == userProperties)
				{
					userProperties = new Dictionary<string, string>();
				}

				return userProperties;
			}
		}

		// Documentation

		private string documentation = null;
		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		// Event InvokeBeforeOriginal

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Event InvokeAfterOriginal

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		// Event dispatch

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		// Contained types

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// There are no fields to unpack because this procedure's argument array has no
			/// entries.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		// Method Invoke

		public void Invoke()
		{
			// A zero-length array matches the procedure's empty parameter list, and nothing is
			// read back after the script returns.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
