namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Attachable wrapper for the Dexterity procedure MPS_Fill_WhatIf_BucketsMPS
	/// </summary>
	public class MpsFillWhatIfBucketsMpsProcedure : ProcedureBase {
		private static MpsFillWhatIfBucketsMpsProcedure instance;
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
		
		private MpsFillWhatIfBucketsMpsProcedure() {
		}
		
		/// <summary>
		/// Gets the script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPS_Fill_WhatIf_BucketsMPS"];
			}
		}

		/// <summary>
		/// Gets an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MpsFillWhatIfBucketsMpsProcedure _Instance {
			get {
				if ((object)(instance) == (null)) {
					instance = new MpsFillWhatIfBucketsMpsProcedure();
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
			private String _WoNum;
			private String _WhatIfId;
			private String _Factory;
			private Int32 _SeqNum;
			private Boolean _Decrement;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._WoNum = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
				this._WhatIfId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
				this._Factory = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
				this._SeqNum = ((Int32)(Convert.ChangeType(args[3].Value, typeof(Int32))));
				this._Decrement = ((Boolean)(Convert.ChangeType(args[4].Value, typeof(Boolean))));
			}
			/// <summary>
			/// Gets the value of the 'WoNum' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam1 {
				get {
					return this._WoNum;
				}
			}
			/// <summary>
			/// Gets the value of the 'WhatIfId' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam2 {
				get {
					return this._WhatIfId;
				}
			}
			/// <summary>
			/// Gets the value of the 'Factory' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam3 {
				get {
					return this._Factory;
				}
			}
			/// <summary>
			/// Gets the value of the 'SeqNum' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual Int32 inParam4 {
				get {
					return this._SeqNum;
				}
			}
			/// <summary>
			/// Gets the value of the 'Decrement' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual Boolean inParam5 {
				get {
					return this._Decrement;
				}
			}
		}
		
		/// <summary>
		/// Represents the strongly typed event handler delegates for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Calls the procedure <see cref="MpsFillWhatIfBucketsMpsProcedure"/>.
		/// </summary>
		/// <param name="WoNum" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="WhatIfId" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="Factory" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="SeqNum" type="in">
		/// <para>
		/// Pass Int32 variable.
		/// </para>
		/// </param>
		/// <param name="Decrement" type="in">
		/// <para>
		/// Pass Boolean variable.
		/// </para>
		/// </param>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WhatIfId, FieldReadOnly<string> Factory, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> Decrement) {
			Argument[] args = new Argument[5];
			args[0] = this.PrimitiveToArgument<String>(WoNum);
			args[1] = this.PrimitiveToArgument<String>(WhatIfId);
			args[2] = this.PrimitiveToArgument<String>(Factory);
			args[3] = this.PrimitiveToArgument<int>(SeqNum);
			args[4] = this.PrimitiveToArgument<Boolean>(Decrement);
			WrappedScript.Invoke(args);
		}
	}
}
