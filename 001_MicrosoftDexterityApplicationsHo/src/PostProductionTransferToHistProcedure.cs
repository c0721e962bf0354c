/*
 * Exposes the dictionary procedure Post_Production_TransferToHist to .NET callers as one shared
 * instance with a typed Invoke and before/after events. Invoke packs a work table and a posted
 * quantity into two positional slots and runs the script. Nothing is read back afterwards.
 * Attached handlers receive the same two values, rebuilt by InvokeEventArgs as read-only
 * properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostProductionTransferToHistProcedure :
		ProcedureBase
	{
		/// <summary>
		/// Lazily created by _Instance; the private constructor stops other code from building
		/// further copies.
		/// </summary>
		private static PostProductionTransferToHistProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private PostProductionTransferToHistProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Post_Production_TransferToHist"]; }
		}

		[CLSCompliant(false)]
		public static PostProductionTransferToHistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostProductionTransferToHistProcedure();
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
			// Each handler call builds a fresh InvokeEventArgs from the argument array it is
			// given.
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(IvProductionSlWorkTempTable IvProductionSlWorkTemp, FieldReadOnly<decimal> QtyPosted)
		{
			Argument[] arguments = new Argument[2];
			arguments[0] = Table.ToArgument(IvProductionSlWorkTemp);
			// Slot 1 must stay the decimal quantity, because the event args convert index 1 to
			// decimal.
			arguments[1] = base.PrimitiveToArgument<decimal>(QtyPosted);
			WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs :
			ProcedureEventArgs
		{
			private IvProductionSlWorkTempTable _IvProductionSlWorkTemp;
			private decimal _QtyPosted;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The table is cloned from the reference in slot 0 rather than reusing the
				// caller's table object.
				_IvProductionSlWorkTemp = IvProductionSlWorkTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_QtyPosted = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
			}

			public virtual IvProductionSlWorkTempTable inParam1
			{
				get { return _IvProductionSlWorkTemp; }
			}

			public virtual decimal inParam2
			{
				get { return _QtyPosted; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
