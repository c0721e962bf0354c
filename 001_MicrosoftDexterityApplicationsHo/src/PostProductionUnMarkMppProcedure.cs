/*
 * Lets .NET code run the dictionary procedure Post_Production_UnMark_MPP with a production master
 * table and watch it through events. The single, lazily created instance builds a one-slot
 * argument array in Invoke and hands it to the script. Handlers attached Before or After receive
 * that table rebuilt as a clone by InvokeEventArgs. Nothing is copied back to the caller after the
 * call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostProductionUnMarkMppProcedure :
		ProcedureBase
	{
		private static PostProductionUnMarkMppProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers with the Before attach type; the matching remove passes no type, unlike
			// add.
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private PostProductionUnMarkMppProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Post_Production_UnMark_MPP"]; }
		}

		[CLSCompliant(false)]
		public static PostProductionUnMarkMppProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostProductionUnMarkMppProcedure();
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
					var tmpDictionary = new Dictionary<string, string>();
					userProperties = tmpDictionary;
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(IvProductionMstrTable IvProductionMstr)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = Table.ToArgument(IvProductionMstr);
			// The script is resolved by name through WrappedScript at this point, not when the
			// instance is created.
			WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs :
			ProcedureEventArgs
		{
			private IvProductionMstrTable _IvProductionMstr;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 must hold a table reference, since it is cast to TableReferenceValue
				// before cloning.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			public virtual IvProductionMstrTable inParam1
			{
				get { return _IvProductionMstr; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
