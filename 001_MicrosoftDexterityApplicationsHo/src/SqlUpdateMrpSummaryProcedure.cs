/*
 * Wraps a dictionary procedure script that takes no arguments, and keeps one shared instance
 * created lazily on first access. Invoke runs the script with an empty argument array. Handlers
 * attached before or after the script through the two events get an InvokeEventArgs that carries
 * no typed values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SqlUpdateMrpSummaryProcedure : ProcedureBase
	{
		private static SqlUpdateMrpSummaryProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["SQL_Update_MRP_Summary"];

		[CLSCompliant(false)]
		public static SqlUpdateMrpSummaryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlUpdateMrpSummaryProcedure();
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

		private SqlUpdateMrpSummaryProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty array, not null, is passed because the script has no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only the base constructor runs, since there are no slots to convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
