/*
 * Exposes the dictionary form "HMS_BoM_Loop_Check" through one shared HmsBoMLoopCheckForm, which
 * is built on the first read of Instance. Dispose removes that form from the dictionary's form
 * collection and clears the shared reference. The form's single window is wrapped on first use and
 * cached. Its item number field, buttons and note object are looked up by name on each read. The
 * procedure, function, table and command holders have no members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("HMS_BoM_Loop_Check")]
	public class HmsBoMLoopCheckForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Null until the first Instance read. Dispose resets it, so a later read creates a new
		/// form object.
		/// </summary>
		static HmsBoMLoopCheckForm instance = null;
		bool disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
		
			// The flag turns a second Dispose on the same object into a no-op. Dispose(false)
			// returns before reaching this check.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_BoM_Loop_Check"]);
				Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

	    FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so creation goes through Instance. The base constructor receives the
		/// dictionary entry looked up by name.
		/// </summary>
		protected HmsBoMLoopCheckForm() : base(root.Dictionary.Forms["HMS_BoM_Loop_Check"])
		{
		}

		internal static HmsBoMLoopCheckForm Instance
		{
			get
			{
				// Returns the same object on every read until Dispose clears the cache.
				if (instance == null)
					instance = new HmsBoMLoopCheckForm();
				return instance;
			}
		}
    
		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Set on the first read of HmsBoMLoopCheck and reused afterwards by this form object.
		/// </summary>
		HmsBoMLoopCheckWindow _HmsBoMLoopCheck;

		[OriginalName("HMS_BoM_Loop_Check")]
		public HmsBoMLoopCheckWindow HmsBoMLoopCheck
		{
			get
			{
				if (_HmsBoMLoopCheck == null)
					_HmsBoMLoopCheck = new HmsBoMLoopCheckWindow();
				return _HmsBoMLoopCheck;
			}
		}

		[OriginalName("HMS_BoM_Loop_Check")]
		public class HmsBoMLoopCheckWindow : WindowProxy
		{
			protected internal HmsBoMLoopCheckWindow() 
				: base(root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"])
			{
			}

			/// <summary>
			/// Each field property walks form, window and field by name on every read. The cast
			/// throws InvalidCastException if the entry's type differs.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["Item Number"]; }
			}

			[OriginalName("(L) FG button")]
			public PushButton LocalFgButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["(L) FG button"]; }
			}

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["Exit Button HZ"]; }
			}

			[OriginalName("(L) Perform Check button")]
			public PushButton LocalPerformCheckButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["(L) Perform Check button"]; }
			}

			/// <summary>
			/// Returns a new wrapper around the composite field each time, so separate reads never
			/// give the same reference.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["NoteObject"]); }
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["Note Present Button - Toolbar"]; }
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["Note Absent Button - Toolbar"]; }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["WindowHelp"]; }
			}

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_BoM_Loop_Check"].Windows["HMS_BoM_Loop_Check"].Fields["Zoom Button"]; }
			}
		}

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
	
		/// <summary>
		/// Holds no table wrappers, unlike the allergen lookup form's FormTables.
		/// </summary>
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
	}
}
