/*
 * Wraps the dictionary procedure Post_Production_GL so .NET code can call it and hook its
 * invocation. Invoke puts seventeen values into an Argument array in a fixed slot order, including
 * three temp tables and three optional trailing values, then runs the wrapped script. Only Done,
 * in slot 14, is copied back to the caller, and only when a field for it was supplied. Before and
 * After handlers receive an InvokeEventArgs that reads the same slots, and its one setter writes
 * Done back into slot 14. A single shared object is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostProductionGlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and never reassigned afterwards in this class.
		/// </summary>
		private static PostProductionGlProcedure instance;
		
		/// <summary>
		/// FireInvokeEvent casts each stored delegate to this type, so handlers for both events
		/// must match this signature.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, PostProductionGlProcedure.InvokeEventArgs e);
		
		/// <summary>
		/// Copy of the argument values handed to handlers; only Done can be changed, and that
		/// change is written into its argument slot as well.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _DocNum;
			private string _BatchId;
			private string _BatchNumIn;
			private int _SeqNum;
			private int _ErrorId;
			private System.DateTime _PostDate;
			private bool _PostGl;
			private bool _CreateGlBatch;
			private bool _UseSfc;
			private bool _DisAssemble;
			private bool _FromDp;
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable _IvProductionTimeAcctTemp;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable _IvDistributionTemp;
			private bool _Done;
			private bool _NoDirectPost;
			private int _TaltetraJournalEntry;
			
			/// <summary>
			/// The argument order is fixed by the procedure signature: index 0 is DocNum through
			/// index 16 TaltetraJournalEntry. Reordering these reads would put values under the wrong
			/// properties.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType gives null for a null string slot but throws for the int,
				// DateTime and bool fields, so each of those slots must hold a value when a
				// handler fires.
				_DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_BatchNumIn = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_SeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				_ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				_PostDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
				_PostGl = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				_CreateGlBatch = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				_UseSfc = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
				_DisAssemble = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				_FromDp = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
				// Each table slot holds a TableReferenceValue that the matching table type's
				// shared _Instance turns into a typed table through Clone; IvDistributionTemp
				// comes from DynamicsDictionary, unlike the other two.
				_IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
				_IvProductionTimeAcctTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
				_IvDistributionTemp = Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
				_Done = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
				_NoDirectPost = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
				_TaltetraJournalEntry = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
			}
			
			/// <summary>
			/// Input slots 0 to 10 are exposed through getters only.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _DocNum;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _BatchId;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _BatchNumIn;
				}
			}
			
			public virtual int inParam4
			{
				get
				{
					return _SeqNum;
				}
			}
			
			public virtual int inParam5
			{
				get
				{
					return _ErrorId;
				}
			}
			
			public virtual System.DateTime inParam6
			{
				get
				{
					return _PostDate;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return _PostGl;
				}
			}
			
			public virtual bool inParam8
			{
				get
				{
					return _CreateGlBatch;
				}
			}
			
			public virtual bool inParam9
			{
				get
				{
					return _UseSfc;
				}
			}
			
			public virtual bool inParam10
			{
				get
				{
					return _DisAssemble;
				}
			}
			
			public virtual bool inParam11
			{
				get
				{
					return _FromDp;
				}
			}
			
			/// <summary>
			/// Table slots 12 to 14 are in/out but expose only the table object, so a handler works
			/// on the tables' contents rather than replacing them.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam12
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable inoutParam13
			{
				get
				{
					return _IvProductionTimeAcctTemp;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable inoutParam14
			{
				get
				{
					return _IvDistributionTemp;
				}
			}
			
			/// <summary>
			/// Slot 14 is the only settable value here; setting it to true updates both _Done and
			/// _arguments[14], so the change lives in the argument array and not only in this copy.
			/// </summary>
			public virtual bool inoutOptionalParam15
			{
				get
				{
					return _Done;
				}
				set
				{
					_Done = value;
					_arguments[14].Value = value;
				}
			}
			
			/// <summary>
			/// Optional slots 15 and 16 are read-only, matching NoDirectPost and
			/// TaltetraJournalEntry being FieldReadOnly in Invoke.
			/// </summary>
			public virtual bool inOptionalParam16
			{
				get
				{
					return _NoDirectPost;
				}
			}
			
			public virtual int inOptionalParam17
			{
				get
				{
					return _TaltetraJournalEntry;
				}
			}
		}
		
		/// <summary>
		/// Created empty on the first read of UserProperties.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Registers with AttachType.Before; both events remove through the same RemoveEventHandler
		/// call, which receives only the delegate.
		/// </summary>
		public event PostProductionGlProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		
		public event PostProductionGlProcedure.InvokeEventHandler InvokeAfterOriginal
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
		
		private PostProductionGlProcedure()
		{
		}
		
		/// <summary>
		/// Resolves the script by name from the dictionary's procedure collection on each access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Post_Production_GL"];
			}
		}
		
		/// <summary>
		/// The first read constructs the object and later reads return that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PostProductionGlProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PostProductionGlProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> temporary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temporary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// A new InvokeEventArgs is built on every call, so each handler invocation sees the slot
		/// values as they stand at that moment.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			PostProductionGlProcedure.InvokeEventHandler derivedHandler = ((PostProductionGlProcedure.InvokeEventHandler)(handler));
			derivedHandler(this, new PostProductionGlProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot order must match the indices read in InvokeEventArgs. Done, NoDirectPost and
		/// TaltetraJournalEntry may arrive as null fields, and only Done is written back
		/// afterwards.
		/// </summary>
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumIn, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostDate, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostGl, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CreateGlBatch, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DisAssemble, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromDp, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable IvProductionTimeAcctTemp, 
				Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable IvDistributionTemp, 
				[System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> Done, 
				[System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoDirectPost, 
				[System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> TaltetraJournalEntry)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
			args[0] = base.PrimitiveToArgument(DocNum);
			args[1] = base.PrimitiveToArgument(BatchId);
			args[2] = base.PrimitiveToArgument(BatchNumIn);
			args[3] = base.PrimitiveToArgument(SeqNum);
			args[4] = base.PrimitiveToArgument(ErrorId);
			args[5] = base.PrimitiveToArgument(PostDate);
			args[6] = base.PrimitiveToArgument(PostGl);
			args[7] = base.PrimitiveToArgument(CreateGlBatch);
			args[8] = base.PrimitiveToArgument(UseSfc);
			args[9] = base.PrimitiveToArgument(DisAssemble);
			args[10] = base.PrimitiveToArgument(FromDp);
			// Tables use Table.ToArgument; their references are not reassigned after the call, so
			// only their contents carry results back.
			args[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			args[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionTimeAcctTemp);
			args[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTemp);
			// When an optional field is null, PrimitiveToArgument receives null for that slot.
			args[14] = base.PrimitiveToArgument(Done);
			args[15] = base.PrimitiveToArgument(NoDirectPost);
			args[16] = base.PrimitiveToArgument(TaltetraJournalEntry);
			this.WrappedScript.Invoke(args);
			// Comparing as object makes this a plain reference test that no equality operator on
			// the field type can change. A null Done is skipped, as is an anchored one, so slot 14
			// is then left unread.
			if ((((object)(Done)) != null) && (Done.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Done)).Value = ((bool)(args[14].Value));
			}
		}

		/// <summary>
		/// Overload for plain values: each argument is converted to a Field, the field-based
		/// overload makes the call, and only Done is mapped back.
		/// </summary>
		public void Invoke(
				string DocNum, 
				string BatchId, 
				string BatchNumIn, 
				int SeqNum, 
				int ErrorId, 
				System.DateTime PostDate, 
				bool PostGl, 
				bool CreateGlBatch, 
				bool UseSfc, 
				bool DisAssemble, 
				bool FromDp, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable IvProductionTimeAcctTemp, 
				Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable IvDistributionTemp, 
				[System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<bool> Done, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> NoDirectPost, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TaltetraJournalEntry)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TDocNum = DocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TBatchId = BatchId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TBatchNumIn = BatchNumIn;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> TSeqNum = SeqNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> TErrorId = ErrorId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TPostDate = PostDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TPostGl = PostGl;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TCreateGlBatch = CreateGlBatch;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TUseSfc = UseSfc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TDisAssemble = DisAssemble;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TFromDp = FromDp;
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable TIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable TIvProductionTimeAcctTemp = IvProductionTimeAcctTemp;
			Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable TIvDistributionTemp = IvDistributionTemp;
			// A nullable without a value becomes a null field, so the procedure call sees that
			// argument as omitted. For example, Done = true becomes a Field holding true, while an
			// empty Done becomes null.
			Microsoft.Dexterity.Bridge.Field<bool> TDone = (Done.HasValue ? ((Microsoft.Dexterity.Bridge.Field<bool>)(Done.GetValueOrDefault())) : null);
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TNoDirectPost = (NoDirectPost.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoDirectPost.GetValueOrDefault())) : null);
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> TTaltetraJournalEntry = (TaltetraJournalEntry.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(TaltetraJournalEntry.GetValueOrDefault())) : null);
			// TDone is passed by ref so the field-based overload can refresh its value from slot
			// 14.
			this.Invoke(TDocNum, TBatchId, TBatchNumIn, TSeqNum, TErrorId, TPostDate, TPostGl, TCreateGlBatch, TUseSfc, TDisAssemble, TFromDp, TIvProductionCalcErrorsTemp, TIvProductionTimeAcctTemp, TIvDistributionTemp, ref TDone, TNoDirectPost, TTaltetraJournalEntry);
			// Done comes back holding a value after the call whenever one went in.
			if ((((object)(TDone)) != null))
			{
				// Rebuilt from the field after the call; when TDone is null, Done is left as it
				// came in, without a value.
				Done = new System.Nullable<bool>(((bool)(TDone)));
			}
		}
	}
}
