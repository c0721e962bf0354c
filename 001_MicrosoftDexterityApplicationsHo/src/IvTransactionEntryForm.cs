/*
 * Exposes the IV_Transaction_Entry form to .NET code as one shared object that extends the base
 * Dynamics form and adds serial-number window fields and two production serial/lot tables.
 * Instance creates the form on first use. From it, five window objects hang directly off the form,
 * and three scrolling windows hang off the entry and lot-number windows. Each is built on first
 * read and then reused, so a window's child objects live as long as that window object. Fields are
 * not cached: every property read resolves the control by form, window and field name and casts
 * it. Procedures, Functions, Tables and Commands are created with the form and replace the base
 * groups through new.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("IV_Transaction_Entry")]
	public class IvTransactionEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm {

		/// <summary>
		/// Null until Instance is first read; afterwards the single form object every caller gets.
		/// </summary>
		private static IvTransactionEntryForm instance;

		/// <summary>
		/// Protected so outside code uses Instance, while subclasses can still construct.
		/// </summary>
		protected IvTransactionEntryForm() {}

		internal static IvTransactionEntryForm Instance {
			get {
				if (instance == null) {
					instance = new IvTransactionEntryForm();
				}
				return instance;
			}
		}

		private IvTransactionEntryForm.IvTransactionEntryWindow _IvTransactionEntry;
		[OriginalName("IV_Transaction_Entry")]
		public IvTransactionEntryForm.IvTransactionEntryWindow IvTransactionEntry {
			get {
				// The window is created once on first access and then returned as is, so state
				// held on it persists across reads.
				if (_IvTransactionEntry == null) {
					_IvTransactionEntry = new IvTransactionEntryForm.IvTransactionEntryWindow();
				}
				return _IvTransactionEntry;
			}
		}

		/// <summary>
		/// Declared with new so the IvTransactionEntry property can return this subclass, which
		/// adds the scrolling window below, instead of the base window type.
		/// </summary>
		[OriginalName("IV_Transaction_Entry")]
		public new class IvTransactionEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionEntryWindow {

			protected internal IvTransactionEntryWindow() {}

			private IvTransactionEntryForm.IvTransactionScrollScrollingWindow _IvTransactionScroll;
			[OriginalName("IV_Transaction_Scroll")]
			public IvTransactionEntryForm.IvTransactionScrollScrollingWindow IvTransactionScroll {
				get {
					// The scrolling window is cached on this window object, not on the form, so it
					// is shared only as long as the same entry window is.
					if (_IvTransactionScroll == null) {
						_IvTransactionScroll = new IvTransactionEntryForm.IvTransactionScrollScrollingWindow();
					}
					return _IvTransactionScroll;
				}
			}
		}

		/// <summary>
		/// Declared at form level though reached only through IvTransactionEntryWindow, which
		/// matches how the other nested windows here are laid out.
		/// </summary>
		[OriginalName("IV_Transaction_Scroll")]
		public new class IvTransactionScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionScrollScrollingWindow {

			protected internal IvTransactionScrollScrollingWindow() {}
		}

		private IvTransactionEntryForm.IvTransactionAccountsWindow _IvTransactionAccounts;
		[OriginalName("IV_Transaction_Accounts")]
		public IvTransactionEntryForm.IvTransactionAccountsWindow IvTransactionAccounts {
			get {
				// Same first-read creation and caching as the other window properties; the
				// accounts window adds nothing beyond the base type.
				if (_IvTransactionAccounts == null) {
					_IvTransactionAccounts = new IvTransactionEntryForm.IvTransactionAccountsWindow();
				}
				return _IvTransactionAccounts;
			}
		}

		[OriginalName("IV_Transaction_Accounts")]
		public new class IvTransactionAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionAccountsWindow {

			protected internal IvTransactionAccountsWindow() {}
		}

		private IvTransactionEntryForm.IvTransactionSerialNumbersWindow _IvTransactionSerialNumbers;
		[OriginalName("IV_Transaction_Serial_Numbers")]
		public IvTransactionEntryForm.IvTransactionSerialNumbersWindow IvTransactionSerialNumbers {
			get {
				if (_IvTransactionSerialNumbers == null) {
					_IvTransactionSerialNumbers = new IvTransactionEntryForm.IvTransactionSerialNumbersWindow();
				}
				return _IvTransactionSerialNumbers;
			}
		}

		/// <summary>
		/// Adds nine controls to the base serial-number window: four push buttons, four string
		/// fields and one boolean field, each resolved fresh on every read.
		/// </summary>
		[OriginalName("IV_Transaction_Serial_Numbers")]
		public new class IvTransactionSerialNumbersWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionSerialNumbersWindow {

			protected internal IvTransactionSerialNumbersWindow() {}

			[OriginalName("Path Button[1]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
				get {
					// The key keeps the brackets exactly as the dictionary names the field, while
					// the C# name drops them; a lookup with the C# name would not find it.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Path Button[1]"];
				}
			}

			[OriginalName("(L) Delimiter")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDelimiter {
				get {
					// The C# name differs from the dictionary key; only the quoted string decides
					// which field is fetched, so a rename must change the string, not just the
					// property.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Delimiter"];
				}
			}

			[OriginalName("(L) Tab")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalTab {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Tab"];
				}
			}

			[OriginalName("Serial Number Range Begin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialNumberRangeBegin {
				get {
					// Begin and End are separate string fields read by separate lookups, so
					// nothing here checks or keeps any order between the two values.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Serial Number Range Begin"];
				}
			}

			[OriginalName("Serial Number Range End")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialNumberRangeEnd {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Serial Number Range End"];
				}
			}

			[OriginalName("(L) Create Range Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCreateRangeButton {
				get {
					// A push button is cast to PushButton rather than FieldWithEvents, so the cast
					// throws at access time if the dictionary field is not a button.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Create Range Button"];
				}
			}

			[OriginalName("(L) Import Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalImportButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Import Button"];
				}
			}

			[OriginalName("Comment 128")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Comment128 {
				get {
					// Each read repeats the form, window and field lookup, so holding the returned
					// object avoids repeating the lookup on every access.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Comment 128"];
				}
			}

			[OriginalName("(L) Add All Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAddAllButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Add All Button"];
				}
			}
		}

		private IvTransactionEntryForm.IvTransactionLotNumbersWindow _IvTransactionLotNumbers;
		[OriginalName("IV_Transaction_Lot_Numbers")]
		public IvTransactionEntryForm.IvTransactionLotNumbersWindow IvTransactionLotNumbers {
			get {
				// Lazily created and cached like the other window properties; the lot window in
				// turn owns the two scrolling windows below.
				if (_IvTransactionLotNumbers == null) {
					_IvTransactionLotNumbers = new IvTransactionEntryForm.IvTransactionLotNumbersWindow();
				}
				return _IvTransactionLotNumbers;
			}
		}

		[OriginalName("IV_Transaction_Lot_Numbers")]
		public new class IvTransactionLotNumbersWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionLotNumbersWindow {

			protected internal IvTransactionLotNumbersWindow() {}

			/// <summary>
			/// Available and selected scrolling windows each get their own cache field, so the
			/// first read of one does not create the other.
			/// </summary>
			private IvTransactionEntryForm.IvTransactionLotAvailableScrollingWindow _IvTransactionLotAvailable;
			[OriginalName("IV_Transaction_Lot_Available")]
			public IvTransactionEntryForm.IvTransactionLotAvailableScrollingWindow IvTransactionLotAvailable {
				get {
					if (_IvTransactionLotAvailable == null) {
						_IvTransactionLotAvailable = new IvTransactionEntryForm.IvTransactionLotAvailableScrollingWindow();
					}
					return _IvTransactionLotAvailable;
				}
			}

			private IvTransactionEntryForm.IvTransactionLotSelectedScrollingWindow _IvTransactionLotSelected;
			[OriginalName("IV_Transaction_Lot_Selected")]
			public IvTransactionEntryForm.IvTransactionLotSelectedScrollingWindow IvTransactionLotSelected {
				get {
					if (_IvTransactionLotSelected == null) {
						_IvTransactionLotSelected = new IvTransactionEntryForm.IvTransactionLotSelectedScrollingWindow();
					}
					return _IvTransactionLotSelected;
				}
			}
		}

		/// <summary>
		/// Carries no members of its own; it exists so the lot window can hand out a type from this
		/// dictionary's namespace.
		/// </summary>
		[OriginalName("IV_Transaction_Lot_Available")]
		public new class IvTransactionLotAvailableScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionLotAvailableScrollingWindow {

			protected internal IvTransactionLotAvailableScrollingWindow() {}
		}

		[OriginalName("IV_Transaction_Lot_Selected")]
		public new class IvTransactionLotSelectedScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionLotSelectedScrollingWindow {

			protected internal IvTransactionLotSelectedScrollingWindow() {}
		}

		private IvTransactionEntryForm.IvTransactionDateWindow _IvTransactionDate;
		[OriginalName("IV_Transaction_Date")]
		public IvTransactionEntryForm.IvTransactionDateWindow IvTransactionDate {
			get {
				if (_IvTransactionDate == null) {
					_IvTransactionDate = new IvTransactionEntryForm.IvTransactionDateWindow();
				}
				return _IvTransactionDate;
			}
		}

		/// <summary>
		/// Like the accounts window, this subclass adds nothing to the base type beyond being
		/// returned by IvTransactionDate.
		/// </summary>
		[OriginalName("IV_Transaction_Date")]
		public new class IvTransactionDateWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionDateWindow {

			protected internal IvTransactionDateWindow() {}
		}

		/// <summary>
		/// Because this hides the base member with new, a caller using a base-class reference to
		/// the form reaches the base Procedures, not this object; Functions, Tables and Commands
		/// behave the same way.
		/// </summary>
		public new FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		/// <summary>
		/// Built once with the form object; since Instance creates the form once, the group is
		/// shared by all callers of Instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormProcedures {

			protected internal FormProcedures() {}
		}

		public new FormFunctions Functions {
			get {
				return functions;
			}
		}

		private FormFunctions functions = new FormFunctions();

		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormFunctions {

			protected internal FormFunctions() {}
		}

		public new FormTables Tables {
			get {
				return tables;
			}
		}

		private FormTables tables = new FormTables();

		/// <summary>
		/// Adds the history and work tables for production serial/lot data; each is built on first
		/// read and reused.
		/// </summary>
		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormTables {

			protected internal FormTables() {}

			private IvProductionSerialLotHistTable _IvProductionSerialLotHist;
			[OriginalName("IV_Production_Serial_Lot_HIST")]
			public IvProductionSerialLotHistTable IvProductionSerialLotHist {
				get {
					if (_IvProductionSerialLotHist == null) {
						// Both tables receive the form's own name, matching its OriginalName, so
						// each table object is tied to IV_Transaction_Entry.
						_IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Transaction_Entry");
					}
					return _IvProductionSerialLotHist;
				}
			}

			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			[OriginalName("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
				get {
					if (_IvProductionSerialLotWork == null) {
						// The work table gets its own cache field, so reading only the history
						// table never creates it.
						_IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Transaction_Entry");
					}
					return _IvProductionSerialLotWork;
				}
			}
		}

		public new FormCommands Commands {
			get {
				return commands;
			}
		}

		/// <summary>
		/// Created with the form like the other groups; the commands group adds nothing to its base
		/// type.
		/// </summary>
		private FormCommands commands = new FormCommands();

		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormCommands {

			protected internal FormCommands() {}
		}
	}
}
