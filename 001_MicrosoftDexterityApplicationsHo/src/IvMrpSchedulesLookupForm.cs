/*
 * Exposes the Dexterity form "IV_MRP_Schedules_Lookup" to .NET code as a typed proxy, so callers
 * reach its window, scrolling window, fields and table buffer through properties instead of string
 * lookups. Access starts at the static Instance, which builds one form proxy on first use. The
 * window, scrolling window and table proxies are also created on first access and then cached.
 * Field properties resolve their field by name through root.Dictionary on every get and cast it to
 * a typed wrapper. Dispose removes the form from the dictionary's form collection and clears the
 * static instance, so the next Instance access builds a new proxy.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_MRP_Schedules_Lookup")]
	public class IvMrpSchedulesLookupForm: FormProxy, IDisposable
	{
		/// <summary>
		/// The four helper objects are created with the form proxy; only FormTables has members,
		/// and the other three are empty holders.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Backing field for Instance; it stays null until first access and is reset to null by
		/// Dispose.
		/// </summary>
		private static IvMrpSchedulesLookupForm instance = null;
		/// <summary>
		/// Backs Disposed_ so a second Dispose call does not try to remove the form again.
		/// </summary>
		private bool disposed = false;

		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once and does nothing. A true argument removes the form only
		/// on the first call, because later calls find Disposed_ already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false) return;
			if (!Disposed_) 
			{
				// The form is looked up by the same name the constructor passed to the base class,
				// so both must stay in step.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Schedules_Lookup"]);
				Disposed_ = true;
				// Clearing the static field lets Instance create a fresh proxy. Any reference a
				// caller still holds keeps pointing at the disposed object.
				instance = null;
			}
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
		/// The constructor is protected, so outside callers go through Instance. It binds the base
		/// FormProxy to the dictionary form with this name.
		/// </summary>
		protected IvMrpSchedulesLookupForm() : base(root.Dictionary.Forms["IV_MRP_Schedules_Lookup"]) 
		{
		}

		internal static IvMrpSchedulesLookupForm Instance
		{
			get
			{
				// A new proxy is made only when none exists yet or after Dispose has cleared it;
				// every other call returns the same object.
				if (instance == null)
				{
					instance = new IvMrpSchedulesLookupForm();
				}
				return instance;
			}
		}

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
		/// Cached window proxy; it is set on first access to MrpScheduleLookup and never cleared,
		/// not even by Dispose.
		/// </summary>
		private MrpScheduleLookupWindow _MrpScheduleLookup;
		[OriginalName("MRP Schedule Lookup")]
		public MrpScheduleLookupWindow MrpScheduleLookup
		{
			get
			{
				if (_MrpScheduleLookup is null)
				{
					_MrpScheduleLookup = new MrpScheduleLookupWindow();
				}
				return _MrpScheduleLookup;
			}
		}

		[OriginalName("MRP Schedule Lookup")]
		public class MrpScheduleLookupWindow: WindowProxy
		{
			/// <summary>
			/// Binds the base WindowProxy to the window "MRP Schedule Lookup" inside this form.
			/// </summary>
			protected internal MrpScheduleLookupWindow() : base(root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"])
			{
			}

			/// <summary>
			/// Cached scrolling window proxy, created on first access to MrpScheduleLookupScroll.
			/// </summary>
			private MrpScheduleLookupScrollScrollingWindow _MrpScheduleLookupScroll;
			[OriginalName("MRP Schedule Lookup Scroll")]
			public MrpScheduleLookupScrollScrollingWindow MrpScheduleLookupScroll
			{
				get
				{
					if (_MrpScheduleLookupScroll is null)
					{
						_MrpScheduleLookupScroll = new MrpScheduleLookupScrollScrollingWindow();
					}
					return _MrpScheduleLookupScroll;
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					// Window fields are not cached. Each get walks form, window and field by name,
					// so a caller always receives whatever the dictionary holds at that moment.
					// The explicit cast throws InvalidCastException if the field is not a
					// PushButton.
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The lookup key ends in a space, and it must match the dictionary name
					// exactly, including that space.
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Note Absent Button - Toolbar "];
				}
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Select Button"];
				}
			}

			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					// This field is typed as a short value with events, unlike the push buttons
					// around it.
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Dummy Note Show Hide"];
				}
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Cancel Button"];
				}
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					// Both scroll switches are single-select lists holding short values.
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Scroll Expand Switch"];
				}
			}

			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Scroll Shrink Switch"];
				}
			}

			[OriginalName("(L) Add Edit Button")]
			public PushButton LocalAddEditButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["(L) Add Edit Button"];
				}
			}

			[OriginalName("(L) From Scheduling")]
			public FieldWithEvents<bool> LocalFromScheduling
			{
				get
				{
					// This field holds a boolean, so its value reads as true or false.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["(L) From Scheduling"];
				}
			}

			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Item Number"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["Lookup Button 1"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].Fields["WindowHelp"];
				}
			}
		}
		[OriginalName("MRP Schedule Lookup Scroll")]
		public class MrpScheduleLookupScrollScrollingWindow
		{
			protected internal MrpScheduleLookupScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Re-resolves the scrolling window by name on each access, so adding and removing a
			/// handler both reach the dictionary's current object.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].ScrollingWindows["MRP Schedule Lookup Scroll"];
				}
			}

			/// <summary>
			/// Each event only forwards add and remove to the scrolling window. The Before events
			/// pass CancelEventArgs to their handlers, while the After events take plain EventArgs.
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
			/// Reads and writes pass straight through to the scrolling window's IsChanged flag.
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

			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					// This field is resolved through ScrollingWindows. It is a different field
					// from the window-level ItemNumber, which has the same name but is found
					// through Fields.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].ScrollingWindows["MRP Schedule Lookup Scroll"].Fields["Item Number"];
				}
			}

			[OriginalName("MRP Category")]
			public FieldWithEvents<string> MrpCategory
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].ScrollingWindows["MRP Schedule Lookup Scroll"].Fields["MRP Category"];
				}
			}

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Schedules_Lookup"].Windows["MRP Schedule Lookup"].ScrollingWindows["MRP Schedule Lookup Scroll"].Fields["Item Description"];
				}
			}
		}
		/// <summary>
		/// Has no members; it exists so the Procedures property has an object to return.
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
			protected internal FormTables() {}

			private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
			[OriginalName("IV_MRP_Scheduling_HDR")]
			public IvMrpSchedulingHdrTable IvMrpSchedulingHdr
			{
				get
				{
					if (_IvMrpSchedulingHdr is null)
					{
						// The table proxy receives the form name, is created on first access and
						// is then reused for every later get.
						_IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("IV_MRP_Schedules_Lookup");
					}
					return _IvMrpSchedulingHdr;
				}
			}
		}
		/// <summary>
		/// Has no members; the Commands property returns this single empty instance.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
