/*
 * Exposes the Dexterity procedure stored under the key "Production_Transfer_Check_Bins" as one
 * shared .NET object with fifteen parameters. Four of those parameters are optional and trail the
 * list. Each Invoke call packs all fifteen slots, runs the script, and copies five by-reference
 * values back into the caller's fields: TransferTo, CurrentLocation, Location, CriticalError and
 * TotalQty. Three table buffers travel as references. The plain-value overload turns nullable or
 * null optional arguments into null fields before delegating to the field overload. Handlers
 * attached before or after the procedure receive an InvokeEventArgs in which only the four
 * string/bool/decimal by-reference values can be rewritten.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class ProductionTransferCheckBinsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper; only the _Instance getter assigns it.
		/// </summary>
		private static ProductionTransferCheckBinsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// First access creates the wrapper; later accesses return that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ProductionTransferCheckBinsProcedure _Instance
		{
			get
			{
				if ((instance== null))
				{
					instance = new ProductionTransferCheckBinsProcedure();
				}
				return  instance;
			}
		}
		/// <summary>
		/// Lazily created empty dictionary, so the property never yields null.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties== null))
				{
					System.Collections.Generic.Dictionary<string, string> procedurePropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = procedurePropertiesValue;
				}
				return  this.userProperties;
			}
		}
		/// <summary>
		/// A missing value becomes an empty string on first read and is kept.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation== null))
				{
					this.documentation = "";
				}
				return  this.documentation;
			}
		}
		
		/// <summary>
		/// Private to force use of _Instance.
		/// </summary>
		private ProductionTransferCheckBinsProcedure() : 
				base()
		{
			
		}
		/// <summary>
		/// Casts the stored delegate to this class's handler type and passes it a new
		/// InvokeEventArgs over the current arguments.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Resolves the script by name on every access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Production_Transfer_Check_Bins"];
			}
		}
		
		/// <summary>
		/// Handlers added here run with AttachType.Before; InvokeAfterOriginal uses
		/// AttachType.After. Both remove by delegate alone.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Slots, in script order: 0 WhichLocationIn; 1-3 the ref strings; 4-5 tables; 6
		/// CriticalError; 7 TotalQty; 8 a table; 9-10 inputs; 11-14 optional inputs. The optional
		/// parameters default to null, so a caller can stop after ErrorId.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichLocationIn, ref Microsoft.Dexterity.Bridge.Field<string> TransferTo, ref Microsoft.Dexterity.Bridge.Field<string> CurrentLocation, ref Microsoft.Dexterity.Bridge.Field<string> Location, IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalQty, IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess = null, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InitialLoc = null, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ApMsg = null, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq = null)
		{
			// The array always has fifteen slots, even when the optional arguments are left out.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
			args[0] = base.PrimitiveToArgument<short>(WhichLocationIn);
			// Ref fields are read through their read-only view so that PrimitiveToArgument can
			// package them.
			args[1] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TransferTo)));
			args[2] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CurrentLocation)));
			args[3] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location)));
			// Tables are passed via Table.ToArgument on the proxy, so the script works against the
			// caller's table buffer.
			args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionCpntIssue)));
			args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionCalcErrorsTemp)));
			args[6] = base.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CriticalError)));
			args[7] = base.PrimitiveToArgument<decimal>(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(TotalQty)));
			args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvBomSetp)));
			args[9] = base.PrimitiveToArgument<bool>(PostMpp);
			args[10] = base.PrimitiveToArgument<int>(ErrorId);
			// Optional fields are handed to PrimitiveToArgument as they are, including when they
			// are null.
			args[11] = base.PrimitiveToArgument<bool>(AutoProcess);
			args[12] = base.PrimitiveToArgument<string>(InitialLoc);
			args[13] = base.PrimitiveToArgument<string>(ApMsg);
			args[14] = base.PrimitiveToArgument<int>(WipSeq);
			// Runs the script synchronously with no invoke options. The slots read below hold the
			// script's final values.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Each by-reference value is copied back from its slot unless its field is anchored.
			// The mapping is TotalQty 7, CriticalError 6, Location 3, CurrentLocation 2,
			// TransferTo 1. Each check is independent, so anchoring one field leaves the others
			// updated.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(TotalQty)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(TotalQty)).Value = ((decimal)(args[7].Value));
			}
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CriticalError)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(CriticalError)).Value = ((bool)(args[6].Value));
			}
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(Location)).Value = ((string)(args[3].Value));
			}
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CurrentLocation)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(CurrentLocation)).Value = ((string)(args[2].Value));
			}
			// TransferTo, slot 1, is the last value written back.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TransferTo)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(TransferTo)).Value = ((string)(args[1].Value));
			}
		}
		
		/// <summary>
		/// Optional value-type parameters are nullable here so that omission can be told apart from
		/// false or zero. Optional strings use null directly.
		/// </summary>
		public void Invoke(short WhichLocationIn, ref string TransferTo, ref string CurrentLocation, ref string Location, IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, ref decimal TotalQty, IvBomSetpTable IvBomSetp, bool PostMpp, int ErrorId, System.Nullable<bool> AutoProcess = null, string InitialLoc = null, string ApMsg = null, System.Nullable<int> WipSeq = null)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> whichLocationInField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WhichLocationIn));
			Microsoft.Dexterity.Bridge.Field<string> transferToField = ((Microsoft.Dexterity.Bridge.Field<string>)(TransferTo));
			Microsoft.Dexterity.Bridge.Field<string> currentLocationField = ((Microsoft.Dexterity.Bridge.Field<string>)(CurrentLocation));
			Microsoft.Dexterity.Bridge.Field<string> locationField = ((Microsoft.Dexterity.Bridge.Field<string>)(Location));
			Microsoft.Dexterity.Bridge.Field<bool> criticalErrorField = ((Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
			Microsoft.Dexterity.Bridge.Field<decimal> totalQtyField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalQty));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> postMppField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PostMpp));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> errorIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
			// A nullable with no value becomes a null field instead of a field holding false. For
			// example, AutoProcess omitted gives autoProcessField null, while AutoProcess false
			// gives a field holding false.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> autoProcessField = AutoProcess.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(AutoProcess.Value)) : null;
			// String arguments, null or not, go straight through the explicit field conversion.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> initialLocField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InitialLoc));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> apMsgField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ApMsg));
			// Same HasValue rule as AutoProcess, applied to WipSeq.
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> wipSeqField = WipSeq.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WipSeq.Value)) : null;
			// Delegates to the field overload, which performs the script call and the copy-back
			// into these local fields.
			this.Invoke(whichLocationInField, ref transferToField, ref currentLocationField, ref locationField, IvProductionCpntIssue, IvProductionCalcErrorsTemp, ref criticalErrorField, ref totalQtyField, IvBomSetp, postMppField, errorIdField, autoProcessField, initialLocField, apMsgField, wipSeqField);
			// Unwraps the five ref fields only after the field overload has updated them.
			TransferTo = ((string)(transferToField));
			CurrentLocation = ((string)(currentLocationField));
			Location = ((string)(locationField));
			CriticalError = ((bool)(criticalErrorField));
			TotalQty = ((decimal)(totalQtyField));
		}
		
		/// <summary>
		/// Handler snapshot of all fifteen slots. Getters return private copies, and the table
		/// properties return cloned proxies.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private short _WhichLocationIn;
			private string _TransferTo;
			private string _CurrentLocation;
			private string _Location;
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private decimal _TotalQty;
			private IvBomSetpTable _IvBomSetp;
			private bool _PostMpp;
			private int _ErrorId;
			private bool _AutoProcess;
			private string _InitialLoc;
			private string _ApMsg;
			private int _WipSeq;
			
	        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
	                base(args)
			{
				// Every slot, including the optional ones, is converted with Convert.ChangeType to
				// its declared type, in the same index order Invoke uses.
				this._WhichLocationIn = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._TransferTo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._CurrentLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				// Table slots hold TableReferenceValue objects. Each one is cloned through that
				// table type's shared _Instance.
				this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
				this._CriticalError = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				this._TotalQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
				this._PostMpp = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				this._ErrorId = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
				this._AutoProcess = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
				this._InitialLoc = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
				this._ApMsg = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
				this._WipSeq = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
			}
			public virtual short inParam1
			{
				get
				{
					return _WhichLocationIn;
				}
			}
			public virtual string inoutParam2
			{
				get
				{
					return _TransferTo;
				}
				// The setter writes both the local copy and the base class argument entry at index
				// 1, so the script side sees the handler's TransferTo.
				set
				{
					_TransferTo = value;
					
					this._arguments[1].Value = value;
				}
			}
			public virtual string inoutParam3
			{
				get
				{
					return _CurrentLocation;
				}
				// Same dual write for CurrentLocation at index 2.
				set
				{
					_CurrentLocation = value;
					
					this._arguments[2].Value = value;
				}
			}
			public virtual string inoutParam4
			{
				get
				{
					return _Location;
				}
				// Same dual write for Location at index 3.
				set
				{
					_Location = value;
					
					this._arguments[3].Value = value;
				}
			}
			/// <summary>
			/// This table property exposes only a getter, like the other two table properties.
			/// </summary>
			public virtual IvProductionCpntIssueTable inoutParam5
			{
				get
				{
					return _IvProductionCpntIssue;
				}
			}
			public virtual IvProductionCalcErrorsTempTable inoutParam6
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			public virtual bool inoutParam7
			{
				get
				{
					return _CriticalError;
				}
				// Dual write for CriticalError at index 6.
				set
				{
					_CriticalError = value;
					
					this._arguments[6].Value = value;
				}
			}
			public virtual decimal inoutParam8
			{
				get
				{
					return _TotalQty;
				}
				// Dual write for TotalQty at index 7.
				set
				{
					_TotalQty = value;
					
					this._arguments[7].Value = value;
				}
			}
			public virtual IvBomSetpTable inParam9
			{
				get
				{
					return _IvBomSetp;
				}
			}
			public virtual bool inParam10
			{
				get
				{
					return _PostMpp;
				}
			}
			public virtual int inParam11
			{
				get
				{
					return _ErrorId;
				}
			}
			/// <summary>
			/// Holds the value that was in slot 11 after conversion. An omitted AutoProcess reads
			/// as whatever that conversion produced.
			/// </summary>
			public virtual bool inOptionalParam12
			{
				get
				{
					return _AutoProcess;
				}
			}
			public virtual string inOptionalParam13
			{
				get
				{
					return _InitialLoc;
				}
			}
			public virtual string inOptionalParam14
			{
				get
				{
					return _ApMsg;
				}
			}
			public virtual int inOptionalParam15
			{
				get
				{
					return _WipSeq;
				}
			}
		}
		
		/// <summary>
		/// One signature for both events, so a single method can be attached before and after the
		/// procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
