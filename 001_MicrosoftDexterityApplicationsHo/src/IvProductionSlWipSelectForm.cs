/*
 * Exposes a form from a Dexterity application dictionary as typed .NET objects, so add-in code can
 * read window fields, hook scrolling-window line events and reach the form's tables. The form
 * object is a lazily created singleton reached through Instance; it holds one lazily built proxy
 * for its main window, and that window lazily builds one proxy for each of its two scrolling
 * windows. Field and scrolling-window properties do not cache anything: each read walks
 * root.Dictionary from the form name down to the field, so it sees whatever the dictionary holds
 * at that moment. Calling Dispose removes the form entry from root.Dictionary.Forms and clears the
 * singleton, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Proxy for the dictionary form keyed "IV_Production_SL_WIP_Select". That exact string is
	/// repeated in the constructor, Dispose, every field getter and every table constructor below,
	/// so renaming the form means changing every occurrence or lookups will no longer match.
	/// </summary>
	[OriginalNameAttribute("IV_Production_SL_WIP_Select")]
	public class IvProductionSlWipSelectForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared cache behind Instance; it is null until the first Instance read and again after
		/// Dispose, and nothing else assigns it.
		/// </summary>
		private static IvProductionSlWipSelectForm instance;
		
		/// <summary>
		/// Set once by Dispose(true) through Disposed_ and never cleared, so a given proxy object
		/// removes its form entry at most once.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cached window proxy, created on the first WipSerialLotSelect read and then reused for
		/// the life of this form proxy.
		/// </summary>
		private WipSerialLotSelectWindow _WipSerialLotSelect;
		
		/// <summary>
		/// Entry point for IDisposable; it always passes true, so callers through this method take
		/// the path that removes the form from the dictionary.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Virtual so a subclass can extend cleanup. When managedResources is false nothing happens
		/// at all, so the dictionary entry and the singleton are left untouched on that path.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources==true)
			{
				// Guard that makes repeated Dispose calls harmless: the second call sees Disposed_
				// true and skips the lookup and removal, so Remove is never asked to drop the same
				// form twice by this object.
				if (this.Disposed_==false)
				{
					// The form is fetched again by name rather than through a stored reference, so
					// the object removed is whatever root.Dictionary.Forms returns for that key at
					// this moment.
					Microsoft.Dexterity.Bridge.DictionaryForm dictionaryFormToRemove = root.Dictionary.Forms["IV_Production_SL_WIP_Select"];
					// Removal happens before the flag is set; if the lookup or Remove throws,
					// Disposed_ stays false and instance keeps this object, so a later Dispose
					// call will try again.
					root.Dictionary.Forms.Remove(dictionaryFormToRemove);
					this.Disposed_ = true;
					// Clearing the static cache means the next Instance read runs the constructor
					// again, giving a new proxy with its own new window, table and command holders
					// rather than reusing this disposed one.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// These four holders are created by field initializers, which in C# run before the base
		/// FormProxy constructor, so they exist even while the base constructor is still running.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// One FormTables per form proxy, so table proxies cached inside it are shared by all
		/// callers of this form object and replaced only when a new form proxy is built after
		/// Dispose.
		/// </summary>
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code cannot create its own copy and goes through Instance; the
		/// base receives the dictionary form found under the same name used everywhere else in this
		/// class.
		/// </summary>
		protected IvProductionSlWipSelectForm() : 
				base(root.Dictionary.Forms["IV_Production_SL_WIP_Select"])
		{
		}
		
		/// <summary>
		/// Single access point for the form. Example: the first read finds instance null and builds
		/// a proxy; a second read returns that same object; after Dispose sets instance to null,
		/// the following read builds a new one.
		/// </summary>
		internal static IvProductionSlWipSelectForm Instance
		{
			get
			{
				// There is no locking around this check and assignment, so the one-instance rule
				// holds for reads made one after another.
				if ((instance == null))
				{
					instance = new IvProductionSlWipSelectForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed field; only Dispose reads and writes it.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Procedures, Functions and Commands return holders whose classes below declare no
		/// members, so they currently give access to nothing beyond the object itself.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Entry point for the nine table proxies; each table object is created only when its own
		/// property is first read.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Lazy accessor for the form's only window proxy in this class; repeated reads return the
		/// same object until this form proxy is replaced.
		/// </summary>
		[OriginalNameAttribute("WIP SerialLot Select")]
		public WipSerialLotSelectWindow WipSerialLotSelect
		{
			get
			{
				if ((this._WipSerialLotSelect == null))
				{
					this._WipSerialLotSelect = new WipSerialLotSelectWindow();
				}
				return this._WipSerialLotSelect;
			}
		}
		
		/// <summary>
		/// Proxy for the window keyed "WIP SerialLot Select". It carries the header fields and
		/// buttons directly and reaches the two scrolling windows through Selected and Available.
		/// </summary>
		[OriginalNameAttribute("WIP SerialLot Select")]
		public class WipSerialLotSelectWindow : WindowProxy
		{
			/// <summary>
			/// Bound to the window found by form and window name at the time the proxy is first
			/// built; the field getters below do not use this binding and look the window up again
			/// by name.
			/// </summary>
			protected internal WipSerialLotSelectWindow() : 
					base(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"])
			{
			}
			
			/// <summary>
			/// Per-window caches for the two scrolling-window proxies; each is created on first
			/// read of its property and then reused.
			/// </summary>
			private SelectedScrollingWindow _Selected;
			
			private AvailableScrollingWindow _Available;
			
			/// <summary>
			/// Returns the proxy for the scrolling window keyed "Selected"; the proxy holds no
			/// dictionary reference of its own, so creating it early costs nothing.
			/// </summary>
			[OriginalNameAttribute("Selected")]
			public SelectedScrollingWindow Selected
			{
				get
				{
					if ((this._Selected == null))
					{
						this._Selected = new SelectedScrollingWindow();
					}
					return this._Selected;
				}
			}
			
			[OriginalNameAttribute("Available")]
			public AvailableScrollingWindow Available
			{
				get
				{
					if ((this._Available == null))
					{
						this._Available = new AvailableScrollingWindow();
					}
					return this._Available;
				}
			}
			
			/// <summary>
			/// Pattern for every field below: each read walks root.Dictionary by form, window and
			/// field name, then casts the result. Nothing is cached, so two reads may return
			/// different objects, and an explicit cast that does not match the field's real type
			/// throws InvalidCastException at the read.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Typed as int, unlike the string and decimal fields around it; the generic argument
			/// must match how the dictionary field is stored or the cast fails.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents, so code using them works
			/// with the PushButton members instead of a typed value.
			/// </summary>
			[OriginalNameAttribute("Insert Button")]
			public Microsoft.Dexterity.Bridge.PushButton InsertButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Insert Button"]));
				}
			}
			
			[OriginalNameAttribute("Remove Button")]
			public Microsoft.Dexterity.Bridge.PushButton RemoveButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Remove Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Next Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Previous Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Read as a string field, like the document and item number fields above.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Quantity fields such as this one, Lot Qty Applied, QTY To Transfer and WIPSeq_QtyUM
			/// are all read as decimal.
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["QTY"]));
				}
			}
			
			/// <summary>
			/// One of three bool fields on this window, together with Serial/Lot and (L) Is A
			/// Return.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The dictionary key here ends with a space, in both the attribute and the lookup
			/// string; the lookup is by exact name, so removing that space would make the field
			/// lookup miss.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// The only header field typed as short apart from the Decimal Places QTYS list.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Lot Qty Applied")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LotQtyApplied
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Lot Qty Applied"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Serial/Lot"]));
				}
			}
			
			[OriginalNameAttribute("QTY To Transfer")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["QTY To Transfer"]));
				}
			}
			
			[OriginalNameAttribute("Item Parent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Item Parent"]));
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Location Code"]));
				}
			}
			
			/// <summary>
			/// The C# name WipSeqQtyUm maps to the dictionary key "WIPSeq_QtyUM", which is what the
			/// lookup uses; the property name itself plays no part in finding the field.
			/// </summary>
			[OriginalNameAttribute("WIPSeq_QtyUM")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WipSeqQtyUm
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["WIPSeq_QtyUM"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot Button (/)")]
			public Microsoft.Dexterity.Bridge.PushButton SerialLotButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Serial/Lot Button (/)"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Insert All Button")]
			public Microsoft.Dexterity.Bridge.PushButton InsertAllButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Insert All Button"]));
				}
			}
			
			[OriginalNameAttribute("Remove All Button")]
			public Microsoft.Dexterity.Bridge.PushButton RemoveAllButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Remove All Button"]));
				}
			}
			
			/// <summary>
			/// Cast to SingleSelectList of short rather than a plain field; the Selected and
			/// Available scrolling windows each have their own field under this same name, reached
			/// through their own properties.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// This is the window-level "Lookup Button 3"; the Selected scrolling window has a
			/// separate field with the same name, reached through a different path and returned as
			/// a different object.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// The property name LocalIsAReturn differs from the dictionary key "(L) Is A Return";
			/// only the key in the lookup string decides which field is returned.
			/// </summary>
			[OriginalNameAttribute("(L) Is A Return")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsAReturn
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["(L) Is A Return"]));
				}
			}
			
			[OriginalNameAttribute("Starting Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartingLocation
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].Fields["Starting Location"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the scrolling window keyed "Selected". It has no base class and no stored
		/// state: every event hookup, IsChanged access and field read resolves the scrolling window
		/// again by name.
		/// </summary>
		[OriginalNameAttribute("Selected")]
		public class SelectedScrollingWindow
		{
			protected internal SelectedScrollingWindow()
			{
			}
			
			/// <summary>
			/// Looked up on every use. Because add and remove each call this getter, a handler is
			/// attached to or detached from whatever object the dictionary returns at that moment.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"]));
				}
			}
			
			/// <summary>
			/// Each public event forwards add and remove straight to the bridge ScrollingWindow
			/// event of the same name, so subscribing here is the same as subscribing on the
			/// dictionary object. The Before events use CancelEventHandler, so their handlers
			/// receive CancelEventArgs, whose Cancel flag a handler can set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
			
			/// <summary>
			/// The After events use plain EventHandler, so their handlers get no Cancel flag to
			/// set.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
			
			public event System.EventHandler LineDeleteAfterOriginal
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
			/// The line events come in Before and After pairs for change, delete, fill, insert,
			/// leave and enter, twelve events in all, and this class forwards every one of them.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
			
			public event System.EventHandler LineFillAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
			
			public event System.EventHandler LineInsertAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
			
			public event System.EventHandler LineLeaveAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
			
			public event System.EventHandler LineEnterAfterOriginal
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
			
			/// <summary>
			/// Reads and writes pass straight through to the bridge scrolling window's IsChanged;
			/// this proxy keeps no copy of the value.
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
			
			/// <summary>
			/// Scrolling-window fields add a ScrollingWindows["Selected"] step to the lookup path,
			/// so they resolve to fields of this scrolling window and not to header fields on the
			/// window.
			/// </summary>
			[OriginalNameAttribute("SerialLot Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["SerialLot Number"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["Serial/Lot QTY"]));
				}
			}
			
			/// <summary>
			/// Uses the DateTime imported by the using System directive; the Available proxy writes
			/// the same type out in full as System.DateTime.
			/// </summary>
			[OriginalNameAttribute("Date Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> DateReceived
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["Date Received"]));
				}
			}
			
			[OriginalNameAttribute("Date SEQ Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DateSeqNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["Date SEQ Number"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Bin and the Lookup Button 3 below exist only on the Selected proxy; the Available
			/// proxy exposes just its five shared fields.
			/// </summary>
			[OriginalNameAttribute("Bin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["Bin"]));
				}
			}
			
			/// <summary>
			/// Scrolling-window copy of "Lookup Button 3", separate from the window-level button of
			/// the same name.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Selected"].Fields["Lookup Button 3"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the scrolling window keyed "Available". It mirrors the Selected proxy's events
		/// and IsChanged, but its lookups go through ScrollingWindows["Available"] and it exposes
		/// only five fields.
		/// </summary>
		[OriginalNameAttribute("Available")]
		public class AvailableScrollingWindow
		{
			protected internal AvailableScrollingWindow()
			{
			}
			
			/// <summary>
			/// Re-resolved on each use, exactly as in the Selected proxy, so event hookups target
			/// whatever object the dictionary returns when add or remove runs.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Available"]));
				}
			}
			
			/// <summary>
			/// Same forwarding as the Selected proxy: these twelve events add and remove handlers
			/// directly on the Available scrolling window's bridge events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
			
			public event System.EventHandler LineChangeAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
			
			public event System.EventHandler LineDeleteAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
			
			public event System.EventHandler LineFillAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
			
			public event System.EventHandler LineInsertAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
			
			public event System.EventHandler LineLeaveAfterOriginal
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
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
			
			public event System.EventHandler LineEnterAfterOriginal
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
			
			/// <summary>
			/// Pass-through to the Available scrolling window's own IsChanged; the Selected proxy's
			/// value is separate and reading one tells nothing about the other.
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
			
			[OriginalNameAttribute("SerialLot Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Available"].Fields["SerialLot Number"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Available"].Fields["Serial/Lot QTY"]));
				}
			}
			
			/// <summary>
			/// Same type as DateTime in the Selected proxy, written with its full namespace.
			/// </summary>
			[OriginalNameAttribute("Date Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Available"].Fields["Date Received"]));
				}
			}
			
			[OriginalNameAttribute("Date SEQ Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DateSeqNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Available"].Fields["Date SEQ Number"]));
				}
			}
			
			/// <summary>
			/// Separate field from the Decimal Places QTYS on the header window and on Selected,
			/// although all three share the name and the SingleSelectList of short type.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SL_WIP_Select"].Windows["WIP SerialLot Select"].ScrollingWindows["Available"].Fields["Decimal Places QTYS"]));
				}
			}
		}
		
		/// <summary>
		/// Declares no procedures; the protected internal constructor limits who can create it to
		/// code in the same assembly or derived types.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Declares no functions and holds no state.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holder for the form's table proxies. Each of the nine is built on first read of its
		/// property and cached in its backing field, so later reads through the same FormTables
		/// return the same table object.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Nine backing fields, one per table property below; each stays null until its
			/// property is first read.
			/// </summary>
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			
			private IvProductionSerialLotWipSelectTable _IvProductionSerialLotWipSelect;
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
            
            private IvSiteBinMstrTable _IvSiteBinMstr;
			
			/// <summary>
			/// Every table in this class is created the same way, passing the form's dictionary
			/// name string; that string must stay identical to the one used for the form itself.
			/// </summary>
			[OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					if ((this._IvProductionSerialLotWork == null))
					{
						// Created only on the first read through this FormTables; after Dispose a
						// new form proxy brings a new FormTables, so this table object is not
						// reused there.
						this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_SL_WIP_Select");
					}
					return this._IvProductionSerialLotWork;
				}
			}
			
			[OriginalNameAttribute("IV_Production_SerialLot_WIP_Select")]
			public IvProductionSerialLotWipSelectTable IvProductionSerialLotWipSelect
			{
				get
				{
					if ((this._IvProductionSerialLotWipSelect == null))
					{
						this._IvProductionSerialLotWipSelect = new IvProductionSerialLotWipSelectTable("IV_Production_SL_WIP_Select");
					}
					return this._IvProductionSerialLotWipSelect;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
			{
				get
				{
					if ((this._IvProductionSerialLotCompile == null))
					{
						this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_SL_WIP_Select");
					}
					return this._IvProductionSerialLotCompile;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr == null))
					{
						this._IvProductionMstr = new IvProductionMstrTable("IV_Production_SL_WIP_Select");
					}
					return this._IvProductionMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt
			{
				get
				{
					if ((this._IvProductionMstrCpnt == null))
					{
						this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_SL_WIP_Select");
					}
					return this._IvProductionMstrCpnt;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("IV_Production_SL_WIP_Select");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue
			{
				get
				{
					if ((this._IvProductionCpntIssue == null))
					{
						this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_SL_WIP_Select");
					}
					return this._IvProductionCpntIssue;
				}
			}
			
			/// <summary>
			/// The dictionary key "ivItemSiteBinMstr" starts lower-case, unlike the IV_ keys above;
			/// the attribute records that exact spelling.
			/// </summary>
			[OriginalNameAttribute("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr
			{
				get
				{
					if ((this._IvItemSiteBinMstr == null))
					{
						this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_SL_WIP_Select");
					}
					return this._IvItemSiteBinMstr;
				}
			}
			
			/// <summary>
			/// Last lazily built table proxy; like the others it passes
			/// "IV_Production_SL_WIP_Select" to its constructor and is cached after the first read.
			/// </summary>
			[OriginalNameAttribute("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr
			{
				get
				{
					if ((this._IvSiteBinMstr == null))
					{
						this._IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_SL_WIP_Select");
					}
					return this._IvSiteBinMstr;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands; like FormProcedures and FormFunctions it can only be created from
		/// the same assembly or a derived type.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
