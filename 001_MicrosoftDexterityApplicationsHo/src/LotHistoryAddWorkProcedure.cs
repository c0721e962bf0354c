/*
 * Wraps a procedure script from the application dictionary in a .NET object with one shared
 * instance. Callers run the script through Invoke, which passes an empty argument list. Handlers
 * can be hooked with AttachType.Before or AttachType.After through the two events, whose accessors
 * forward to AddEventHandler and RemoveEventHandler. FireInvokeEvent hands each handler this
 * class's InvokeEventArgs, built from the raw argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class LotHistoryAddWorkProcedure : ProcedureBase
	{
		private static LotHistoryAddWorkProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// The expression body runs the name lookup again on every read, so the string must match
		/// the procedure's name in the dictionary.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["Lot_History_Add_Work"];

		[CLSCompliant(false)]
		public static LotHistoryAddWorkProcedure _Instance
		{
			get
			{
				// The instance is created on first access, and the private constructor leaves this
				// as the only way to obtain one.
				if (instance == null)
				{
					instance = new LotHistoryAddWorkProcedure();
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
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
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

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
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
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private LotHistoryAddWorkProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
