/*
 * Exposes the Dexterity procedure stored under the key "Post_Production_GL_CpntScrap" as one
 * shared .NET object that can be invoked or hooked. The procedure takes eight arguments. Three of
 * them are table buffers (IvProductionMstr, GlTrxHdrWork and IvDistributionTemp), which are passed
 * as table references rather than copied values. Two numeric fields, NextSeqNum and JournalNum,
 * are returned by reference. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs. That object holds converted copies of the scalars and table proxies
 * cloned from the passed references, and lets handlers rewrite only the two numeric by-reference
 * values.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class PostProductionGlCpntScrapProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper, assigned only by the _Instance getter.
		/// </summary>
		private static PostProductionGlCpntScrapProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Lazily creates the wrapper on first access and hands back the same object afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PostProductionGlCpntScrapProcedure _Instance
		{
			get
			{
				if ((instance== null))
				{
					instance = new PostProductionGlCpntScrapProcedure();
				}
				return  instance;
			}
		}
		/// <summary>
		/// Lazily created empty dictionary; never returns null.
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
		/// Turns a missing value into an empty string on first read, so callers never see null.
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
		/// Private so that instances can only come from _Instance.
		/// </summary>
		private PostProductionGlCpntScrapProcedure() : 
				base()
		{
			
		}
		/// <summary>
		/// Casts the stored delegate to InvokeEventHandler and gives it a fresh InvokeEventArgs
		/// over the current arguments.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Fetches the script by name from the dictionary on each access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Post_Production_GL_CpntScrap"];
			}
		}
		
		/// <summary>
		/// AttachType.Before is the only difference from InvokeAfterOriginal.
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
		/// Argument slots follow the script's parameter order: 0-1 strings, 2-3 tables, 4 the short
		/// CurIndex, 5-6 the by-reference numbers, 7 a table. Only slots 5 and 6 are copied back
		/// after the call.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, IvProductionMstrTable IvProductionMstr, GlTrxHdrWorkTable GlTrxHdrWork, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurIndex, ref Microsoft.Dexterity.Bridge.Field<decimal> NextSeqNum, ref Microsoft.Dexterity.Bridge.Field<int> JournalNum, IvDistributionTempTable IvDistributionTemp)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
			args[0] = base.PrimitiveToArgument<string>(BatchNum);
			args[1] = base.PrimitiveToArgument<string>(WoNum);
			// Tables go through Table.ToArgument on their proxy instead of PrimitiveToArgument, so
			// the script works with the caller's table buffer and not with a value copy.
			args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionMstr)));
			args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(GlTrxHdrWork)));
			args[4] = base.PrimitiveToArgument<short>(CurIndex);
			// Ref fields are viewed as read-only just to package their current value.
			args[5] = base.PrimitiveToArgument<decimal>(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(NextSeqNum)));
			args[6] = base.PrimitiveToArgument<int>(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(JournalNum)));
			args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvDistributionTemp)));
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// JournalNum takes the script's int from slot 6 unless the field is anchored.
			// NextSeqNum is handled the same way, from slot 5.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(JournalNum)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(JournalNum)).Value = ((int)(args[6].Value));
			}
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(NextSeqNum)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(NextSeqNum)).Value = ((decimal)(args[5].Value));
			}
		}
		
		/// <summary>
		/// Wraps the plain values in fields, runs the field overload, then unwraps the two ref
		/// fields. For example, NextSeqNum 10 in and 11 written by the script gives NextSeqNum 11
		/// out. The table arguments are passed straight through.
		/// </summary>
		public void Invoke(string BatchNum, string WoNum, IvProductionMstrTable IvProductionMstr, GlTrxHdrWorkTable GlTrxHdrWork, short CurIndex, ref decimal NextSeqNum, ref int JournalNum, IvDistributionTempTable IvDistributionTemp)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> batchNumField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> woNumField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> curIndexField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CurIndex));
			Microsoft.Dexterity.Bridge.Field<decimal> nextSeqNumField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(NextSeqNum));
			Microsoft.Dexterity.Bridge.Field<int> journalNumField = ((Microsoft.Dexterity.Bridge.Field<int>)(JournalNum));
			this.Invoke(batchNumField, woNumField, IvProductionMstr, GlTrxHdrWork, curIndexField, ref nextSeqNumField, ref journalNumField, IvDistributionTemp);
			// Reads the ref values back only after the field overload has finished its own
			// copy-back.
			NextSeqNum = ((decimal)(nextSeqNumField));
			JournalNum = ((int)(journalNumField));
		}
		
		/// <summary>
		/// Handler view of the eight arguments. Scalars are converted copies; tables are proxies
		/// cloned from the references in the argument array.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _BatchNum;
			private string _WoNum;
			private IvProductionMstrTable _IvProductionMstr;
			private GlTrxHdrWorkTable _GlTrxHdrWork;
			private short _CurIndex;
			private decimal _NextSeqNum;
			private int _JournalNum;
			private IvDistributionTempTable _IvDistributionTemp;
			
	        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
	                base(args)
			{
				this._BatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// Each table proxy is produced by calling Clone on that table type's shared
				// _Instance with the TableReferenceValue held in the slot.
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
				this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
				this._CurIndex = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._NextSeqNum = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._JournalNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
				this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
			}
			public virtual string inParam1
			{
				get
				{
					return _BatchNum;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return _WoNum;
				}
			}
			public virtual IvProductionMstrTable inParam3
			{
				get
				{
					return _IvProductionMstr;
				}
			}
			public virtual GlTrxHdrWorkTable inParam4
			{
				get
				{
					return _GlTrxHdrWork;
				}
			}
			public virtual short inParam5
			{
				get
				{
					return _CurIndex;
				}
			}
			/// <summary>
			/// The setter updates both the local copy and the base class argument entry at index 5,
			/// so the new value is what the wrapper later reads from that slot.
			/// </summary>
			public virtual decimal inoutParam6
			{
				get
				{
					return _NextSeqNum;
				}
				set
				{
					_NextSeqNum = value;
					
					this._arguments[5].Value = value;
				}
			}
			/// <summary>
			/// Same dual write as inoutParam6, for JournalNum at index 6.
			/// </summary>
			public virtual int inoutParam7
			{
				get
				{
					return _JournalNum;
				}
				set
				{
					_JournalNum = value;
					
					this._arguments[6].Value = value;
				}
			}
			/// <summary>
			/// Exposes the cloned proxy through a getter only; the property has no setter.
			/// </summary>
			public virtual IvDistributionTempTable inoutParam8
			{
				get
				{
					return _IvDistributionTemp;
				}
			}
		}
		
		/// <summary>
		/// Shared signature for both events, so one handler can serve either.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
