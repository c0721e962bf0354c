namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invoke Current_Cost_Update from another application.
	/// </summary>
	public class CurrentCostUpdateProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Represents method to call before or after the original Current_Cost_Update procedure.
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
			/// Slots 0 to 2 hold FromItem, ToItem and SubsOnly in that order, matching Invoke; all
			/// three are read-only to handlers.
			/// </summary>
			private string _FromItem;
			private string _ToItem;
			private bool _SubsOnly;

			/// <summary>
			/// ChangeType throws if a slot cannot convert to string or bool, which would surface
			/// inside the event dispatch.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				_FromItem = (string)global::System.Convert.ChangeType(args[0].Value, typeof (string));
				_ToItem = (string)global::System.Convert.ChangeType(args[1].Value, typeof (string));
				_SubsOnly = (bool)global::System.Convert.ChangeType(args[2].Value, typeof (bool));
			}

			/// <summary>
			/// Gets the value of the FromItem parameter from the original procedure.
			/// </summary>
			public virtual string inParam1{ get { return this._FromItem; } }
			/// <summary>
			/// Gets the value of the ToItem parameter from the original procedure.
			/// </summary>
			public virtual string inParam2{ get { return this._ToItem; } }
			/// <summary>
			/// Gets the value of the SubsOnly parameter from the original procedure.
			/// </summary>
			public virtual bool inParam3{ get { return this._SubsOnly; } }
		}

		/// <summary>
		/// Occurs before the Current_Cost_Update procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the update and after handlers once it has finished;
			// neither can alter the inputs, which are read-only here.
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the Current_Cost_Update procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Lazily created single instance, built without a lock on first access.
		/// </summary>
		private static CurrentCostUpdateProcedure instance;

		private CurrentCostUpdateProcedure()
		{
		}

		/// <summary>
		/// Gets the WrappedScript.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript{ get { return root.Dictionary.Procedures["Current_Cost_Update"]; } }

		/// <summary>
		/// Gets an object to use to invoke the Current_Cost_Update procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static CurrentCostUpdateProcedure _Instance
		{
			get { return instance ?? (instance = new CurrentCostUpdateProcedure()); }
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
		/// Performs Current_Cost_Update
		/// </summary>
		/// <param name="FromItem">FromItem</param>
		/// <param name="ToItem">ToItem</param>
		/// <param name="SubsOnly">SubsOnly</param>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubsOnly)
		{
			// Three slots in the procedure's parameter order; nothing is read back afterwards
			// because every parameter is an input.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(FromItem);
			args[1] = PrimitiveToArgument(ToItem);
			args[2] = PrimitiveToArgument(SubsOnly);
			WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
