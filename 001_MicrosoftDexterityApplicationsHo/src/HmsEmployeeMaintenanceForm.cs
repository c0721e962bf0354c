/*
 * Exposes the Dexterity form HMS_Employee_Maintenance to .NET code as a singleton proxy, with
 * nested proxies for its main window, its EmployeeScroll scrolling window and its two attached
 * tables. The form, window, scrolling-window and table proxies are created on first access and
 * then cached. Field getters and the scrolling window's events resolve their target by name
 * through root.Dictionary on every call. Dispose removes the form from root.Dictionary.Forms and
 * clears the singleton, so the next Instance access builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// One live object at a time is handed out through Instance, since the constructor is protected
	/// and Instance creates it only when the static field is null.
	/// </summary>
	[OriginalName("HMS_Employee_Maintenance")]
	public class HmsEmployeeMaintenanceForm : FormProxy, IDisposable
	{
#pragma warning disable 1591

		//Singleton
		private static HmsEmployeeMaintenanceForm instance;
		/// <summary>
		/// Per-object flag read and written through Disposed_, so a second Dispose on the same
		/// object skips the removal.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Holds the main window proxy after its first use; Dispose leaves this field as it is.
		/// </summary>
		private HmsEmployeeMaintenanceForm.HmsEmployeeMaintenanceWindow _HmsEmployeeMaintenance;

		public void Dispose()
		{
			// Always passes true, so a call from code always reaches the removal branch.
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing happens, so only the true path changes the dictionary or the
			// singleton.
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				// Looks the form up by name and removes that object from the collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Employee_Maintenance"]);
				Disposed_ = true;
				// Clearing the static field lets Instance create a fresh proxy. A caller still
				// holding the old object keeps a disposed instance whose flag is already set.
				instance = null;
			}
		}

		/// <summary>
		/// FormProcedures, FormFunctions and FormCommands have no members, so the matching
		/// properties return empty holders.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}

		}
		public class FormFunctions
		{
			protected internal FormFunctions() {}

		}
		public class FormTables
		{
			/// <summary>
			/// Both table proxies start null and are built on first read, each bound to the form
			/// name.
			/// </summary>
			private HmsEmployeeSetpTable _HmsEmployeeSetp;
			private UprSetpPayTypeTable _UprSetpPayType;

			protected internal FormTables() {}

			[OriginalName("HMS_Employee_SETP")]
			public HmsEmployeeSetpTable HmsEmployeeSetp
			{
				get
				{
					if (_HmsEmployeeSetp == null)
					{
						// Uses the same form name string the form constructor uses for its lookup.
						_HmsEmployeeSetp = new HmsEmployeeSetpTable("HMS_Employee_Maintenance");
					}
					return _HmsEmployeeSetp;
				}
			}

			[OriginalName("UPR_SETP_Pay_Type")]
			public UprSetpPayTypeTable UprSetpPayType
			{
				get
				{
					if (_UprSetpPayType == null)
					{
						_UprSetpPayType = new UprSetpPayTypeTable("HMS_Employee_Maintenance");
					}
					return _UprSetpPayType;
				}
			}

		}
		public class FormCommands
		{
			protected internal FormCommands() {}

		}
#pragma warning restore 1591

		/// <summary>
		/// The form is resolved by name when the object is built, so the first Instance access
		/// needs HMS_Employee_Maintenance present in the dictionary.
		/// </summary>
		protected HmsEmployeeMaintenanceForm() : base(root.Dictionary.Forms["HMS_Employee_Maintenance"]) {}

		/// <summary>
		/// These four holders are created once for each form object; a form created after Dispose
		/// gets new ones.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets the instance of the HMS_Employee_Maintenance form.
		/// </summary>
		internal static HmsEmployeeMaintenanceForm Instance
		{
			get
			{
				// The first access creates the proxy; later accesses return that same object until
				// Dispose sets the field back to null.
				if (instance == null)
				{
					instance = new HmsEmployeeMaintenanceForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field, used only by Dispose(bool).
		/// </summary>
		private Boolean	Disposed_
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

		/// <summary>
		/// Collection of procedures defined on HMS_Employee_Maintenance.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Collection of functions defined on HMS_Employee_Maintenance.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Collection of tables attached to HMS_Employee_Maintenance (read-only).
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Collection of types of commands for HMS_Employee_Maintenance.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		[OriginalName("HMS Employee Maintenance")]
		public HmsEmployeeMaintenanceForm.HmsEmployeeMaintenanceWindow HmsEmployeeMaintenance
		{
			get
			{
				// Builds the window proxy on first access and reuses it afterwards.
				if (_HmsEmployeeMaintenance == null)
				{
					_HmsEmployeeMaintenance = new HmsEmployeeMaintenanceForm.HmsEmployeeMaintenanceWindow();
				}
				return _HmsEmployeeMaintenance;
			}
		}

		[OriginalName("HMS Employee Maintenance")]
		public class HmsEmployeeMaintenanceWindow : WindowProxy
		{
			private HmsEmployeeMaintenanceForm.EmployeeScrollScrollingWindow _EmployeeScroll;
			/// <summary>
			/// Binds the base WindowProxy to the window named "HMS Employee Maintenance" on this
			/// form.
			/// </summary>
			protected internal HmsEmployeeMaintenanceWindow() : base(root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"]) {}

			[OriginalName("EmployeeScroll")]
			public HmsEmployeeMaintenanceForm.EmployeeScrollScrollingWindow EmployeeScroll
			{
				get
				{
					if (_EmployeeScroll == null)
					{
						_EmployeeScroll = new HmsEmployeeMaintenanceForm.EmployeeScrollScrollingWindow();
					}
					return _EmployeeScroll;
				}
			}

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					// Each button getter repeats the full name lookup on every read. The cast
					// throws InvalidCastException if the named field is not a PushButton.
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["Exit Button HZ"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["WindowHelp"];
				}
			}

			[OriginalName("NoteObject")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Wraps the composite field in a new NoteObjectCompositeWithFullEvents on
					// every read, so two reads give two distinct wrapper objects.
					return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["NoteObject"]);
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["Redisplay Button"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].Fields["Lookup Button 1"];
				}
			}

		}

		[OriginalName("EmployeeScroll")]
		public class EmployeeScrollScrollingWindow
		{
			/// <summary>
			/// Holds no state of its own; every member goes through the scroll property.
			/// </summary>
			protected internal EmployeeScrollScrollingWindow() {}

			/// <summary>
			/// Re-resolves the scrolling window by name on each use instead of caching it.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].ScrollingWindows["EmployeeScroll"];
				}
			}

			/// <summary>
			/// Each event comes as a pair. The Before variant uses CancelEventHandler, so its
			/// handler gets CancelEventArgs; the After variant uses a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are stored on the dictionary's ScrollingWindow, not on this proxy,
					// so removal only needs to reach the same underlying window.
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

			/// <summary>
			/// Follows the same add and remove forwarding as the line change pair above.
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

			/// <summary>
			/// Forwards the leave events in the same way.
			/// </summary>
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
			/// Reads and writes go straight to the underlying scrolling window's flag; this proxy
			/// keeps no copy.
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

			[OriginalName("Employee ID")]
			public FieldWithEvents<string> EmployeeId
			{
				get
				{
					// Scrolling-window fields are looked up through
					// ScrollingWindows["EmployeeScroll"].Fields, not through the main window's
					// Fields.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].ScrollingWindows["EmployeeScroll"].Fields["Employee ID"];
				}
			}

			[OriginalName("Employee Name")]
			public FieldWithEvents<string> EmployeeName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].ScrollingWindows["EmployeeScroll"].Fields["Employee Name"];
				}
			}

			[OriginalName("Pay Record")]
			public FieldWithEvents<string> PayRecord
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].ScrollingWindows["EmployeeScroll"].Fields["Pay Record"];
				}
			}

			[OriginalName("Pay Rate")]
			public FieldWithEvents<decimal> PayRate
			{
				get
				{
					// Pay Rate is the only decimal-typed field here; the other three data fields
					// are strings.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].ScrollingWindows["EmployeeScroll"].Fields["Pay Rate"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// Shares the name "Lookup Button 1" with the main window's button. Because it
					// is resolved through the scrolling window, it refers to a separate field.
					return (PushButton)root.Dictionary.Forms["HMS_Employee_Maintenance"].Windows["HMS Employee Maintenance"].ScrollingWindows["EmployeeScroll"].Fields["Lookup Button 1"];
				}
			}

		}

	}

}
