using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_PRODUCT_PARAMETER_LOOKUP Form.
	/// </summary>
	[OriginalName("HMS_Product_Parameter_Lookup")]
	public class HmsProductParameterLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the one proxy handed out by Instance. Dispose sets it back to null, so the next
		/// access to Instance builds a fresh proxy bound to the form again, while any reference
		/// kept from before stays marked as disposed.
		/// </summary>
		static HmsProductParameterLookupForm instance = null;

		/// <summary>
		/// Becomes true after the first Dispose(true) call and is never reset on this object.
		/// </summary>
		bool disposed = false; // To detect redundant calls

		/// <summary>
		/// Disposes the FormProxy for HMS_Product_Parameter_Lookup Form (ties to root.Dictionary.Forms["HMS_Product_Parameter_Lookup"])
		/// </summary>
		public void Dispose()
		{
			// Always passes true, so the form entry is removed from the dictionary's form
			// collection on the first call.
			Dispose(true);
		}
		/// <summary>
		/// Disposes the FormProxy for HMS_Product_Parameter_Lookup Form (ties to root.Dictionary.Forms["HMS_Product_Parameter_Lookup"])
		/// </summary>
		/// <param name="managedResources">A Boolean value that determines whether managed resources get released with the object.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false releases nothing at all. Only the public Dispose path, which
			// passes true, removes the form entry and resets the singleton.
			if(!managedResources) return;
			// Repeat calls are a no-op once the flag is set, so calling Dispose more than once on
			// the same object is harmless.
			if (!Disposed_)
			{
				// clean up the managed resources here
				//remove this form from the collection in the root object
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"]);
				// The flag is set before the cached instance is cleared, so a second Dispose call
				// on this same object returns at the flag check and does not try to remove the
				// form from the collection a second time.
				Disposed_ = true;
				// Clearing the cache here is what lets Instance rebuild the proxy after disposal.
				// Without it, Instance would keep returning a disposed object whose form entry has
				// already been removed.
				instance = null;
			}
		}

		/// <summary>
		/// Provides access to the Procedures defined for the Form
		/// </summary>
		public HmsProductParameterLookupForm.FormProcedures Procedures { get { return procedures; } }

		/// <summary>
		/// Provides access to the Functions defined for the Form
		/// </summary>
		public HmsProductParameterLookupForm.FormFunctions Functions { get { return functions; } }

		/// <summary>
		/// Provides access to the Tables defined for the Form
		/// </summary>
		public HmsProductParameterLookupForm.FormTables Tables { get { return tables; } }

		/// <summary>
		/// Provides access to the Commands defined for the Form
		/// </summary>
		public HmsProductParameterLookupForm.FormCommands Commands { get { return commands; } }

		/// <summary>
		/// These collections are created once for each form proxy. A proxy rebuilt after Dispose
		/// gets new, empty ones, and wrappers cached in the old ones are not carried over.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected constructor for HmsProductParameterLookupForm class.
		/// </summary>
		protected HmsProductParameterLookupForm() : base(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"])
		{

		}
		
		/// <summary>
		/// Accesses the singleton instance for the Form HMS_Product_Parameter_Lookup
		/// </summary>
		internal static HmsProductParameterLookupForm Instance
		{
			get
			{
				// The proxy is created on first access. Its base constructor looks the form up by
				// the name "HMS_Product_Parameter_Lookup", so that name has to stay in step with
				// the dictionary.
				if(instance == null) instance = new HmsProductParameterLookupForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed field. Dispose reads and sets it, and nothing else
		/// in the class touches it.
		/// </summary>
		bool Disposed_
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
		/// The window wrapper is built lazily and reused for the life of this form proxy. The field
		/// properties on it resolve their field by name on every call, so they always reflect the
		/// live window rather than a stored copy.
		/// </summary>
		HmsProductParameterLookupForm.MachineLookupWindow _MachineLookup;
		/// <summary>
		/// Represents the Window Machine Lookup, a caption-only window
		/// </summary>
		[OriginalName("Machine Lookup")]
		public HmsProductParameterLookupForm.MachineLookupWindow MachineLookup { get { if (_MachineLookup == null) _MachineLookup = new HmsProductParameterLookupForm.MachineLookupWindow(); return _MachineLookup; } }

		/// <summary>
		/// Subclass exposing the caption-only window Machine Lookup
		/// </summary>
		[OriginalName("Machine Lookup")]
		public class MachineLookupWindow : WindowProxy
		{
			/// <summary>
			/// Protected constructor for Machine Lookup window.
			/// </summary>
			protected internal MachineLookupWindow() : base(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"])
			{
			}

			/// <summary>
			/// Cached the same way as the window wrapper. The scrolling window object itself holds
			/// no state of its own; every member reaches through to the dictionary by name.
			/// </summary>
			MachineScrollScrollingWindow _MachineScroll;
			/// <summary>
			/// Represents the MachineScroll scrolling window
			///</summary>
			[OriginalName("MachineScroll")]
			public HmsProductParameterLookupForm.MachineScrollScrollingWindow MachineScroll { get { if (_MachineScroll == null) _MachineScroll = new HmsProductParameterLookupForm.MachineScrollScrollingWindow(); return _MachineScroll; } }

			/// <summary>
			/// Provides access to the MachineIdHz field
			/// </summary>
			[OriginalName("Machine_ID_HZ")]
			public FieldWithEvents<String> MachineIdHz { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Machine_ID_HZ"]); } }

			/// <summary>
			/// Provides access to the RedisplayButton field
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Redisplay Button"]); } }

			/// <summary>
			/// Provides access to the CancelButton field
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Cancel Button"]); } }

			/// <summary>
			/// Provides access to the SelectButton field
			/// </summary>
			[OriginalName("Select Button")]
			public PushButton SelectButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Select Button"]); } }

			/// <summary>
			/// Provides access to the SortBy single select list field
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Sort By"]); } }

			/// <summary>
			/// Provides access to the NotePresentButtonToolbar field
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Note Present Button - Toolbar"]); } }

			/// <summary>
			/// Provides access to the NoteAbsentButtonToolbar field
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Note Absent Button - Toolbar"]); } }

			/// <summary>
			/// Provides a new instance of the NoteObject field, which is a NoteObjectComposite
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["NoteObject"])); } }

			/// <summary>
			/// Provides access to the ScrollShrinkSwitch single select list field
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Scroll Shrink Switch"]); } }

			/// <summary>
			/// Provides access to the ScrollExpandSwitch single select list field
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Scroll Expand Switch"]); } }

			/// <summary>
			/// Provides access to the ScrollShrinkButton field
			/// </summary>
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Scroll Shrink Button"]); } }

			/// <summary>
			/// Provides access to the ScrollExpandButton field
			/// </summary>
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Scroll Expand Button"]); } }

			/// <summary>
			/// Provides access to the LocalReturn field
			/// </summary>
			[OriginalName("(L) Return")]
			public FieldWithEvents<Int16> LocalReturn { get { return (FieldWithEvents<Int16>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["(L) Return"]); } }

			/// <summary>
			/// Provides access to the WindowHelp field
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["WindowHelp"]); } }

			/// <summary>
			/// Provides access to the ItemNumber field
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Item Number"]); } }

			/// <summary>
			/// Provides access to the OperationId field
			/// </summary>
			[OriginalName("Operation ID")]
			public FieldWithEvents<String> OperationId { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Operation ID"]); } }

			/// <summary>
			/// Provides access to the WorkCenterId field
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<String> WorkCenterId { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Work Center ID"]); } }

			/// <summary>
			/// Provides access to the HzParameterId field
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<String> HzParameterId { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["HZ_Parameter_ID"]); } }

			/// <summary>
			/// Provides access to the SequenceNumber field
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber { get { return (FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["Sequence Number"]); } }

			/// <summary>
			/// Provides access to the HzParameterProperty field
			/// </summary>
			[OriginalName("HZ_Parameter_Property")]
			public FieldWithEvents<String> HzParameterProperty { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].Fields["HZ_Parameter_Property"]); } }

		}

		/// <summary>
		/// Subclass exposing the scrolling window MachineScroll
		/// </summary>
		[OriginalName("MachineScroll")]
		public class MachineScrollScrollingWindow
		{
			/// <summary>
			/// Left empty on purpose, because everything this class exposes is looked up at the
			/// moment it is used.
			/// </summary>
			protected internal MachineScrollScrollingWindow() 
			{
			}

			/// <summary>
			/// The scrolling window is looked up again on every access. Event add and remove
			/// therefore attach straight to the underlying scrolling window, and this wrapper never
			/// keeps a list of handlers itself.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"]; } }

			/// <summary>
			/// The Before events take a CancelEventHandler, so a handler can set Cancel to stop the
			/// line action. The matching After events use a plain EventHandler and cannot cancel
			/// anything.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// Raised after the line change has happened. Use the matching Before event if the
			/// change has to be blocked.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Raised for each row as the list is filled, so a handler here runs once per machine
			/// row shown and not once per redisplay.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes the scrolling window's own changed flag directly. Setting it here
			/// changes what the window reports, and no copy is kept in this wrapper.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			/// <summary>
			/// Provides access to the HzParameterId field
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<String> HzParameterId { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["HZ_Parameter_ID"]); } }

			/// <summary>
			/// Provides access to the HzParameterDescription field
			/// </summary>
			[OriginalName("HZ_Parameter_Description")]
			public FieldWithEvents<String> HzParameterDescription { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["HZ_Parameter_Description"]); } }

			/// <summary>
			/// Provides access to the HzParameterQty field
			/// </summary>
			[OriginalName("HZ_Parameter_Qty")]
			public FieldWithEvents<Decimal> HzParameterQty { get { return (FieldWithEvents<Decimal>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["HZ_Parameter_Qty"]); } }

			/// <summary>
			/// Provides access to the OperationId field
			/// </summary>
			[OriginalName("Operation ID")]
			public FieldWithEvents<String> OperationId { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Operation ID"]); } }

			/// <summary>
			/// Provides access to the WorkCenterId field
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<String> WorkCenterId { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Work Center ID"]); } }

			/// <summary>
			/// Provides access to the MachineIdHz field
			/// </summary>
			[OriginalName("Machine_ID_HZ")]
			public FieldWithEvents<String> MachineIdHz { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Machine_ID_HZ"]); } }

			/// <summary>
			/// Provides access to the MachineDescription field
			/// </summary>
			[OriginalName("Machine Description")]
			public FieldWithEvents<String> MachineDescription { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Machine Description"]); } }

			/// <summary>
			/// Provides access to the DieOrFitting field
			/// </summary>
			[OriginalName("Die or Fitting")]
			public FieldWithEvents<String> DieOrFitting { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Die or Fitting"]); } }

			/// <summary>
			/// Provides access to the Efficiency field
			/// </summary>
			[OriginalName("Efficiency")]
			public FieldWithEvents<Int32> Efficiency { get { return (FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Efficiency"]); } }

			/// <summary>
			/// Provides access to the Utilization field
			/// </summary>
			[OriginalName("Utilization")]
			public FieldWithEvents<Int32> Utilization { get { return (FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Utilization"]); } }

			/// <summary>
			/// Provides a new instance of the AvailableTime field, which is a TimeDayHzComposite
			/// </summary>
			[OriginalName("Available Time")]
			public TimeDayHzCompositeWithFullEvents AvailableTime { get { return new TimeDayHzCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Available Time"])); } }

			/// <summary>
			/// Provides access to the HzParameterProperty field
			/// </summary>
			[OriginalName("HZ_Parameter_Property")]
			public FieldWithEvents<String> HzParameterProperty { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["HZ_Parameter_Property"]); } }

			/// <summary>
			/// Provides access to the HzGroupValue field
			/// </summary>
			[OriginalName("HZ_Group_Value")]
			public FieldWithEvents<String> HzGroupValue { get { return (FieldWithEvents<String>)(root.Dictionary.Forms["HMS_Product_Parameter_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["HZ_Group_Value"]); } }

		}

		/// <summary>
		/// Represents the collection for the Procedures defined for the Form
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Holds no procedures. The protected internal constructor means only this assembly, or
			/// a subclass, can create the collection.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Represents the collection for the Functions defined for the Form
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Holds no functions. It is constructed only together with the form proxy.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Represents the collection for the Tables defined for the Form
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Table wrappers are added to this collection lazily through its properties, not in
			/// this constructor.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// The table wrapper is created on first use with the form name, so it works with this
			/// form's own table buffer rather than a global one. It is then reused for as long as
			/// this FormTables object lives.
			/// </summary>
			HmsProductParametersTable _HmsProductParameters;
			/**	<summary>
			Type Safe Wrapper for the HMS_Product_Parameters table.
			</summary>
			*/
			[OriginalName("HMS_Product_Parameters")]
			public HmsProductParametersTable HmsProductParameters { get { if (_HmsProductParameters == null) _HmsProductParameters = new HmsProductParametersTable("HMS_Product_Parameter_Lookup"); return _HmsProductParameters; } }
			/// <summary>
			/// Cached the same way as HmsProductParameters, and also bound by the form name, so
			/// both table wrappers share the same form context.
			/// </summary>
			HmsMachineSetupTable _HmsMachineSetup;
			/**	<summary>
			Type Safe Wrapper for the HMS_Machine_Setup table.
			</summary>
			*/
			[OriginalName("HMS_Machine_Setup")]
			public HmsMachineSetupTable HmsMachineSetup { get { if (_HmsMachineSetup == null) _HmsMachineSetup = new HmsMachineSetupTable("HMS_Product_Parameter_Lookup"); return _HmsMachineSetup; } }

		}
		/// <summary>
		/// Represents the collection for the Commands defined for the Form
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Holds no commands. It exists so that Commands returns an object rather than null.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
