using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Wraps a procedure of fourteen arguments that works on the IV_Distribution_TEMP_Cpnt table.
	/// The last five of those arguments are optional.
	/// </summary>
	public class DistributionTempCpntsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created lazily by _Instance with no locking, and the private constructor keeps it
		/// single.
		/// </summary>
		private static DistributionTempCpntsProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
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
		
		private DistributionTempCpntsProcedure()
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
				return root.Dictionary.Procedures[@"Distribution_TEMP_Cpnts"];
			}
		}
		
		/// <summary>
		/// Instance of the DistributionTempCpnts procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static DistributionTempCpntsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new DistributionTempCpntsProcedure();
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
			InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
			handlerTyped(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="Index">Parameter Index</param>
		/// <param name="DocSeq">Parameter DOC_SEQ</param>
		/// <param name="Credit">Parameter Credit</param>
		/// <param name="Debit">Parameter Debit</param>
		/// <param name="BuildDate">Parameter BUILD_DATE</param>
		/// <param name="DocNum">Parameter DOC_NUM</param>
		/// <param name="OrigId">Parameter ORIG_ID</param>
		/// <param name="Summary">Parameter Summary</param>
		/// <param name="IvDistributionTempCpnt">Variable IV_Distribution_TEMP_Cpnt. If the variable is passed unanchored, then its post-invoke record data is assigned to the given variable.</param>
		/// <param name="VarianceType">Optional Parameter Variance_Type</param>
		/// <param name="Description">Optional Parameter Description</param>
		/// <param name="Item">Optional Parameter Item</param>
		/// <param name="MppLine">Optional Parameter MPP_Line</param>
		/// <param name="Price">Optional Parameter Price</param>
		public void Invoke(FieldReadOnly<int> Index, FieldReadOnly<int> DocSeq, FieldReadOnly<decimal> Credit, FieldReadOnly<decimal> Debit, FieldReadOnly<System.DateTime> BuildDate, FieldReadOnly<string> DocNum, FieldReadOnly<string> OrigId, FieldReadOnly<short> Summary, IvDistributionTempCpntTable IvDistributionTempCpnt, [Optional] FieldReadOnly<short> VarianceType, [Optional] FieldReadOnly<string> Description, [Optional] FieldReadOnly<string> Item, [Optional] FieldReadOnly<int> MppLine, [Optional] FieldReadOnly<decimal> Price)
		{
			// Indexes follow the procedure's parameter order. The optional parameters fill slots 9
			// to 13, and InvokeEventArgs reads the same positions.
			Argument[] arguments = new Argument[14];
			arguments[0] = PrimitiveToArgument(Index);
			arguments[1] = PrimitiveToArgument(DocSeq);
			arguments[2] = PrimitiveToArgument(Credit);
			arguments[3] = PrimitiveToArgument(Debit);
			arguments[4] = PrimitiveToArgument(BuildDate);
			arguments[5] = PrimitiveToArgument(DocNum);
			arguments[6] = PrimitiveToArgument(OrigId);
			arguments[7] = PrimitiveToArgument(Summary);
			// The table is passed by reference, so the script can change its record data.
			arguments[8] = Table.ToArgument(IvDistributionTempCpnt);
			// Optional fields that are left out arrive as null, yet their slots still stay in the
			// array.
			arguments[9] = PrimitiveToArgument(VarianceType);
			arguments[10] = PrimitiveToArgument(Description);
			arguments[11] = PrimitiveToArgument(Item);
			arguments[12] = PrimitiveToArgument(MppLine);
			arguments[13] = PrimitiveToArgument(Price);
			// Nothing is copied back after the call, because none of the scalar parameters is
			// in-out here.
			this.WrappedScript.Invoke(arguments, 0);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{

			/// <summary>
			/// Snapshots each argument into a typed field. Unlike the other wrappers, nothing here
			/// can be written back to the script.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._Index = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._DocSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				this._Credit = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				this._Debit = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
				this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
				this._DocNum = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._OrigId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				this._Summary = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
				this._IvDistributionTempCpnt = IvDistributionTempCpntTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
				// An omitted optional parameter shows up as the type's default value, for example
				// 0 or an empty or null string.
				this._VarianceType = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
				this._Description = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				this._MppLine = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
				this._Price = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// Gets the 1st parameter provided to the procedure.
			/// </summary>
			public virtual int inParam1
			{
				get
				{
					return this._Index;
				}
			}
			private int _Index;
			
			/// <summary>
			/// Gets the 2nd parameter provided to the procedure.
			/// </summary>
			public virtual int inParam2
			{
				get
				{
					return this._DocSeq;
				}
			}
			private int _DocSeq;
			
			/// <summary>
			/// Gets the 3rd parameter provided to the procedure.
			/// </summary>
			public virtual decimal inParam3
			{
				get
				{
					return this._Credit;
				}
			}
			private decimal _Credit;
			
			/// <summary>
			/// Gets the 4th parameter provided to the procedure.
			/// </summary>
			public virtual decimal inParam4
			{
				get
				{
					return this._Debit;
				}
			}
			private decimal _Debit;
			
			/// <summary>
			/// Gets the 5th parameter provided to the procedure.
			/// </summary>
			public virtual System.DateTime inParam5
			{
				get
				{
					return this._BuildDate;
				}
			}
			private System.DateTime _BuildDate;
			
			/// <summary>
			/// Gets the 6th parameter provided to the procedure.
			/// </summary>
			public virtual string inParam6
			{
				get
				{
					return this._DocNum;
				}
			}
			private string _DocNum;
			
			/// <summary>
			/// Gets the 7th parameter provided to the procedure.
			/// </summary>
			public virtual string inParam7
			{
				get
				{
					return this._OrigId;
				}
			}
			private string _OrigId;
			
			/// <summary>
			/// Gets the 8th parameter provided to the procedure.
			/// </summary>
			public virtual short inParam8
			{
				get
				{
					return this._Summary;
				}
			}
			private short _Summary;
			
			/// <summary>
			/// Gets a single record parameter provided to the procedure.
			/// </summary>
			public virtual IvDistributionTempCpntTable inoutParam9
			{
				get
				{
					return this._IvDistributionTempCpnt;
				}
			}
			private IvDistributionTempCpntTable _IvDistributionTempCpnt;
			
			/// <summary>
			/// Gets the 10th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual short inOptionalParam10
			{
				get
				{
					return this._VarianceType;
				}
			}
			private short _VarianceType;
			
			/// <summary>
			/// Gets the 11th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual string inOptionalParam11
			{
				get
				{
					return this._Description;
				}
			}
			private string _Description;
			
			/// <summary>
			/// Gets the 12th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual string inOptionalParam12
			{
				get
				{
					return this._Item;
				}
			}
			private string _Item;
			
			/// <summary>
			/// Gets the 13th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual int inOptionalParam13
			{
				get
				{
					return this._MppLine;
				}
			}
			private int _MppLine;
			
			/// <summary>
			/// Gets the 14th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual decimal inOptionalParam14
			{
				get
				{
					return this._Price;
				}
			}
			private decimal _Price;			
		}
		
		/// <summary>
		/// Represents the method of the event handler.
		/// </summary>
		/// <param name="sender">The object which has raised the event.</param>
		/// <param name="e">The arguments for the invoke event.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
