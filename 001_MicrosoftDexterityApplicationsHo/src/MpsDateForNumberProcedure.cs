namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity MPS_Date_For_Number procedure.
	/// </summary>
	public class MpsDateForNumberProcedure : ProcedureBase {
		
		/// <summary>
		/// Represents the event arguments for the <see cref="InvokeEventHandler"/> delegate.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Arguments are read by position: 0 Year, 1 NumberIn, 2 WhichBucket, 3 BucketDate,
				// matching the order used in Invoke.
				this._Year = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				this._NumberIn = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				this._WhichBucket = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				// The out date is read on entry too, so a Before handler sees whatever the caller
				// passed in, and an After handler sees the computed date.
				this._BucketDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
			}

			private Int16 _Year;

			/// <summary>
			/// Gets the value of the Year (MPS_Date_For_Number.in.Year) parameter.
			/// </summary>
			public virtual Int16 inParam1 { get { return this._Year; } }

			private Int16 _NumberIn;

			/// <summary>
			/// Gets the value of the NumberIn (MPS_Date_For_Number.in.NumberIn) parameter.
			/// </summary>
			public virtual Int16 inParam2 { get { return this._NumberIn; } }

			private Int16 _WhichBucket;

			/// <summary>
			/// Gets the value of the WhichBucket (MPS_Date_For_Number.in.WhichBucket) parameter.
			/// </summary>
			public virtual Int16 inParam3 { get { return this._WhichBucket; } }

			private System.DateTime _BucketDate;

			/// <summary>
			/// Gets or sets the value of the BucketDate (MPS_Date_For_Number.out.BucketDate) parameter.
			/// </summary>
			public virtual System.DateTime outParam4 {
				get { return this._BucketDate; }
				set {
					this._BucketDate = value;
					// Index 3 must stay in step with the position used in Invoke; setting this
					// from an After handler replaces the date returned to the caller.
					this._arguments[3].Value = value;
				}
			}
		}

		/// <summary>
		/// Represents the method that will handle the invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs before the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
	
		private MpsDateForNumberProcedure() {}
	
		private static MpsDateForNumberProcedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// The exact dictionary name ties this wrapper to that procedure; a mismatch fails on first
		// use.
		get { return root.Dictionary.Procedures["MPS_Date_For_Number"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static MpsDateForNumberProcedure _Instance {
			get {
				// Lazy singleton with no locking; first use should happen on one thread.
				if (MpsDateForNumberProcedure.instance == null)
					MpsDateForNumberProcedure.instance = new MpsDateForNumberProcedure();
				return MpsDateForNumberProcedure.instance;
			}
		}

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> value = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the event delegate.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(FieldReadOnly<Int16> Year, FieldReadOnly<Int16> NumberIn, FieldReadOnly<Int16> WhichBucket, ref Field<System.DateTime> BucketDate) {
			Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument(Year);
			args[1] = this.PrimitiveToArgument(NumberIn);
			args[2] = this.PrimitiveToArgument(WhichBucket);
			args[3] = this.PrimitiveToArgument(BucketDate);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The returned date is copied back only into an unanchored field; an anchored one is
			// left as it was.
			if (!BucketDate.IsAnchored)
				BucketDate.Value = (System.DateTime)args[3].Value;
		}
		public void Invoke(Int16 Year, Int16 NumberIn, Int16 WhichBucket, out System.DateTime BucketDate) {
			FieldReadOnly<Int16> field1 = Year;
			FieldReadOnly<Int16> field2 = NumberIn;
			FieldReadOnly<Int16> field3 = WhichBucket;
			// The out date starts as default(DateTime), so if the procedure never sets it the
			// caller gets that value back.
			Field<System.DateTime> field4 = new System.DateTime();
			this.Invoke(field1, field2, field3, ref field4);
			// The result is taken from the field after Invoke, so an After handler's change to
			// outParam4 reaches the caller.
			BucketDate = field4;
		}
	}
}
