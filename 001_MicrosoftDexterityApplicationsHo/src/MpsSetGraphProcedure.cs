namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Attachable wrapper for the Dexterity procedure MPS_Set_Graph
	/// </summary>
	public class MpsSetGraphProcedure : ProcedureBase {
		private static MpsSetGraphProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Adds/removes event handlers that should run before the original wrapped procedure body executes.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds/removes event handlers that should run after the original wrapped procedure body executes.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MpsSetGraphProcedure() {
		}
		
		/// <summary>
		/// Gets the script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPS_Set_Graph"];
			}
		}

		/// <summary>
		/// Gets an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MpsSetGraphProcedure _Instance {
			get {
				if ((object)(instance) == (null)) {
					instance = new MpsSetGraphProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a mutable dictionary that can be used to store arbitrary information about this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation entered by the developer for this procedure.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// This method is called by the wrapped procedure when an event is fired.
		/// Derived classes must override this method and invoke the event handler delegate using the specified arguments.
		/// </summary>
		/// <param name="args">Event Handler Arguments.</param>
		/// <param name="handler">Event Handler Delegate.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Provides strongly typed arguments to the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event handlers.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private String _Graph;
			private DateTime _Requested;
			private Int16 _LeadTime;
			private Int16 _Type;
			private Int16 _BucketDays;
			private ReadOnlyCollection<DateTime> _BucketDates;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._Graph = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
				this._Requested = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
				this._LeadTime = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
				this._Type = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
				this._BucketDays = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
#pragma warning disable 429
				this._BucketDates = new SanScriptArray<DateTime>(((Argument[])(args[5].Value))).AsReadOnly();
#pragma warning restore 429
			}

			/// <summary>
			/// Gets or sets the value of the 'Graph' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual String inoutParam1 {
				get {
					return this._Graph;
				}
				set {
					this._Graph = value;
					this._arguments[0].Value = value;
				}
			}
			/// <summary>
			/// Gets the value of the 'Requested' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual DateTime inParam2 {
				get {
					return this._Requested;
				}
			}
			/// <summary>
			/// Gets the value of the 'LeadTime' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual Int16 inParam3 {
				get {
					return this._LeadTime;
				}
			}
			/// <summary>
			/// Gets the value of the 'Type' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual Int16 inParam4 {
				get {
					return this._Type;
				}
			}
			/// <summary>
			/// Gets the value of the 'BucketDays' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual Int16 inParam5 {
				get {
					return this._BucketDays;
				}
			}
			/// <summary>
			/// Gets the value of the 'BucketDates' parameter.  This parameter is an 'Input Array'.
			/// </summary>
			public virtual ReadOnlyCollection<DateTime> inParam6 {
				get {
					return this._BucketDates;
				}
			}
		}
		
		/// <summary>
		/// Represents the strongly typed event handler delegates for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Calls the procedure <see cref="MpsSetGraphProcedure"/>.
		/// </summary>
		/// <param name="Graph" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;string&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="Requested" type="in">
		/// <para>
		/// Pass Datetime variable.
		/// </para>
		/// </param>
		/// <param name="LeadTime" type="in">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="Type" type="in">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="BucketDays" type="in">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="BucketDates" type="in">
		/// <para>
		/// Pass <see cref="FieldArrayReadOnly&lt;DateTime&gt;"/>.
		/// </para>
		/// </param>
		public void Invoke(ref Field<string> Graph, FieldReadOnly<DateTime> Requested, FieldReadOnly<short> LeadTime, FieldReadOnly<short> Type, FieldReadOnly<short> BucketDays, FieldArrayReadOnly<DateTime> BucketDates) {
			Argument[] args = new Argument[6];
			args[0] = this.PrimitiveToArgument<String>(Graph);
			args[1] = this.PrimitiveToArgument<DateTime>(Requested);
			args[2] = this.PrimitiveToArgument<Int16>(LeadTime);
			args[3] = this.PrimitiveToArgument<Int16>(Type);
			args[4] = this.PrimitiveToArgument<Int16>(BucketDays);
			if ((BucketDates.Length != 8)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "BucketDates", "8"), "BucketDates");
			}
			args[5] = this.ArrayOfPrimitivesToArgument<DateTime>(BucketDates);
			WrappedScript.Invoke(args);
			if (!Graph.IsAnchored) {
				Graph.Value = ((string)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Calls the method <see cref="MpsSetGraphProcedure"/> with value variables.
		/// </summary>
		/// <param name="Graph" type="inout">
		/// <para>
		/// Pass <see cref="string"/> variable.
		/// </para>
		/// </param>
		/// <param name="Requested" type="in">
		/// <para>
		/// Pass DateTime variable.
		/// </para>
		/// </param>
		/// <param name="LeadTime" type="in">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="Type" type="in">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="BucketDays" type="in">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="BucketDates" type="in">
		/// <para>
		/// Pass <see cref="DateTime"/>[] variable.
		/// </para>
		/// </param>
		/// <remarks>This method passes value variables using a temporary Field&lt;&gt; and then copies the output values back into the value variables.</remarks>
		public void Invoke(ref string Graph, DateTime Requested, short LeadTime, short Type, short BucketDays, DateTime[] BucketDates) {
			Field<string> @GraphField = Graph;
			FieldReadOnly<DateTime> @RequestedReadOnly = Requested;
			FieldReadOnly<short> @LeadTimeReadOnly = LeadTime;
			FieldReadOnly<short> @TypeReadOnly = Type;
			FieldReadOnly<short> @BucketDaysReadOnly = BucketDays;
			FieldArrayReadOnly<DateTime> @BucketDatesReadOnly = BucketDates;
			this.Invoke(ref @GraphField, @RequestedReadOnly, @LeadTimeReadOnly, @TypeReadOnly, @BucketDaysReadOnly, @BucketDatesReadOnly);
			Graph = @GraphField;
		}
	}
}
