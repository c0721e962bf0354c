/*
 * Exposes a Dexterity dictionary form to .NET code as typed proxy objects: a single lazily created
 * form object, its main window with typed field accessors, an email scrolling window, and holders
 * for procedures, functions, tables and commands. Each field accessor looks the form, window and
 * field up by name in root.Dictionary on every call and casts the result, so field objects are not
 * cached here. Window proxies are created on first use and cached on the form instance. The
 * scrolling window forwards its IsChanged flag and line events to the underlying ScrollingWindow.
 * Disposing removes the form from the dictionary's form collection and clears the static instance,
 * so the next Instance access builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	[OriginalName("HMS_Formulator_Setup")]
	public partial class HmsFormulatorSetupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The one cached form proxy handed out by Instance; Dispose(true) sets it back to null.
		/// </summary>
		private static HmsFormulatorSetupForm instance = null;
		/// <summary>
		/// Guards the cleanup in Dispose(bool), so calling Dispose twice removes the form from the
		/// dictionary only once.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Passes true so that the managed cleanup path in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// With false there is nothing to release, because the only cleanup is managed
			// dictionary state.
			if (!managedResources)
			{
				return;
			}
			if (Disposed_ == false)
			{
				// Removes the form object found under the same name the constructor bound to. This
				// runs before the flag and the instance are reset, so if Remove throws, Disposed_
				// stays false and a later Dispose call tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Formulator_Setup"]);
				Disposed_ = true;
				// The next Instance access constructs a fresh proxy. Window proxies cached on the
				// old instance go away with it.
				instance = null;
			}
		}
		
		[OriginalName("HMS_Formulator_SetupWindow")]
		public class HmsFormulatorSetupWindow: WindowProxy
		{
			/// <summary>
			/// Filled on the first EmailScroll read and reused for the lifetime of this window
			/// proxy.
			/// </summary>
			private EmailScrollScrollingWindow _EmailScroll = null;
			/// <summary>
			/// Binds the proxy to the window named HMS_Formulator_Setup inside the form of the same
			/// name. The constructor is protected internal, so callers reach the window through the
			/// form's HmsFormulatorSetup property.
			/// </summary>
			protected internal HmsFormulatorSetupWindow() : base(root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"])
			{
			}
			
			[OriginalName("EmailScroll")]
			public EmailScrollScrollingWindow EmailScroll
			{
				get
				{
					if (_EmailScroll == null)
					{
						_EmailScroll = new EmailScrollScrollingWindow();
					}
					return _EmailScroll;
				}
			}
			
			[OriginalName("HZ_SQL_Database_Name")]
			public FieldWithEvents<string> HzSqlDatabaseName
			{
				get
				{
					// The name is resolved again on every read. If the dictionary field's type
					// does not match the cast, the cast throws InvalidCastException.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_SQL_Database_Name"];
				}
			}
			
			[OriginalName("(L) Database List")]
			public SingleSelectList<short> LocalDatabaseList
			{
				get
				{
					// The list's value type is short, so a selection is read as a short and not as
					// an int.
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["(L) Database List"];
				}
			}
			
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Path Button[1]"];
				}
			}
			
			[OriginalName("HZ_No_Sync_Formulator_BoMs")]
			public FieldWithEvents<bool> HzNoSyncFormulatorBoMs
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_No_Sync_Formulator_BoMs"];
				}
			}
			
			[OriginalName("HZ_No_Auto-Add_GP_Items")]
			public FieldWithEvents<bool> HzNoAutoAddGpItems
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_No_Auto-Add_GP_Items"];
				}
			}
			
			[OriginalName("HZ_Always_Delete_BoM_WIP")]
			public FieldWithEvents<bool> HzAlwaysDeleteBoMWip
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_Always_Delete_BoM_WIP"];
				}
			}
			
			[OriginalName("HZ_Update_FML_WLastCost")]
			public FieldWithEvents<bool> HzUpdateFmlWLastCost
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_Update_FML_WLastCost"];
				}
			}
			
			[OriginalName("HZ_Always_Overwrite_Notes")]
			public FieldWithEvents<bool> HzAlwaysOverwriteNotes
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_Always_Overwrite_Notes"];
				}
			}
			
			[OriginalName("HZ_Auto_Create_Revisions")]
			public FieldWithEvents<bool> HzAutoCreateRevisions
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_Auto_Create_Revisions"];
				}
			}
			
			[OriginalName("HZ_Formulator_App_Path")]
			public FieldWithEvents<string> HzFormulatorAppPath
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_Formulator_App_Path"];
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Exit Button HZ"];
				}
			}
			
			[OriginalName("(L) Import BoMs Button")]
			public PushButton LocalImportBoMsButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["(L) Import BoMs Button"];
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The trailing space inside the quoted name is part of the lookup key and has
					// to match exactly.
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["WindowHelp"];
				}
			}
			
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other accessors, this one builds a new wrapper on every read. Two
					// reads therefore give separate wrapper objects over the same composite field.
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["NoteObject"]);
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Redisplay Button"];
				}
			}
			
			[OriginalName("HZ_X_Out")]
			public PushButton HzXOut
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["HZ_X_Out"];
				}
			}
			
			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Comment 128"];
				}
			}
			
			[OriginalName("(L) Instruction Setup button")]
			public PushButton LocalInstructionSetupButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["(L) Instruction Setup button"];
				}
			}
			
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["ECO Check"];
				}
			}
			
			[OriginalName("Modified Date")]
			public FieldWithEvents<DateTime> ModifiedDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Modified Date"];
				}
			}
			
			[OriginalName("Modified Time")]
			public FieldWithEvents<DateTime> ModifiedTime
			{
				get
				{
					// Stored as a DateTime even though it holds the time part; the date is read
					// separately through ModifiedDate.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Modified Time"];
				}
			}
			
			[OriginalName("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Modified User ID"];
				}
			}
			
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].Fields["Use WIP"];
				}
			}
		}
		
		[OriginalName("EmailScroll")]
		public partial class EmailScrollScrollingWindow
		{
			/// <summary>
			/// Holds no state of its own; every member resolves the scrolling window by name
			/// through scroll.
			/// </summary>
			protected internal EmailScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved on every use, so the wrapper always acts on whatever scrolling window the
			/// dictionary currently holds.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"];
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the scrolling window's own change flag.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// Scrolling-window fields are found through the window's ScrollingWindows
					// collection, not through the window's Fields.
					return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["Lookup Button 1"];
				}
			}
			
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["User ID"];
				}
			}
			
			[OriginalName("Customer Name")]
			public FieldWithEvents<string> CustomerName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["Customer Name"];
				}
			}
			
			/// <summary>
			/// Subscriptions are attached to the dictionary's scrolling window and not stored in
			/// this wrapper. Unsubscribing therefore works even through a different wrapper
			/// instance. The Before events use CancelEventHandler, so a handler can set Cancel; the
			/// After events take a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Same forwarding pattern as the line change events, here for the before and after
			/// pair of the fill event.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Same pattern for the leave pair; the enter pair follows below.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
		}
		
		/// <summary>
		/// Each holder is created together with its form proxy and returned unchanged by the
		/// matching property below. After Dispose and a new Instance, callers get new holders.
		/// </summary>
		private HmsFormulatorSetupForm.FormProcedures procedures = new HmsFormulatorSetupForm.FormProcedures();
		
		private HmsFormulatorSetupForm.FormFunctions functions = new HmsFormulatorSetupForm.FormFunctions();
		
		private HmsFormulatorSetupForm.FormTables tables = new HmsFormulatorSetupForm.FormTables();
		
		private HmsFormulatorSetupForm.FormCommands commands = new HmsFormulatorSetupForm.FormCommands();
		
		/// <summary>
		/// Protected, so outside code obtains the form only through Instance. It is bound to the
		/// dictionary form by name.
		/// </summary>
		protected HmsFormulatorSetupForm() : base(root.Dictionary.Forms["HMS_Formulator_Setup"])
		{
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Builds the proxy on first access, and again after Dispose has cleared the static field.
		/// Otherwise it returns the cached object.
		/// </summary>
		static internal HmsFormulatorSetupForm Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsFormulatorSetupForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Backing accessor for the disposed flag that Dispose(bool) checks and sets.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		[OriginalName("HMS_Formulator_Setup")]
		public HmsFormulatorSetupWindow HmsFormulatorSetup
		{
			get
			{
				// Created on first read and cached on this form instance. It is discarded along
				// with the instance after Dispose.
				if (_HmsFormulatorSetup == null)
				{
					_HmsFormulatorSetup = new HmsFormulatorSetupWindow();
				}
				return _HmsFormulatorSetup;
			}
		}
		
		private HmsFormulatorSetupWindow _HmsFormulatorSetup = null;
		/// <summary>
		/// Uses the same lazy create-and-cache pattern as HmsFormulatorSetup, backed by the field
		/// below.
		/// </summary>
		[OriginalName("Formulator_Import")]
		public FormulatorImportWindow FormulatorImport
		{
			get
			{
				if (_FormulatorImport == null)
				{
					_FormulatorImport = new FormulatorImportWindow();
				}
				return _FormulatorImport;
			}
		}
		
		private FormulatorImportWindow _FormulatorImport = null;
	}
}
