using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Wraps one procedure of the manufacturing dictionary so .NET code can call it or run handlers
	/// before or after it. Only one instance exists, reached through _Instance, because the
	/// constructor is private.
	/// </summary>
	public class SqlGetWipForVarianceGlWork2Procedure : ProcedureBase
	{
		
		/// <summary>
		/// Created lazily by _Instance with no locking, so the first access from two threads at
		/// once could build two wrappers.
		/// </summary>
		private static SqlGetWipForVarianceGlWork2Procedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here run before the wrapped script, and they receive the arguments before
		/// it has changed them.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add 
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove 
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here run after the wrapped script, so in-out values such as Material
		/// already hold its results.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add 
			{
				AddEventHandler(value, AttachType.After);
			}
			remove 
			{
				RemoveEventHandler(value);
			}
		}
		
		private SqlGetWipForVarianceGlWork2Procedure()
		{
		}
		
		/// <summary>
		/// The script that is wrapped by this Procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so this name must match the procedure in the
				// loaded dictionary exactly.
				return root.Dictionary.Procedures[@"SQL_Get_WIP_For_Variance_GLWork_2"];
			}
		}
		
		/// <summary>
		/// Instance of the SqlGetWipForVarianceGlWork2 procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlGetWipForVarianceGlWork2Procedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SqlGetWipForVarianceGlWork2Procedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Additional properties defined for the script in Dynamics GP.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Get the documentation comment for the script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Always ends up as an empty string, because no documentation text is set
					// anywhere in the class.
					this.documentation = ((string)(@""));
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Fires the invoke event.
		/// </summary>
		/// <param name="args">Invoke arguments</param>
		/// <param name="handler">Event handler</param>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast holds because the add accessors only ever register InvokeEventHandler
			// delegates.
			InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
			handlerTyped(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="WoNumber">Parameter WO_Number</param>
		/// <param name="WoSeq">Parameter WO_Seq</param>
		/// <param name="Material">Variable Material. If the variable is passed unanchored, then its post-invoke value is assigned to the given variable.</param>
		/// <param name="GetCpntDistributions">Parameter Get_Cpnt_Distributions</param>
		/// <param name="History">Parameter History</param>
		/// <param name="Post">Parameter Post</param>
		/// <param name="CalcWipClearing">Parameter Calc_WIP_Clearing</param>
		/// <param name="IvDistributionTempHz">Variable IV_Distribution_TEMP_Hz. If the variable is passed unanchored, then its post-invoke record data is assigned to the given variable.</param>
		/// <param name="Summary">Parameter Summary</param>
		/// <param name="Journal">Optional Parameter Journal</param>
		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WoSeq, ref Field<decimal> Material, FieldReadOnly<bool> GetCpntDistributions, FieldReadOnly<bool> History, FieldReadOnly<bool> Post, FieldReadOnly<bool> CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, FieldReadOnly<short> Summary, [Optional] FieldReadOnly<int> Journal)
		{
			// The slot order must match the procedure's parameter order. The script binds its
			// arguments by position, and InvokeEventArgs reads them back by the same indexes.
			Argument[] arguments = new Argument[10];
			arguments[0] = PrimitiveToArgument(WoNumber);
			arguments[1] = PrimitiveToArgument(WoSeq);
			arguments[2] = PrimitiveToArgument(Material);
			arguments[3] = PrimitiveToArgument(GetCpntDistributions);
			arguments[4] = PrimitiveToArgument(History);
			arguments[5] = PrimitiveToArgument(Post);
			arguments[6] = PrimitiveToArgument(CalcWipClearing);
			// The table goes in as a reference, so the script works on that table's record data
			// rather than a value copy.
			arguments[7] = Table.ToArgument(IvDistributionTempHz);
			arguments[8] = PrimitiveToArgument(Summary);
			// When Journal is omitted it is null, and it is still passed here. Because of this,
			// the array always holds ten slots.
			arguments[9] = PrimitiveToArgument(Journal);
			this.WrappedScript.Invoke(arguments, 0);
			// An anchored field is already bound to its source, so only an unanchored one needs
			// the changed value copied back from the argument slot.
			if ((Material.IsAnchored == false))
			{
				Material.Value = ((decimal)(arguments[2].Value));
			}
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="WoNumber">Parameter WO_Number</param>
		/// <param name="WoSeq">Parameter WO_Seq</param>
		/// <param name="Material">Variable Material. If the variable is passed unanchored, then its post-invoke value is assigned to the given variable.</param>
		/// <param name="GetCpntDistributions">Parameter Get_Cpnt_Distributions</param>
		/// <param name="History">Parameter History</param>
		/// <param name="Post">Parameter Post</param>
		/// <param name="CalcWipClearing">Parameter Calc_WIP_Clearing</param>
		/// <param name="IvDistributionTempHz">Variable IV_Distribution_TEMP_Hz. If the variable is passed unanchored, then its post-invoke record data is assigned to the given variable.</param>
		/// <param name="Summary">Parameter Summary</param>
		/// <param name="Journal">Optional Parameter Journal</param>
		public void Invoke(string WoNumber, int WoSeq, ref decimal Material, bool GetCpntDistributions, bool History, bool Post, bool CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, short Summary, [Optional] System.Nullable<int> Journal)
		{
			// This overload wraps plain values in fields and delegates to the field-based Invoke,
			// so both overloads share one argument layout.
			FieldReadOnly<string> WoNumberLocal = ((FieldReadOnly<string>)(WoNumber));
			FieldReadOnly<int> WoSeqLocal = ((FieldReadOnly<int>)(WoSeq));
			Field<decimal> MaterialLocal = ((Field<decimal>)(Material));
			FieldReadOnly<bool> GetCpntDistributionsLocal = ((FieldReadOnly<bool>)(GetCpntDistributions));
			FieldReadOnly<bool> HistoryLocal = ((FieldReadOnly<bool>)(History));
			FieldReadOnly<bool> PostLocal = ((FieldReadOnly<bool>)(Post));
			FieldReadOnly<bool> CalcWipClearingLocal = ((FieldReadOnly<bool>)(CalcWipClearing));
			IvDistributionTempHzTable IvDistributionTempHzLocal = IvDistributionTempHz;
			FieldReadOnly<short> SummaryLocal = ((FieldReadOnly<short>)(Summary));
			FieldReadOnly<int> JournalLocal;
			System.Nullable<int> JournalOriginal = Journal;
			// A missing Journal becomes a null field instead of zero, so it still counts as not
			// provided.
			JournalLocal = JournalOriginal.HasValue ? ((FieldReadOnly<int>)(JournalOriginal.GetValueOrDefault())) : null;
			this.Invoke(WoNumberLocal, WoSeqLocal, ref MaterialLocal, GetCpntDistributionsLocal, HistoryLocal, PostLocal, CalcWipClearingLocal, IvDistributionTempHzLocal, SummaryLocal, JournalLocal);
			// Copies the procedure's result back into the caller's ref variable.
			Material = ((decimal)(MaterialLocal));
		}
		
		/// <summary>
		/// Gives event handlers typed, read-only copies of the argument values taken when the event
		/// fires.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._WoSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				this._Material = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				this._GetCpntDistributions = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				this._History = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._Post = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._CalcWipClearing = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				this._IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				this._Summary = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
				// An omitted Journal reaches handlers as the default that Convert.ChangeType
				// yields, so handlers cannot tell it apart from a value that was really passed.
				this._Journal = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
			}
			
			/// <summary>
			/// Gets the 1st parameter provided to the procedure.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._WoNumber;
				}
			}
			private string _WoNumber;
			
			/// <summary>
			/// Gets the 2nd parameter provided to the procedure.
			/// </summary>
			public virtual int inParam2
			{
				get
				{
					return this._WoSeq;
				}
			}
			private int _WoSeq;
			
			/// <summary>
			/// Gets or sets the 3rd parameter provided to the procedure.
			/// </summary>
			public virtual decimal inoutParam3
			{
				get
				{
					return this._Material;
				}
				set
				{
					this._Material = value;
					// Writing into the shared argument slot is what lets a before handler change
					// the Material value the script receives.
					this._arguments[2].Value = value;
				}
			}
			private decimal _Material;
			
			/// <summary>
			/// Gets the 4th parameter provided to the procedure.
			/// </summary>
			public virtual bool inParam4
			{
				get
				{
					return this._GetCpntDistributions;
				}
			}
			private bool _GetCpntDistributions;
			
			/// <summary>
			/// Gets the 5th parameter provided to the procedure.
			/// </summary>
			public virtual bool inParam5
			{
				get
				{
					return this._History;
				}
			}
			private bool _History;
			
			/// <summary>
			/// Gets the 6th parameter provided to the procedure.
			/// </summary>
			public virtual bool inParam6
			{
				get
				{
					return this._Post;
				}
			}
			private bool _Post;
			
			/// <summary>
			/// Gets the 7th parameter provided to the procedure.
			/// </summary>
			public virtual bool inParam7
			{
				get
				{
					return this._CalcWipClearing;
				}
			}
			private bool _CalcWipClearing;
			
			/// <summary>
			/// Gets a single record parameter provided to the procedure.
			/// </summary>
			public virtual IvDistributionTempHzTable inoutParam8
			{
				get
				{
					return this._IvDistributionTempHz;
				}
			}
			private IvDistributionTempHzTable _IvDistributionTempHz;
			
			/// <summary>
			/// Gets the 9th parameter provided to the procedure.
			/// </summary>
			public virtual short inParam9
			{
				get
				{
					return this._Summary;
				}
			}
			private short _Summary;
			
			/// <summary>
			/// Gets the 10th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual int inOptionalParam10
			{
				get
				{
					return this._Journal;
				}
			}
			private int _Journal;			
		}
		
		/// <summary>
		/// Represents the method of the event handler.
		/// </summary>
		/// <param name="sender">The object which has raised the event.</param>
		/// <param name="e">The arguments for the invoke event.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
