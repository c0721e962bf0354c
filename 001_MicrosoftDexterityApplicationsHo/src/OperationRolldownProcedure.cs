/*
 * Wraps a dictionary procedure that takes five strings and returns nothing, through one lazily
 * created instance. Invoke converts each value, in a fixed order, into an Argument array and runs
 * the script; no value is read back afterwards. Handlers added before or after the original are
 * fired with an InvokeEventArgs. It reads the five strings back from the array and exposes them
 * read-only as inParam1 through inParam5.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class OperationRolldownProcedure: ProcedureBase
	{
		/// <summary>
		/// Created on first use of _Instance and reused after that.
		/// </summary>
		private static OperationRolldownProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;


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

		private OperationRolldownProcedure() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Operation_Rolldown"]; }
		}

		[CLSCompliant(false)]
		public static OperationRolldownProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new OperationRolldownProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> di = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = di;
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
			InvokeEventHandler callback = (InvokeEventHandler) handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> RouterId, FieldReadOnly<string> OldOperation, FieldReadOnly<string> NewOperation, FieldReadOnly<string> CostCenter, FieldReadOnly<string> WorkCenter)
		{
			// The index order is the contract with the procedure: 0 RouterId, 1 OldOperation, 2
			// NewOperation, 3 CostCenter, 4 WorkCenter. Swapping two entries would send values to
			// the wrong parameters, and nothing here would report it.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(RouterId);
			args[1] = PrimitiveToArgument(OldOperation);
			args[2] = PrimitiveToArgument(NewOperation);
			args[3] = PrimitiveToArgument(CostCenter);
			args[4] = PrimitiveToArgument(WorkCenter);
			this.WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Has only getters, so handlers can read these inputs through this type but cannot change
		/// them.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _RouterId;
			string _OldOperation;
			string _NewOperation;
			string _CostCenter;
			string _WorkCenter;

			/// <summary>
			/// Each value goes through Convert.ChangeType to string, so inParamN returns the entry
			/// at index N minus one. For example, inParam3 returns args[2], the NewOperation value.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_RouterId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_OldOperation = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_NewOperation = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_CostCenter = (string) Convert.ChangeType(args[3].Value, typeof(string));
				_WorkCenter = (string) Convert.ChangeType(args[4].Value, typeof(string));
			}

			public virtual string inParam1
			{
				get { return _RouterId; }
			}

			public virtual string inParam2
			{
				get { return _OldOperation; }
			}

			public virtual string inParam3
			{
				get { return _NewOperation; }
			}

			public virtual string inParam4
			{
				get { return _CostCenter; }
			}

			public virtual string inParam5
			{
				get { return _WorkCenter; }
			}
		}
	}
}
