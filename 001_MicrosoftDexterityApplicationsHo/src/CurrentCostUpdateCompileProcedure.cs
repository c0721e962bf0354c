namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invoke Current_Cost_Update_Compile from another application.
	/// </summary>
	public class CurrentCostUpdateCompileProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Represents method to call before or after the original Current_Cost_Update_Compile procedure.
		/// </summary>
		/// <param name="sender">Object that is invoking the procedure.</param>
		/// <param name="e">Information from the original procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Represents information sent to the <see cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event handlers.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The table buffer is a clone bound to the procedure's own table reference, so
			/// handlers work on the procedure's rows.
			/// </summary>
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			private decimal _TotalCost;

			/// <summary>
			/// Slot 0 must hold a table reference and slot 1 a value convertible to decimal,
			/// matching the order used by Invoke.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				this._IvBomCalculateComponentsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._TotalCost = (decimal)global::System.Convert.ChangeType(args[1].Value, typeof (decimal));
			}

			/// <summary>
			/// Gets the current instance of the IvBomCalculateComponentsTemp table from the original procedure.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam1{ get { return this._IvBomCalculateComponentsTemp; } }
			/// <summary>
			/// Gets or sets the value of the TotalCost parameter from the original procedure.
			/// </summary>
			public virtual decimal inoutParam2{
				// TotalCost is the single in-out value; the setter updates both the cache and the
				// shared slot so the procedure and the caller see a handler's change.
				get { return this._TotalCost; }
				set {
					this._TotalCost = value;
					_arguments[1].Value = value;
				}
			}
		}

		/// <summary>
		/// Occurs before the Current_Cost_Update_Compile procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// A before handler can set the starting TotalCost; an after handler can replace the
			// computed result before it reaches the caller.
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the Current_Cost_Update_Compile procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Lazily created single instance, built without a lock on first access.
		/// </summary>
		private static CurrentCostUpdateCompileProcedure instance;

		private CurrentCostUpdateCompileProcedure()
		{
		}

		/// <summary>
		/// Gets the WrappedScript.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript{ get { return root.Dictionary.Procedures["Current_Cost_Update_Compile"]; } }

		/// <summary>
		/// Gets an object to use to invoke the Current_Cost_Update_Compile procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static CurrentCostUpdateCompileProcedure _Instance
		{
			get { return instance ?? (instance = new CurrentCostUpdateCompileProcedure()); }
		}

		/// <summary>
		/// User properties
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<string, string>()); } }

		/// <summary>
		/// Developer notes
		/// </summary>
		private string documentation;
		public string Documentation { get { return this.documentation ?? (this.documentation = @""); } }

		/// <summary>
		/// Fires the event handlers associated with an event.
		/// </summary>
		/// <param name="args">The arguments being passed to the procedure</param>
		/// <param name="handler">The event handler being fired</param>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Performs Current_Cost_Update_Compile
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">IvBomCalculateComponentsTemp</param>
		/// <param name="TotalCost">TotalCost</param>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref global::Microsoft.Dexterity.Bridge.Field<decimal> TotalCost)
		{
			// Two slots: the table reference and TotalCost, in the procedure's parameter order.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
			args[1] = PrimitiveToArgument(TotalCost);
			WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field already holds the result through its binding; an unanchored one
			// gets the value from slot 1, including any handler's change.
			if (!TotalCost.IsAnchored) TotalCost.Value = (decimal)args[1].Value;
		}

		/// <summary>
		/// Performs Current_Cost_Update_Compile
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">IvBomCalculateComponentsTemp</param>
		/// <param name="TotalCost">TotalCost</param>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref decimal TotalCost)
		{
			// The ref decimal is wrapped in a Field so the field-based overload can run; the
			// result is then copied back, e.g. 0 passed in and 240.00 computed returns 240.00.
			IvBomCalculateComponentsTempTable __e2 = IvBomCalculateComponentsTemp;
			global::Microsoft.Dexterity.Bridge.Field<decimal> __f3 = TotalCost;
			Invoke(__e2, ref __f3);
			TotalCost = __f3;
		}
	}
}
