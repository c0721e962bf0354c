#pragma warning disable 436
using System;
using System.Collections;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity HMS_Production_Bins form.
	/// </summary>
	[OriginalNameAttribute(@"HMS_Production_Bins")]
	public class HmsProductionBinsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// One shared proxy for the form, created lazily by Instance and reset to null by Dispose.
		/// Every caller in the process shares it, so disposing it through one caller affects all
		/// the others.
		/// </summary>
		static HmsProductionBinsForm instance;
		bool disposed = false;

		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Dispose(false) returns at once, since this proxy holds no unmanaged resources. Only the
		/// managed path removes the form from the dictionary, so a finalizer-style call never
		/// touches the dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;  // No unmanaged resources.
			// Guards against a second dispose. Without it, a repeated Dispose would try to remove
			// the form from the dictionary again after it had already been removed.
			if (!this.Disposed_)
			{
				// Explicitly remove this form from the dictionary to make sure that
				// any references to the form's window or window members will fail.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Production_Bins"]);

				// The flag is set only after the removal call returns. If removal throws, the form
				// stays marked as not disposed and a later Dispose tries the removal again.
				this.Disposed_ = true;
				// Clearing the shared instance means the next read of Instance builds a fresh
				// proxy. Without this, callers would keep getting the disposed proxy, whose form
				// has already been removed from the dictionary.
				instance = null;
			}
		}

		/// <summary>
		/// The four resource groups are created together with the form proxy and live exactly as
		/// long as it does. The procedure, function and command groups have no members, so only
		/// Tables exposes anything.
		/// </summary>
		HmsProductionBinsForm.FormProcedures procedures = new HmsProductionBinsForm.FormProcedures();
		HmsProductionBinsForm.FormFunctions functions = new HmsProductionBinsForm.FormFunctions();
		HmsProductionBinsForm.FormTables tables = new HmsProductionBinsForm.FormTables();
		HmsProductionBinsForm.FormCommands commands = new HmsProductionBinsForm.FormCommands();
		/// <summary>
		/// Represents the logical grouping of all procedures in the form HMS_Production_Bins. 
		/// </summary>
		public HmsProductionBinsForm.FormProcedures Procedures { get { return procedures; } }

		/// <summary>
		/// Represents the logical grouping of all functions in the form HMS_Production_Bins. 
		/// </summary>
		public HmsProductionBinsForm.FormFunctions Functions { get { return functions; } }

		/// <summary>
		/// Represents the logical grouping of all tables used in the form HMS_Production_Bins. 
		/// </summary>
		public HmsProductionBinsForm.FormTables Tables { get { return tables; } }

		/// <summary>
		/// Represents the logical grouping of all commands in the form HMS_Production_Bins. 
		/// </summary>
		public HmsProductionBinsForm.FormCommands Commands { get { return commands; } }

		/// <summary>
		/// The base constructor looks up the form by its dictionary name. Creating the proxy
		/// therefore depends on the form being registered in the manufacturing dictionary at that
		/// moment.
		/// </summary>
		protected HmsProductionBinsForm()
			: base(root.Dictionary.Forms[@"HMS_Production_Bins"])
		{
		}

		/// <summary>
		/// Creates the proxy on first use and returns the same object on every later call until
		/// Dispose clears it. The null check is not locked, so two threads reading this at the same
		/// moment could each construct a proxy.
		/// </summary>
		internal static HmsProductionBinsForm Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsProductionBinsForm();
				return instance;
			}
		}

		/// <summary>
		/// Indicates whether the form has been disposed.
		/// </summary>
		bool Disposed_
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
		/// Created lazily on first access and then reused. Dispose never resets it, so it keeps
		/// pointing at the same window proxy even after the form has been disposed.
		/// </summary>
		HmsProductionBinsForm.HmsProductionBinsWindow _HmsProductionBins;
		/// <summary>
		/// Represents the non-modal, interactive window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
		/// </summary>
		[OriginalNameAttribute(@"HMS Production Bins")]
		public HmsProductionBinsForm.HmsProductionBinsWindow HmsProductionBins
		{
			// Only the window proxy object is cached here. Every field below is looked up again by
			// name through the dictionary on each access, so field reads always reach the live
			// window.
			get
			{
				if (_HmsProductionBins == null)
					_HmsProductionBins = new HmsProductionBinsForm.HmsProductionBinsWindow();
				return _HmsProductionBins;
			}
		}

		/// <summary>
		/// Represents the non-modal, interactive window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
		/// </summary>
		[OriginalNameAttribute(@"HMS Production Bins")]
		public class HmsProductionBinsWindow : WindowProxy
		{
			/// <summary>
			/// Cached on first access in the same way as the window. The scrolling window itself is
			/// still resolved by name each time one of its members is used.
			/// </summary>
			HmsProductionBinsForm.BinScrollScrollingWindow _BinScroll;

			/// <summary>
			/// The window is found by the name of its form and the name of the window. Both names
			/// must match the dictionary exactly, or the lookup fails.
			/// </summary>
			protected internal HmsProductionBinsWindow() : base(root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"])
			{
			}

			/// <summary>
			/// Gets the scrolling window <b>BinScroll</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"BinScroll")]
			public HmsProductionBinsForm.BinScrollScrollingWindow BinScroll
			{
				get
				{
					if (_BinScroll == null)
						_BinScroll = new HmsProductionBinsForm.BinScrollScrollingWindow();
					return _BinScroll;
				}
			}

			/// <summary>
			/// Gets the field <b>Work Order Number</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Work Order Number"];
				}
			}

			/// <summary>
			/// Gets the field <b>Item Number</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Item Number"];
				}
			}

			/// <summary>
			/// Gets the field <b>Lookup Button 1</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Lookup Button 1"];
				}
			}

			/// <summary>
			/// Gets the field <b>Lookup Button 2</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Lookup Button 2"];
				}
			}

			/// <summary>
			/// Gets the field <b>Item Description</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Item Description"];
				}
			}

			/// <summary>
			/// Gets the field <b>End of File Button - Toolbar</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"End of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Gets the field <b>Next Button - Toolbar</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Next Button - Toolbar"];
				}
			}

			/// <summary>
			/// Gets the field <b>Previous Button - Toolbar</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Previous Button - Toolbar"];
				}
			}

			/// <summary>
			/// Gets the field <b>Top of File Button - Toolbar</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Top of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Gets the field <b>(L) IssuePost GB</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"(L) IssuePost GB")]
			public FieldWithEvents<short> LocalIssuePostGb
			{
				get
				{
					// This field is a short rather than a bool, so it can carry more than two
					// states. Read it as a number, not as true or false.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"(L) IssuePost GB"];
				}
			}

			/// <summary>
			/// Gets the field <b>QTY Selected</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"QTY Selected")]
			public FieldWithEvents<decimal> QtySelected
			{
				get
				{
					// QTY Selected and QTY Remaining are decimals like the QTY column on the bin
					// lines. Compare them with decimal arithmetic so no precision is lost.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"QTY Selected"];
				}
			}

			/// <summary>
			/// Gets the field <b>QTY Remaining</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"QTY Remaining"];
				}
			}

			/// <summary>
			/// Gets the field <b>(L) This Item Only</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"(L) This Item Only")]
			public FieldWithEvents<bool> LocalThisItemOnly
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"(L) This Item Only"];
				}
			}

			/// <summary>
			/// Gets the field <b>Sequence Number</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					// Sequence Number and WIP Sequence Number are both int fields but separate
					// fields. Do not use one in place of the other.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Sequence Number"];
				}
			}

			/// <summary>
			/// Gets the field <b>Display Existing Record</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Display Existing Record"];
				}
			}

			/// <summary>
			/// Gets the field <b>Exit Button HZ</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Exit Button HZ"];
				}
			}

			/// <summary>
			/// Gets the field <b>Item Parent</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Item Parent")]
			public FieldWithEvents<string> ItemParent
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Item Parent"];
				}
			}

			/// <summary>
			/// Gets the field <b>WIP Sequence Number</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"WIP Sequence Number")]
			public FieldWithEvents<int> WipSequenceNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"WIP Sequence Number"];
				}
			}

			/// <summary>
			/// Gets the field <b>Use WIP</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Use WIP"];
				}
			}

			/// <summary>
			/// Gets the field <b>Do Not Use Work In Process</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Do Not Use Work In Process")]
			public FieldWithEvents<bool> DoNotUseWorkInProcess
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Do Not Use Work In Process"];
				}
			}

			/// <summary>
			/// Gets the field <b>WindowHelp</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"WindowHelp"];
				}
			}

			/// <summary>
			/// Gets the field <b>NoteObject</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				// Returns a new composite wrapper on every read. Two reads give two separate
				// wrapper objects over the same field, so comparing them by reference is not
				// meaningful.
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"NoteObject"]);
				}
			}

			/// <summary>
			/// Gets the field <b>Note Present Button - Toolbar</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// Gets the field <b>Note Absent Button - Toolbar</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].Fields[@"Note Absent Button - Toolbar"];
				}
			}


		}

		/// <summary>
		/// Represents the scrolling window <b>BinScroll</b> on the window <b>HMS Production Bins</b> in the form <b>HMS_Production_Bins</b>. 
		/// </summary>
		[OriginalNameAttribute(@"BinScroll")]
		public class BinScrollScrollingWindow
		{

			protected internal BinScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Each use looks the scrolling window up again instead of holding a reference. Event
			/// hookups and the IsChanged flag therefore act on whatever the dictionary returns at
			/// the time of the call.
			/// </summary>
			ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"];
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineChangeBefore' event that will be run BEFORE the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Attaching a handler passes it straight to the underlying scrolling window. This
				// class keeps no list of handlers, so detaching must also go through this event or
				// through the same scrolling window.
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineChangeAfter' event that will be run AFTER the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineDeleteBefore' event that will be run BEFORE the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineDeleteAfter' event that will be run AFTER the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineFillBefore' event that will be run BEFORE the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineFillAfter' event that will be run AFTER the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineInsertBefore' event that will be run BEFORE the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineInsertAfter' event that will be run AFTER the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineLeaveBefore' event that will be run BEFORE the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineLeaveAfter' event that will be run AFTER the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineEnterBefore' event that will be run BEFORE the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <i>For use in customizations only.</i> Adds an event handler (delegate) for the 'LineEnterAfter' event that will be run AFTER the default event handler in the HMS_Production_Bins form.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}


			/// <summary>
			/// Gets whether the current line in the scrolling window has changed.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Gets the field <b>Item Number</b> on the scrolling window <b>BinScroll</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					// The scroll fields are looked up by name each time, just like the window
					// fields. Their values reflect the current line of the scrolling window when
					// they are read.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"].Fields[@"Item Number"];
				}
			}

			/// <summary>
			/// Gets the field <b>Bin</b> on the scrolling window <b>BinScroll</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Bin")]
			public FieldWithEvents<string> Bin
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"].Fields[@"Bin"];
				}
			}

			/// <summary>
			/// Gets the field <b>Location Code</b> on the scrolling window <b>BinScroll</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"].Fields[@"Location Code"];
				}
			}

			/// <summary>
			/// Gets the field <b>QTY</b> on the scrolling window <b>BinScroll</b>. 
			/// </summary>
			[OriginalNameAttribute(@"QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"].Fields[@"QTY"];
				}
			}

			/// <summary>
			/// Gets the field <b>Item Parent</b> on the scrolling window <b>BinScroll</b>. 
			/// </summary>
			[OriginalNameAttribute(@"Item Parent")]
			public FieldWithEvents<string> ItemParent
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"].Fields[@"Item Parent"];
				}
			}

			/// <summary>
			/// Gets the field <b>WIP Sequence Number</b> on the scrolling window <b>BinScroll</b>. 
			/// </summary>
			[OriginalNameAttribute(@"WIP Sequence Number")]
			public FieldWithEvents<int> WipSequenceNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms[@"HMS_Production_Bins"].Windows[@"HMS Production Bins"].ScrollingWindows[@"BinScroll"].Fields[@"WIP Sequence Number"];
				}
			}


		}

		/// <summary>
		/// Represents the logical grouping of resources on the form HMS_Production_Bins.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		/// <summary>
		/// Represents the logical grouping of resources on the form HMS_Production_Bins.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// Represents the logical grouping of resources on the form HMS_Production_Bins.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is created lazily and then reused for the lifetime of this tables
			/// group. Every one is opened in the context of this form by passing the form name.
			/// </summary>
			HmsBinIssueTable _HmsBinIssue;
			HmsBinPostTable _HmsBinPost;
			IvProductionMstrTable _IvProductionMstr;

			protected internal FormTables()
			{
			}

			/// <summary>
			/// Represents the table HMS_Bin_Issue.
			/// </summary>
			[OriginalNameAttribute(@"HMS_Bin_Issue")]
			public HmsBinIssueTable HmsBinIssue
			{
				get
				{
					// Table buffers are tied to the form whose name is passed in. A table opened
					// here does not share its position or record with the same table opened from a
					// different form.
					if (_HmsBinIssue == null)
						_HmsBinIssue = new HmsBinIssueTable("HMS_Production_Bins");
					return _HmsBinIssue;
				}
			}

			/// <summary>
			/// Represents the table HMS_Bin_Post.
			/// </summary>
			[OriginalNameAttribute(@"HMS_Bin_Post")]
			public HmsBinPostTable HmsBinPost
			{
				get
				{
					if (_HmsBinPost == null)
						_HmsBinPost = new HmsBinPostTable("HMS_Production_Bins");
					return _HmsBinPost;
				}
			}

			/// <summary>
			/// Represents the table IV_Production_MSTR.
			/// </summary>
			[OriginalNameAttribute(@"IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
						_IvProductionMstr = new IvProductionMstrTable("HMS_Production_Bins");
					return _IvProductionMstr;
				}
			}
		}
		/// <summary>
		/// Represents the logical grouping of resources on the form HMS_Production_Bins.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}

#pragma warning restore 436
