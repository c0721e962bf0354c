namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity Post_Prod_Mark_Batch_WO_ToPost procedure.
	/// </summary>
	public class PostProdMarkBatchWoToPostProcedure : ProcedureBase {
		
		/// <summary>
		/// Represents the event arguments for the <see cref="InvokeEventHandler"/> delegate.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The batch number is input only; with no setter, handlers can read it but not
				// change what the procedure receives.
				this._BatchNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

			private String _BatchNum;

			/// <summary>
			/// Gets the value of the BatchNum (Post_Prod_Mark_Batch_WO_ToPost.in.BatchNum) parameter.
			/// </summary>
			public virtual String inParam1 { get { return this._BatchNum; } }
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
	
		private PostProdMarkBatchWoToPostProcedure() {}
	
		private static PostProdMarkBatchWoToPostProcedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// The exact dictionary name ties this wrapper to that procedure; a mismatch fails on first
		// use.
		get { return root.Dictionary.Procedures["Post_Prod_Mark_Batch_WO_ToPost"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static PostProdMarkBatchWoToPostProcedure _Instance {
			get {
				// Lazy singleton with no locking; all callers share one wrapper and its handler
				// list.
				if (PostProdMarkBatchWoToPostProcedure.instance == null)
					PostProdMarkBatchWoToPostProcedure.instance = new PostProdMarkBatchWoToPostProcedure();
				return PostProdMarkBatchWoToPostProcedure.instance;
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
			// The cast requires the delegate registered through the two events to be an
			// InvokeEventHandler.
			eventHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(FieldReadOnly<String> BatchNum) {
			Argument[] args = new Argument[1];
			// Only one argument is passed and nothing is copied back, since the procedure's only
			// parameter is input.
			args[0] = this.PrimitiveToArgument(BatchNum);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
