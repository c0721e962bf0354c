namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;

	using Microsoft.Dexterity.Bridge;

	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Represents the entrypoint for the IV Production Disassemble History Inquiry form.
	/// </summary>
	[OriginalName("IV_Production_Dis_History_Inquiry")]
	public	class IvProductionDisHistoryInquiryForm : FormProxy, IDisposable
	{
		//	The singleton instance of this form class.
		private	static IvProductionDisHistoryInquiryForm instance;

		//	Keep track of when the form has been disposed.
		private	bool disposed;

		//	Form window(s) ...
		private	IvProductionDisassembleHistoryInquiryWindow _IvProductionDisassembleHistoryInquiry;

		/// <summary>
		/// Disposing clears the shared instance, so the next read of Instance builds a fresh proxy
		/// bound to whatever the dictionary then holds under this form name.
		/// </summary>
		public	void	Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work; a call with false returns at once and leaves the
		/// form registered and the instance in place.
		/// </summary>
		protected virtual	void	Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			//	Dispose managed resources.

			if(!Disposed_)
			{
				// Removes this form from the dictionary's form collection; the lookup is by the
				// same name the constructor bound to, so the two strings must stay identical or
				// removal would target a different entry.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"]);

				// Set before clearing the instance so a second Dispose call on this object skips
				// the removal instead of removing the form again.
				Disposed_ = true;

				//	Clear out the singleton instance of this form.

				instance = null;
			}
		}

		/// <summary>
		/// Gets the Procedures collection for this form.
		/// </summary>
		/// <value>
		/// A <see cref="FormProcedures"/> value...
		/// </value>
		public	FormProcedures		Procedures
		{
			get
			{
				return	procedures;
			}
		}
		/// <summary>
		/// The collection objects are created with the form instance and exposed read-only; these
		/// three hold no members here, while Tables lazily wraps the history and item tables.
		/// </summary>
		private	FormProcedures		procedures= new FormProcedures();

		/// <summary>
		/// Gets the Functions collection for this form.
		/// </summary>
		/// <value>
		/// A <see cref="FormFunctions"/> value...
		/// </value>
		public	FormFunctions		Functions
		{
			get
			{
				return	functions;
			}
		}
		private	FormFunctions		functions= new FormFunctions();

		/// <summary>
		/// Gets the Tables collection for this form.
		/// </summary>
		/// <value>
		/// A <see cref="FormTables"/> value...
		/// </value>
		public	FormTables		Tables
		{
			get
			{
				return	tables;
			}
		}
		private	FormTables		tables= new FormTables();

		/// <summary>
		/// Gets the Commands collection for this form.
		/// </summary>
		/// <value>
		/// A <see cref="FormCommands"/> value...
		/// </value>
		public	FormCommands		Commands
		{
			get
			{
				return	commands;
			}
		}
		private	FormCommands		commands= new FormCommands();

		/// <summary>
		/// Protected so callers go through Instance; the base proxy is bound to the dictionary form
		/// at construction time, not on each access.
		/// </summary>
		protected	IvProductionDisHistoryInquiryForm() : base(root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"])
		{
		}

		/// <summary>
		/// Gets the single shared instance of this form class.
		/// </summary>
		internal static	IvProductionDisHistoryInquiryForm	Instance
		{
			get
			{
				// Lazily creates the single shared proxy on first use. The null check and
				// assignment are not synchronized, so two threads reading at once could each
				// construct an instance.
				if(instance == null)
				{
					instance = new IvProductionDisHistoryInquiryForm();
				}
				return	instance;
			}
		}

		private	bool	Disposed_
		{
			get
			{
				return	disposed;
			}

			set
			{
				disposed = value;
			}
		}

		[OriginalName("IV Production Disassemble History Inquiry")]
		public	IvProductionDisassembleHistoryInquiryWindow		IvProductionDisassembleHistoryInquiry
		{
			get
			{
				// The window proxy is created once per form instance and kept, so it lives until
				// the form instance is disposed and replaced.
				if(_IvProductionDisassembleHistoryInquiry == null)
				{
					_IvProductionDisassembleHistoryInquiry = new IvProductionDisassembleHistoryInquiryWindow();
				}
				return	_IvProductionDisassembleHistoryInquiry;
			}
		}

		[OriginalName("IV Production Disassemble History Inquiry")]
		public	class IvProductionDisassembleHistoryInquiryWindow : WindowProxy
		{
			private	DisScrollScrollingWindow		_DisScroll;
			/// <summary>
			/// Binds to the window by its dictionary name, which must match the name used by every
			/// field getter below.
			/// </summary>
			protected internal	IvProductionDisassembleHistoryInquiryWindow() : base(root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"])
			{
			}

			[OriginalName("DisScroll")]
			public		DisScrollScrollingWindow		DisScroll
			{
				get
				{
					// Cached like the window; the scrolling window proxy itself holds no state and
					// resolves the underlying scroll on every member access.
					if(_DisScroll == null)
					{
						_DisScroll = new DisScrollScrollingWindow();
					}
					return	_DisScroll;
				}
			}

			[OriginalName("Document Number")]
			public		FieldWithEvents<System.String> DocumentNumber
			{
				get
				{
					// Each field getter looks the field up by name on every call and casts it; a
					// renamed field or a field whose type differs from the generic argument fails
					// here at runtime rather than at compile time.
					return	(FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Document Number"];
				}

			}

			[OriginalName("Sequence Number")]
			public		FieldWithEvents<System.Int32> SequenceNumber
			{
				get
				{
					return	(FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Sequence Number"];
				}

			}

			[OriginalName("Scroll Shrink Switch")]
			public		SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				get
				{
					return	(SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Scroll Shrink Switch"];
				}

			}

			[OriginalName("Scroll Expand Switch")]
			public		SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				get
				{
					return	(SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Scroll Expand Switch"];
				}

			}

			[OriginalName("Note Present - Toolbar")]
			public		PushButton		NotePresentToolbar
			{
				get
				{
					return	(PushButton)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Note Present - Toolbar"];
				}

			}

			[OriginalName("Note Absent Button - Toolbar ")]
			public		PushButton		NoteAbsentButtonToolbar
			{
				get
				{
					// The dictionary field name ends in a space, and the lookup only matches with
					// that trailing space kept.
					return	(PushButton)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Note Absent Button - Toolbar "];
				}

			}

			[OriginalName("NoteObject")]
			public		NoteObjectCompositeWithFullEvents		NoteObject
			{
				get
				{
					// Returns a new composite wrapper on every read, so handlers or state attached
					// to one returned object are not held by the next one.
					return	new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["NoteObject"]);
				}
			}

			[OriginalName("Print Button")]
			public		PushButton		PrintButton
			{
				get
				{
					return	(PushButton)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Print Button"];
				}

			}

			[OriginalName("Comment 110")]
			public		FieldWithEvents<System.String> Comment110
			{
				get
				{
					return	(FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Comment 110"];
				}

			}

			[OriginalName("WindowHelp")]
			public		PushButton		WindowHelp
			{
				get
				{
					return	(PushButton)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["WindowHelp"];
				}

			}

			[OriginalName("Exit Button HZ")]
			public		PushButton		ExitButtonHz
			{
				get
				{
					return	(PushButton)root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].Fields["Exit Button HZ"];
				}

			}

		}

		/// <summary>
		/// In the Dexterity library, <a href="Dexterity://LinkId=4540">scrolling windows</a> can be used to efficiently deal with repeating blocks of information called  scrolls. A scrolling window is required to manage a scroll, and is the only data entry window for a scroll.
		/// </summary>
		[OriginalName("DisScroll")]
		public	class DisScrollScrollingWindow
		{
			protected internal	DisScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved on each access rather than cached, so every event add and remove and every
			/// field read goes to the current scroll in the dictionary.
			/// </summary>
			private	ScrollingWindow		scroll
			{
				get
				{
					return	root.Dictionary.Forms["IV_Production_Dis_History_Inquiry"].Windows["IV Production Disassemble History Inquiry"].ScrollingWindows["DisScroll"];
				}
			}

			/// <summary>
			/// This event is raised when the user is trying to leave a line in a scroll. It gives your Dexterity VBA code the opportunity to perform extra checks and to cancel the line change if there is a problem with the line.
			/// </summary>
			public		event	System.ComponentModel.CancelEventHandler	LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are attached directly to the underlying scroll; removing one needs
					// the same delegate, since this class keeps no list of its own.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// This event is fired when the user is off a line in a scroll. Generally, the user is sent to this event. by moving the cursor up or down out of a resource's field or by clicking on a different line in the scroll. A scroll line change allows for the save or creation of a new resource to be written to disk as a new line in the scroll.
			/// </summary>
			public		event	System.EventHandler	LineChangeAfterOriginal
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

			/// <summary>
			/// This event is raised when the user is trying to delete a line in a scroll. It gives your Dexterity VBA code the opportunity to perform extra checks and to cancel the line deletion if there is a problem with the line.
			/// </summary>
			public		event	System.ComponentModel.CancelEventHandler	LineDeleteBeforeOriginal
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

			/// <summary>
			/// This event is fired after a row has been deleted from a scrolling window.
			/// </summary>
			public		event	System.EventHandler	LineDeleteAfterOriginal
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
			/// This event is raised when the user is trying to fill a line in a scroll. This means that the user is trying to pull data from a resource record into the scroll window parameters. The event in this stage allows the user to do such things as validate the data in a certain field before it is placed in the working line of the scroll window, but not available to the resource record.
			/// </summary>
			public		event	System.ComponentModel.CancelEventHandler	LineFillBeforeOriginal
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

			/// <summary>
			/// This event is fired in response to a scroll line fill. This event may occur when a user selects a row in the scroll. This provides an opportunity to lock the record in the scroll.
			/// </summary>
			public		event	System.EventHandler	LineFillAfterOriginal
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

			/// <summary>
			/// This event is raised when the user is trying to insert a line in a scroll. It gives your Dexterity VBA code the opportunity to perform extra checks and to cancel the line insertion if there is a problem with the line.
			/// </summary>
			public		event	System.ComponentModel.CancelEventHandler	LineInsertBeforeOriginal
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

			/// <summary>
			/// This event is fired after a row has been inserted into a scrolling window.
			/// </summary>
			public		event	System.EventHandler	LineInsertAfterOriginal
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
			/// This event is raised when the user is trying to leave a line in a scroll. It gives your Dexterity VBA code the opportunity to perform extra checks and to cancel the line change if there is a problem with the line.
			/// </summary>
			public		event	System.ComponentModel.CancelEventHandler	LineLeaveBeforeOriginal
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

			/// <summary>
			/// This event is fired after the user has left a row in a scrolling window. This event can not be cancelled.
			/// </summary>
			public		event	System.EventHandler	LineLeaveAfterOriginal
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

			/// <summary>
			/// In a scrolling window, this event is raised when the user is trying to reach a row using the keyboard or mouse.
			/// </summary>
			public		event	System.ComponentModel.CancelEventHandler	LineEnterBeforeOriginal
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

			/// <summary>
			/// In a scrolling window, this event is fired after the user has reached a row in a working scroll.
			/// </summary>
			public		event	System.EventHandler	LineEnterAfterOriginal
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
			/// This property indicates whether any of the fields in the scroll window's working line has been changed, since the last time the working line was saved or completely downloaded.
			/// </summary>
			public		bool	IsChanged
			{
				get
				{
					// Setting this to false marks the working line as unchanged without saving it.
					return	scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}

			[OriginalName("Component Item Number")]
			public		FieldWithEvents<System.String> ComponentItemNumber
			{
				get
				{
					return	(FieldWithEvents<System.String>)scroll.Fields["Component Item Number"];
				}

			}

			[OriginalName("QTY Replace")]
			public		FieldWithEvents<System.Decimal> QtyReplace
			{
				get
				{
					return	(FieldWithEvents<System.Decimal>)scroll.Fields["QTY Replace"];
				}

			}

			[OriginalName("Unit Cost")]
			public		FieldWithEvents<System.Decimal> UnitCost
			{
				get
				{
					return	(FieldWithEvents<System.Decimal>)scroll.Fields["Unit Cost"];
				}

			}

			[OriginalName("Location Code")]
			public		FieldWithEvents<System.String> LocationCode
			{
				get
				{
					return	(FieldWithEvents<System.String>)scroll.Fields["Location Code"];
				}

			}

			[OriginalName("Item Description")]
			public		FieldWithEvents<System.String> ItemDescription
			{
				get
				{
					return	(FieldWithEvents<System.String>)scroll.Fields["Item Description"];
				}

			}

			[OriginalName("(L) Type")]
			public		FieldWithEvents<System.String> LocalType
			{
				get
				{
					return	(FieldWithEvents<System.String>)scroll.Fields["(L) Type"];
				}

			}

			[OriginalName("Decimal Places QTYS")]
			public		SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				get
				{
					// Read as a list selection index, not as a count of decimal places; the stored
					// value maps to a place count through the list's items.
					return	(SingleSelectList<System.Int16>)scroll.Fields["Decimal Places QTYS"];
				}
			}

			[OriginalName("Decimal Places Currency")]
			public		SingleSelectList<System.Int16> DecimalPlacesCurrency
			{
				get
				{
					return	(SingleSelectList<System.Int16>)scroll.Fields["Decimal Places Currency"];
				}
			}

			[OriginalName("IV IV Account")]
			public		AccountNumberCompositeWithEvents		IvIvAccount
			{
				get
				{
					// A new account composite is built on each read, as with the note object, so
					// keep the returned object if several parts of the same account are needed.
					return	new AccountNumberCompositeWithEvents((CompositeField)scroll.Fields["IV IV Account"]);
				}
			}

			[OriginalName("IV IV Offset Account")]
			public		AccountNumberCompositeWithEvents		IvIvOffsetAccount
			{
				get
				{
					return	new AccountNumberCompositeWithEvents((CompositeField)scroll.Fields["IV IV Offset Account"]);
				}
			}

			[OriginalName("Posted Date")]
			public		FieldWithEvents<System.DateTime> PostedDate
			{
				get
				{
					// Typed as DateTime, so a posted date left blank in the history record
					// surfaces as whatever default the bridge supplies, not as null.
					return	(FieldWithEvents<System.DateTime>)scroll.Fields["Posted Date"];
				}

			}

		}

		/// <summary>
		/// Describes the <see cref="IvProductionDisHistoryInquiryForm"/>'s Procedures collection.
		/// </summary>
		public class FormProcedures
		{
			protected internal	FormProcedures()
			{
			}
		}

		/// <summary>
		/// Describes the <see cref="IvProductionDisHistoryInquiryForm"/>'s Functions collection.
		/// </summary>
		public class FormFunctions
		{
			protected internal	FormFunctions()
			{
			}
		}

		/// <summary>
		/// Describes the <see cref="IvProductionDisHistoryInquiryForm"/>'s Tables collection.
		/// </summary>
		public class FormTables
		{
			private	IvProductionDisHistTable		_IvProductionDisHist;

			private	IvItemMstrTable		_IvItemMstr;

			private	IvProductionMstrHistTable		_IvProductionMstrHist;
			protected internal	FormTables()
			{
			}

			[OriginalName("IV_Production_Dis_HIST")]
			public		IvProductionDisHistTable		IvProductionDisHist
			{
				get
				{
					// Table proxies are created on first access and reused afterward; they are not
					// cleared when the form is disposed, since the collection object is owned by
					// the form instance that gets dropped.
					if(_IvProductionDisHist == null)
					{
						// Each table proxy is bound to this form's name so that it works with the
						// form's own copy of the table buffer, not another form's.
						_IvProductionDisHist = new IvProductionDisHistTable("IV_Production_Dis_History_Inquiry");
					}
					return	_IvProductionDisHist;
				}
			}

			[OriginalName("IV_Item_MSTR")]
			public		IvItemMstrTable		IvItemMstr
			{
				get
				{
					if(_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Dis_History_Inquiry");
					}
					return	_IvItemMstr;
				}
			}

			[OriginalName("IV_Production_MSTR_HIST")]
			public		IvProductionMstrHistTable		IvProductionMstrHist
			{
				get
				{
					if(_IvProductionMstrHist == null)
					{
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Dis_History_Inquiry");
					}
					return	_IvProductionMstrHist;
				}
			}
		}

		public class FormCommands
		{
			protected internal	FormCommands()
			{
			}
		}

	}
}
