namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Methods to manipulate the Customer PRODUCTION RECONCILE BATCH COUNT procedure.</summary>
	public class ProductionReconcileBatchCountProcedure : ProcedureBase
	{
		static ProductionReconcileBatchCountProcedure instance;
		Dictionary<string, string> userProperties;
		string documentation;

		#region Methods

		/// <summary>Occurs before the Production_Reconcile_Batch_Count procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The handler runs before the procedure's own script.
				this.AddEventHandler(value, AttachType.Before);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>Occurs after the Production_Reconcile_Batch_Count procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After attachment runs the handler once the batch count reconcile finishes.
				this.AddEventHandler(value, AttachType.After);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		ProductionReconcileBatchCountProcedure()
		{
		}
		#endregion

		#region Properties

		/// <summary>The call to the actual Production_Reconcile_Batch_Count procedure.</summary>
		protected override Script WrappedScript
		{
		  get
		  {
			// Resolved by name on each access; a missing procedure fails only at call time.
			return root.Dictionary.Procedures["Production_Reconcile_Batch_Count"];
		  }
		}

		/// <summary>An instance of the Customer PRODUCTION RECONCILE BATCH COUNT procedure.</summary>
		[CLSCompliant(false)]
		public static ProductionReconcileBatchCountProcedure _Instance
		{
		  get
		  {
			// Unlocked lazy creation; one shared instance holds all subscriptions.
			if (instance == null)
			{
				instance = new ProductionReconcileBatchCountProcedure();
			}
			return instance;
		  }
		}

		/// <summary>Custom properties for this procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var defaultUserProperties = new Dictionary<string, string>();
					userProperties = defaultUserProperties;
				}
				return userProperties;
			}
		}

		/// <summary>Additional documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		#endregion

		#region Obsolete	
		#endregion

		#region Parameters

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Batch;
			/// <summary>Batch Number. Sent so that the Post of this batch can be ignored.</summary>
			public virtual string inParam1
			{
				get
				{
					return _Batch;
				}
			}
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._Batch = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		/// <summary>Handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>A method to invoke the Customer PRODUCTION RECONCILE BATCH COUNT procedure using strongly typed objects.</summary>
		/// <param name="Batch">A <see cref="FieldReadOnly{string}"/> object.</param>
		public void Invoke(FieldReadOnly<string> Batch)
		{
			// A single slot carries the batch, read back at index 0 by the event args; nothing is
			// returned.
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<string>(Batch);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
			actualHandler(this, new InvokeEventArgs(args));
		}
	}
}
