#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Compile_DistributionsFromByProducts_ procedure.
	/// </summary>
	public class CompileDistributionsFromByProductsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created lazily on first read of _Instance and kept for the life of the process, so all
		/// callers share this wrapper and its attached handlers.
		/// </summary>
		private static CompileDistributionsFromByProductsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;

		#region "Events"
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before handlers see the document, build date, flags and distribution table
				// before the Compile_DistributionsFromByProducts script fills the table.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// After handlers run once the script is done and can inspect the distribution rows
				// it compiled.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion

		/// <summary>
		/// Constructors are private.
		/// </summary>
		private CompileDistributionsFromByProductsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access; a missing procedure of this
				// name makes each call fail here.
				return root.Dictionary.Procedures["Compile_DistributionsFromByProducts"];
			}
		}
		
		/// <summary>
		/// Gets the singleton Compile_DistributionsFromByProducts_ instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CompileDistributionsFromByProductsProcedure _Instance {
			get {
				// The null test is not locked, so two threads could each create a wrapper; only
				// the last assigned is kept.
				if ((object)instance == null) {
					instance = new CompileDistributionsFromByProductsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a collection of arbitrary developer-defined properties for this procedure object.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					var collection = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = collection;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation text of this procedure object.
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
		/// Raises the Invoke event on the given handler.
		/// </summary>
		/// <param name="args">The script arguments of the injected handler.</param>
		/// <param name="handler">The injected event handler.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var strongHandlerDelegate = ((InvokeEventHandler)(handler));
			strongHandlerDelegate(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke Compile_DistributionsFromByProducts_.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Summary, Microsoft.Dexterity.Bridge.FieldReadOnly<short> History, IvDistributionTempHzTable IvDistributionTempHz) {
			// The argument order must match the script's parameter list; the table must be the
			// sixth argument.
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[6];
			invokeArgs[0] = this.PrimitiveToArgument<string>(DocNum);
			invokeArgs[1] = this.PrimitiveToArgument<int>(DocSeq);
			invokeArgs[2] = this.PrimitiveToArgument<System.DateTime>(BuildDate);
			invokeArgs[3] = this.PrimitiveToArgument<short>(Summary);
			invokeArgs[4] = this.PrimitiveToArgument<short>(History);
			// The table goes in by reference, so rows the script writes land in the caller's
			// IvDistributionTempHz buffer.
			invokeArgs[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTempHz);
			// No argument is copied back: all scalars are inputs and the table's results come
			// through the shared table itself.
			this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Defines the arg collection for Compile_DistributionsFromByProducts_.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _DocNum;
			
			private int _DocSeq;
			
			private System.DateTime _BuildDate;
			
			private short _Summary;
			
			private short _History;
			
			private IvDistributionTempHzTable _IvDistributionTempHz;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_DocSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				_BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
				_Summary = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				// Summary and History arrive as shorts; ChangeType throws if the script passes a
				// value that does not fit.
				_History = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				// The handler gets a clone bound to the script's table reference, so it works on
				// the same rows the script is compiling.
				_IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual int inParam2 {
				get {
					return this._DocSeq;
				}
			}
			
			public virtual System.DateTime inParam3 {
				get {
					return this._BuildDate;
				}
			}
			
			/// <summary>
			/// Summary and History have getters only, so handlers cannot change the flags the
			/// script receives.
			/// </summary>
			public virtual short inParam4 {
				get {
					return this._Summary;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._History;
				}
			}
			
			/// <summary>
			/// There is no setter: handlers cannot swap the table, only work with the rows in the
			/// one passed in.
			/// </summary>
			public virtual IvDistributionTempHzTable inoutParam6 {
				get {
					return this._IvDistributionTempHz;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

#pragma warning restore 1591
