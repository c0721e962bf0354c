/*
 * Wraps the IV_Production_Remove_History form of the dictionary in a typed proxy that is reached
 * through one shared instance. The static Instance getter builds the proxy on first use. Dispose
 * removes the form from root.Dictionary.Forms and clears that shared reference, so the next
 * Instance read builds a new proxy. The nested RemoveProductionHistoryWindow is created once per
 * form proxy and exposes each window field as a typed FieldWithEvents or PushButton, looked up
 * again by name on every property read. The Procedures, Functions, Tables and Commands holders
 * contain nothing beyond their constructors.
 */
using System;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalNameAttribute("IV_Production_Remove_History")]
	public class IvProductionRemoveHistoryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The one shared proxy. It stays null until Instance is first read and is set back to null
		/// by Dispose.
		/// </summary>
		private static IvProductionRemoveHistoryForm instance;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary's form collection at most once
		/// per proxy object.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Always takes the managed path, since the false branch of Dispose(bool) does nothing in
		/// this class.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed branch does work: it fetches the form by name, removes it from
		/// root.Dictionary.Forms, marks this object disposed and drops the static instance. A
		/// second call finds Disposed_ true and skips all of it.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (this.Disposed_ == false)
				{
					// The form is fetched by the same name the constructor used, then handed to
					// Remove.
					root.Dictionary.Forms.Remove (root.Dictionary.Forms["IV_Production_Remove_History"]);
					
					// This is set after Remove so that a later call skips the removal. Clearing
					// instance makes Instance construct a fresh proxy instead of returning this
					// disposed one.
					Disposed_ = true;
					// Set Singleton instance to null
					instance = null;
         		}
     		}
		}

		/// <summary>
		/// These four holders are built by field initializers, which in C# run before the base
		/// constructor call, so each proxy object has its own set before base(...) binds the form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return this.procedures; } }

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return this.functions; } }

		private FormTables tables = new FormTables();
		public FormTables Tables { get { return this.tables; } }

		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return this.commands; } }



		/// <summary>
		/// The constructor is protected, so outside code gets the form only through Instance or a
		/// subclass. The base proxy is bound to whatever form root.Dictionary.Forms returns for
		/// this name at construction time.
		/// </summary>
		protected IvProductionRemoveHistoryForm() :
			base(root.Dictionary.Forms["IV_Production_Remove_History"])
		{
		}

		/// <summary>
		/// Lazily builds and caches the proxy. Example: the first read creates it, and later reads
		/// return that same object until Dispose sets instance to null; the next read after that
		/// creates a new one.
		/// </summary>
		internal static IvProductionRemoveHistoryForm Instance
		{
			get
			{
				// Create singleton instance if it does not already exist
				if(instance == null) instance = new IvProductionRemoveHistoryForm();
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed flag, read and written only inside Dispose.
		/// </summary>
		private bool Disposed_ { get { return this.disposed; }
				 set { this.disposed = value; } }
		
		[OriginalNameAttribute("Remove Production History")]
		public RemoveProductionHistoryWindow RemoveProductionHistory
		{
			// Builds the window proxy on first read and returns that same object afterwards. It
			// lives as long as this form proxy, and Dispose does not reset it.
			get
			{
				if(_RemoveProductionHistory == null) _RemoveProductionHistory = new RemoveProductionHistoryWindow();
				return _RemoveProductionHistory;
			}
		}
		RemoveProductionHistoryWindow _RemoveProductionHistory;
		[OriginalNameAttribute("Remove Production History")]
		public class RemoveProductionHistoryWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window named Remove Production History inside the form, looked up once
			/// when this window proxy is built.
			/// </summary>
			protected internal RemoveProductionHistoryWindow() : 
					base(root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"])
			{
			}
			
			[OriginalNameAttribute("(L) From Date")]
			public FieldWithEvents<DateTime> LocalFromDate { 
				    get { 
					    // Like every field property below, this walks form, window and field by
					    // name on each read rather than caching the result. The cast through
					    // object lets the compiler accept the conversion from whatever Fields
					    // returns; if the object at run time is not a FieldWithEvents<DateTime>,
					    // the cast throws InvalidCastException.
					    return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) From Date"];
				    } 
				}
			
			[OriginalNameAttribute("(L) To Date")]
			public FieldWithEvents<DateTime> LocalToDate { 
				    get { 
					    return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) To Date"];
				    } 
				}
			
			[OriginalNameAttribute("(L) From Work Order")]
			public FieldWithEvents<string> LocalFromWorkOrder { 
				    get { 
					    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) From Work Order"];
				    } 
				}
			
			[OriginalNameAttribute("(L) From Seq")]
			public FieldWithEvents<int> LocalFromSeq { 
				    get { 
					    // The sequence bounds are typed int, while the work order bounds beside
					    // them are strings, so range values must be set with the matching type.
					    return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) From Seq"];
				    } 
				}
			
			[OriginalNameAttribute("(L) To Work Order")]
			public FieldWithEvents<string> LocalToWorkOrder { 
				    get { 
					    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) To Work Order"];
				    } 
				}
			
			[OriginalNameAttribute("(L) To Seq")]
			public FieldWithEvents<int> LocalToSeq { 
				    get { 
					    return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) To Seq"];
				    } 
				}
			
			[OriginalNameAttribute("(L) From Item Number")]
			public FieldWithEvents<string> LocalFromItemNumber { 
				    get { 
					    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) From Item Number"];
				    } 
				}
			
			[OriginalNameAttribute("(L) To Item Number")]
			public FieldWithEvents<string> LocalToItemNumber { 
				    get { 
					    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) To Item Number"];
				    } 
				}
			
			[OriginalNameAttribute("(L) From Batch")]
			public FieldWithEvents<string> LocalFromBatch { 
				    get { 
					    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) From Batch"];
				    } 
				}
			
			[OriginalNameAttribute("(L) To Batch")]
			public FieldWithEvents<string> LocalToBatch { 
				    get { 
					    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) To Batch"];
				    } 
				}
			
			[OriginalNameAttribute("Remove Button")]
			public PushButton RemoveButton { 
				    get { 
					    // Buttons use PushButton as their wrapper type instead of
					    // FieldWithEvents<T>, so reading one gives no typed field value.
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Remove Button"];
				    } 
				}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Clear Button"];
				    } 
				}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Lookup Button 1"];
				    } 
				}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Lookup Button 2"];
				    } 
				}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Lookup Button 3"];
				    } 
				}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4 { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Lookup Button 4"];
				    } 
				}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Note Present Button - Toolbar"];
				    } 
				}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { 
				    get { 
					    // The lookup key ends in a space, the same as in the attribute. Name
					    // lookups must match that string exactly, so trimming it would target a
					    // different or absent field.
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Note Absent Button - Toolbar "];
				    } 
				}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { 
				    get { 
					    // Typed as short, the only 16-bit field in this window; the cast fails if
					    // the field at run time is not FieldWithEvents<short>.
					    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Dummy Note Show Hide"];
				    } 
				}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5 { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Lookup Button 5"];
				    } 
				}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6 { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Lookup Button 6"];
				    } 
				}
			
			[OriginalNameAttribute("(L) Include Serial/Lot History CB")]
			public FieldWithEvents<bool> LocalIncludeSerialLotHistoryCb { 
				    get { 
					    // Exposed as bool, so the checkbox is read and set as true or false
					    // through this wrapper.
					    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["(L) Include Serial/Lot History CB"];
				    } 
				}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["WindowHelp"];
				    } 
				}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz { 
				    get { 
					    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Remove_History"].Windows["Remove Production History"].Fields["Exit Button HZ"];
				    } 
				}
			
		} // end of type RemoveProductionHistoryWindow
		
		/// <summary>
		/// This and the three holders after it have only a protected internal constructor, so only
		/// code in this assembly or derived types can create them. Each form proxy creates exactly
		/// one of each.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

	} // end of IvProductionRemoveHistoryForm
} // end of namespace
