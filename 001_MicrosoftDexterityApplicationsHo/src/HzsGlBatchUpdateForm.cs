/*
 * Wraps one Dexterity form and its single window so that managed code can reach the window's
 * fields and buttons, and the form's tables, through typed properties. Every field property looks
 * up the form, the window and the field by name in the root dictionary on each read, and casts the
 * result to a typed wrapper, so no field reference is cached here. The form object itself is a
 * lazily created singleton reached through Instance. The window wrapper and each table wrapper are
 * built on first read and then reused. Disposing removes the form from the dictionary's form
 * collection and clears the singleton, so a later Instance read builds a fresh object.
 */
using System;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dynamics HZS_GL_Batch_Update (Display) form.
	/// </summary>
	[OriginalNameAttribute("HZS_GL_Batch_Update")]
	public class HzsGlBatchUpdateForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared singleton slot: null until Instance is first read, and set back to null by
		/// Dispose so that Instance can build a replacement.
		/// </summary>
		private static HzsGlBatchUpdateForm instance;
		/// <summary>
		/// Keeps Dispose from removing the form more than once for the same object; it is read and
		/// written only through Disposed_.
		/// </summary>
		private bool disposed;
		#region Windows

		/// <summary>
		/// Nested wrapper for the form's one window. Its constructor is protected internal, so code
		/// outside this assembly that does not derive from it reaches it through the
		/// HmsGlBatchUpdate property.
		/// </summary>
		[OriginalNameAttribute("HMS_GL_Batch_Update")]
		public class HmsGlBatchUpdateWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base WindowProxy to the window found by form name, then window name. These
			/// two strings must match the keys each field getter below uses, or the proxy and its
			/// fields would resolve against different windows.
			/// </summary>
			protected internal HmsGlBatchUpdateWindow() : base(root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"]) { }

			#region Fields
			
			#region Series
			
			/// <summary>
			/// The cast to SingleSelectList&lt;short&gt; is explicit, so if the dictionary returns
			/// a field of another type, InvalidCastException is thrown when this property is read,
			/// not when the window is built.
			/// </summary>
			[OriginalNameAttribute("Series")]
			public SingleSelectList<short> Series
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Series"];
				}
			}
			
			#endregion
			#region BatchNumber
			
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					// There is no caching: each read repeats the three-level name lookup and
					// returns what the dictionary holds at that moment.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Batch Number"];
				}
			}
			
			#endregion
			#region FromDate
			
			/// <summary>
			/// From Date and To Date are a pair of DateTime fields, but nothing in this class
			/// checks that From falls before To.
			/// </summary>
			[OriginalNameAttribute("From Date")]
			public FieldWithEvents<System.DateTime> FromDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["From Date"];
				}
			}
			
			#endregion
			#region ToDate
			
			[OriginalNameAttribute("To Date")]
			public FieldWithEvents<System.DateTime> ToDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["To Date"];
				}
			}
			
			#endregion
			#region HzTrxSourcesDdl
			
			[OriginalNameAttribute("HZ_Trx_Sources_DDL")]
			public SingleSelectList<short> HzTrxSourcesDdl
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["HZ_Trx_Sources_DDL"];
				}
			}
			
			#endregion
			#region HzAutoGroup
			
			/// <summary>
			/// Boolean field; as with the others, its value lives in the form, and this proxy only
			/// reaches it.
			/// </summary>
			[OriginalNameAttribute("HZ_Auto_Group")]
			public FieldWithEvents<bool> HzAutoGroup
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["HZ_Auto_Group"];
				}
			}
			
			#endregion
			#region HzBatchRestriction
			
			[OriginalNameAttribute("HZ_Batch_Restriction")]
			public FieldWithEvents<string> HzBatchRestriction
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["HZ_Batch_Restriction"];
				}
			}
			
			#endregion
			#region HzDocumentRestriction
			
			[OriginalNameAttribute("HZ_Document_Restriction")]
			public FieldWithEvents<string> HzDocumentRestriction
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["HZ_Document_Restriction"];
				}
			}
			
			#endregion
			#region LocalSeriesInquiry
			
			/// <summary>
			/// Names beginning with (L) are kept exactly, parentheses and space included, in both
			/// the attribute and the lookup key; only the property name drops them and adds Local
			/// instead.
			/// </summary>
			[OriginalNameAttribute("(L) Series Inquiry")]
			public PushButton LocalSeriesInquiry
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Series Inquiry"];
				}
			}
			
			#endregion
			#region ProcessButtonP
			
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Process Button P"];
				}
			}
			
			#endregion
			#region LocalBatchInquiry
			
			[OriginalNameAttribute("(L) Batch Inquiry")]
			public PushButton LocalBatchInquiry
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Batch Inquiry"];
				}
			}
			
			#endregion
			#region ExitButtonHz
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Exit Button HZ"];
				}
			}
			
			#endregion
			#region PostButton
			
			[OriginalNameAttribute("Post Button")]
			public PushButton PostButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Post Button"];
				}
			}
			
			#endregion
			#region LookupButton1
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Lookup Button 1"];
				}
			}
			
			#endregion
			#region ClearButton
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Clear Button"];
				}
			}
			
			#endregion
			#region LocalDeleteBatchesButton
			
			[OriginalNameAttribute("(L) Delete Batches Button")]
			public PushButton LocalDeleteBatchesButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Delete Batches Button"];
				}
			}
			
			#endregion
			#region WindowHelp
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["WindowHelp"];
				}
			}
			
			#endregion
			#region NotePresentButtonToolbar
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			#endregion
			#region NoteAbsentButtonToolbar
			
			/// <summary>
			/// The lookup key ends in a trailing space, exactly as in the attribute above; the two
			/// strings stay character-for-character identical.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			#endregion
			#region NoteObject
			
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike every other property here, this one builds a new
					// NoteObjectCompositeWithFullEvents around the CompositeField on each read, so
					// two reads give two distinct wrapper objects over the same field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["NoteObject"]);
				}
			}
			
			#endregion
			#region NumberOfRecords
			
			/// <summary>
			/// Count field exposed as int through the same typed-wrapper cast as the other fields.
			/// </summary>
			[OriginalNameAttribute("Number of Records")]
			public FieldWithEvents<int> NumberOfRecords
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Number of Records"];
				}
			}
			
			#endregion
			#region SaveButton
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Save Button"];
				}
			}
			
			#endregion
			#region LocalBatchLookupButton
			
			[OriginalNameAttribute("(L) Batch Lookup Button")]
			public PushButton LocalBatchLookupButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Batch Lookup Button"];
				}
			}
			
			#endregion
			#region SaveRecord
			
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Save Record"];
				}
			}
			
			#endregion
			#region HandleChanges
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Handle Changes"];
				}
			}
			
			#endregion
			#region DisplayExistingRecord
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Display Existing Record"];
				}
			}
			
			#endregion
			#region DeleteButton
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Delete Button"];
				}
			}
			
			#endregion
			#region LocalClearButton
			
			[OriginalNameAttribute("(L) Clear Button")]
			public PushButton LocalClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Clear Button"];
				}
			}
			
			#endregion
			#region DebitAmount
			
			/// <summary>
			/// Amounts come through as decimal. Debit and credit are separate fields, and no
			/// relation between them is enforced here.
			/// </summary>
			[OriginalNameAttribute("Debit Amount")]
			public FieldWithEvents<decimal> DebitAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Debit Amount"];
				}
			}
			
			#endregion
			#region CreditAmount
			
			[OriginalNameAttribute("Credit Amount")]
			public FieldWithEvents<decimal> CreditAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Credit Amount"];
				}
			}
			
			#endregion
			#region RedisplayButton
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Redisplay Button"];
				}
			}
			
			#endregion
			#region LocalCreateNewGpBatch
			
			/// <summary>
			/// A bool field, not a PushButton like most of the other (L) entries nearby.
			/// </summary>
			[OriginalNameAttribute("(L) Create New GP Batch")]
			public FieldWithEvents<bool> LocalCreateNewGpBatch
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Create New GP Batch"];
				}
			}
			
			#endregion
			#region LocalRestoreMissingGlTrx
			
			[OriginalNameAttribute("(L) Restore Missing GL Trx")]
			public PushButton LocalRestoreMissingGlTrx
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Restore Missing GL Trx"];
				}
			}
			
			#endregion
			#region Comment66
			
			[OriginalNameAttribute("Comment 66")]
			public FieldWithEvents<string> Comment66
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["Comment 66"];
				}
			}
			
			#endregion
			#region LocalTotalBatches
			
			/// <summary>
			/// The three (L) Total counters are int fields; this class only exposes them and
			/// computes none of the totals.
			/// </summary>
			[OriginalNameAttribute("(L) Total Batches")]
			public FieldWithEvents<int> LocalTotalBatches
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Total Batches"];
				}
			}
			
			#endregion
			#region LocalTotalJournals
			
			[OriginalNameAttribute("(L) Total Journals")]
			public FieldWithEvents<int> LocalTotalJournals
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Total Journals"];
				}
			}
			
			#endregion
			#region LocalTotalTrx
			
			[OriginalNameAttribute("(L) Total Trx")]
			public FieldWithEvents<int> LocalTotalTrx
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["(L) Total Trx"];
				}
			}
			
			#endregion
			#region HzTrxSource
			
			/// <summary>
			/// String field separate from the HzTrxSourcesDdl list; this class does nothing to keep
			/// the two in step.
			/// </summary>
			[OriginalNameAttribute("HZ_Trx_Source")]
			public FieldWithEvents<string> HzTrxSource
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update"].Windows["HMS_GL_Batch_Update"].Fields["HZ_Trx_Source"];
				}
			}
			
			#endregion
			#endregion
		}
		
		/// <summary>
		/// Represents the Dynamics HMS_GL_Batch_Update window.
		/// </summary>
		[OriginalNameAttribute("HMS_GL_Batch_Update")]
		public HmsGlBatchUpdateWindow HmsGlBatchUpdate
		{
			get
			{
				// The is test is false for null, so the first read creates the window wrapper and
				// later reads return the stored one. It is never reset, not even by Dispose.
				if (!(this._HmsGlBatchUpdate is HmsGlBatchUpdateWindow))
				{
					this._HmsGlBatchUpdate = new HmsGlBatchUpdateWindow();
				}
				return this._HmsGlBatchUpdate;
			}
		}
		/// <summary>
		/// Backing store for the lazy window wrapper, one per form object.
		/// </summary>
		private HmsGlBatchUpdateWindow _HmsGlBatchUpdate;
		
		#endregion
		#region Procedures
		
		/// <summary>
		/// Represents the Dynamics HZS_GL_Batch_Update Procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// FormProcedures declares no members here. The form creates one at construction and
			/// hands it out from Procedures.
			/// </summary>
			protected internal FormProcedures() {}
		}
		
		#endregion
		#region Functions
		
		/// <summary>
		/// Represents the Dynamics HZS_GL_Batch_Update Functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}
		}
		
		#endregion
		#region Tables
		
		/// <summary>
		/// Represents the Dynamics HZS_GL_Batch_Update Tables.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// The table wrappers below are created on first read and kept in this FormTables
			/// object. Each is built with the form name HZS_GL_Batch_Update, the same key that the
			/// form and window lookups use.
			/// </summary>
			protected internal FormTables() {}
			
			#region HmsBatchUpdates
			
			/// <summary>
			/// Provides access to the Dynamics HZS_GL_Batch_Update.HMS_Batch_Updates table.
			/// </summary>
			[OriginalNameAttribute("HMS_Batch_Updates")]
			public HmsBatchUpdatesTable HmsBatchUpdates
			{
				get
				{
					if (!(this._HmsBatchUpdates is HmsBatchUpdatesTable))
					{
						this._HmsBatchUpdates = new HmsBatchUpdatesTable("HZS_GL_Batch_Update");
					}
					return this._HmsBatchUpdates;
				}
			}
			private HmsBatchUpdatesTable _HmsBatchUpdates;
			
			#endregion
			#region SyTransactionSourceMstr
			
			/// <summary>
			/// Provides access to the Dynamics HZS_GL_Batch_Update.SY_Transaction_Source_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Transaction_Source_MSTR")]
			public SyTransactionSourceMstrTable SyTransactionSourceMstr
			{
				get
				{
					if (!(this._SyTransactionSourceMstr is SyTransactionSourceMstrTable))
					{
						this._SyTransactionSourceMstr = new SyTransactionSourceMstrTable("HZS_GL_Batch_Update");
					}
					return this._SyTransactionSourceMstr;
				}
			}
			private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
			
			#endregion
			#region BatchHeaders
			
			/// <summary>
			/// Provides access to the Dynamics HZS_GL_Batch_Update.Batch_Headers table.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (!(this._BatchHeaders is BatchHeadersTable))
					{
						this._BatchHeaders = new BatchHeadersTable("HZS_GL_Batch_Update");
					}
					return this._BatchHeaders;
				}
			}
			private BatchHeadersTable _BatchHeaders;
			
			#endregion
			#region SyBatchActivityMstr
			
			/// <summary>
			/// Provides access to the Dynamics HZS_GL_Batch_Update.SY_Batch_Activity_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if (!(this._SyBatchActivityMstr is SyBatchActivityMstrTable))
					{
						this._SyBatchActivityMstr = new SyBatchActivityMstrTable("HZS_GL_Batch_Update");
					}
					return this._SyBatchActivityMstr;
				}
			}
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			
			#endregion
			#region HzsJournalEntryTemp
			
			/// <summary>
			/// Provides access to the Dynamics HZS_GL_Batch_Update.HZS_JournalEntry_TEMP table.
			/// </summary>
			[OriginalNameAttribute("HZS_JournalEntry_TEMP")]
			public HzsJournalEntryTempTable HzsJournalEntryTemp
			{
				get
				{
					if (!(this._HzsJournalEntryTemp is HzsJournalEntryTempTable))
					{
						// Same pattern as the other tables: the first read builds the wrapper with
						// the form name, and later reads reuse it.
						this._HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GL_Batch_Update");
					}
					return this._HzsJournalEntryTemp;
				}
			}
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			
			#endregion
		}
		
		#endregion
		#region Commands
		
		/// <summary>
		/// Represents the Dynamics HZS_GL_Batch_Update Commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
		
		#endregion
		/// <summary>
		/// Public entry point. It always passes true, so the managed branch runs; no finalizer in
		/// this class takes the false path.
		/// </summary>
		public void Dispose()
		{
		    Dispose(true);
		}
		
		/// <summary>
		/// Passing false does nothing. With true, a second call returns early through Disposed_, so
		/// the form is removed from the dictionary at most once per object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// get out if we've already been disposed
				if (Disposed_) { return; }
		
				// release managed resources
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Batch_Update"]);
				// The flag is set only after Remove returns. If Remove throws, the flag stays
				// false and a later Dispose call tries the removal again.
				Disposed_ = true;
				// Clearing the static slot makes the next Instance read build a new form object
				// from whatever the dictionary then holds under the form name, instead of handing
				// back this disposed one.
				HzsGlBatchUpdateForm.instance = null;
			}
		}
		
		#region Singleton Implementation
		/// <summary>
		/// Protected, so outside code gets the form through Instance. Field initializers run before
		/// this base call, so the Procedures, Functions, Tables and Commands holders already exist
		/// when the base proxy binds to the form found by name.
		/// </summary>
		protected HzsGlBatchUpdateForm() : base(root.Dictionary.Forms["HZS_GL_Batch_Update"]) {}
		
		/// <summary>
		/// Lazy singleton: the first read, or the first read after Dispose, constructs the form;
		/// any other read returns the stored object.
		/// </summary>
		internal static HzsGlBatchUpdateForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HzsGlBatchUpdateForm() ;
				}
		
				return instance ;
			}
		}
		
		/// <summary>
		/// Private accessor pair over disposed; Dispose uses it both to test the flag and to set
		/// it.
		/// </summary>
		private bool Disposed_
		{
			set { this.disposed = value; }
			get { return this.disposed; }
		}
		#endregion
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands return holders created once per form object
		/// by field initializers, so each getter returns the same object on every call and never
		/// null.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		private FormProcedures procedures = new FormProcedures();
		
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		private FormFunctions functions = new FormFunctions();
		
		public FormTables Tables
		{
			get { return this.tables; }
		}
		/// <summary>
		/// A new form object made by Instance after Dispose gets a new FormTables, so its table
		/// wrappers start unbuilt and are created again on first read.
		/// </summary>
		private FormTables tables = new FormTables();
		
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		private FormCommands commands = new FormCommands();
		
	}
}
