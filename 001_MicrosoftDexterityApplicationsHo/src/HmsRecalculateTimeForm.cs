/*
 * Wraps the HMS_Recalculate_Time form as a single shared proxy object. It reaches the form's
 * Recalculate_Time window, and that window's Process Button P, by name lookups in root.Dictionary.
 * Callers go through Instance, which builds the proxy on first use. Dispose removes the form from
 * the dictionary's form list and clears the shared instance, so the next Instance call builds a
 * fresh one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	[OriginalNameAttribute("HMS_Recalculate_Time")]
	public class HmsRecalculateTimeForm : FormProxy, IDisposable
	{
		static HmsRecalculateTimeForm instance;

		private bool disposed;

		private RecalculateTimeWindow recalculateTime;

		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
		    // Only a Dispose(true) call does work; a false argument returns at once and leaves the
		    // form registered.
		    if (!managedResources) return;
			// The flag stops a second Dispose from removing the form again.
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Recalculate_Time"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures { get { return procedures; } }

		public FormFunctions Functions { get { return functions; } }

		public FormTables Tables { get { return tables; } }

		public FormCommands Commands { get { return commands; } }

	    private FormProcedures procedures = new FormProcedures();
	    private FormFunctions functions = new FormFunctions();
	    private FormTables tables = new FormTables();
	    private FormCommands commands = new FormCommands();

		protected HmsRecalculateTimeForm()
            : base(root.Dictionary.Forms["HMS_Recalculate_Time"])
		{
		}

		internal static HmsRecalculateTimeForm Instance
		{
			get
			{
				if (instance == null)
				 {
				 	instance = new HmsRecalculateTimeForm();
				 }
				 return instance;
			}
		}

		bool Disposed_ { get { return disposed; } set { disposed = value; } }

		[OriginalNameAttribute("Recalculate_Time")]
		public RecalculateTimeWindow RecalculateTime
		{
			get
			{
				if (recalculateTime == null)
				{
					recalculateTime = new RecalculateTimeWindow();
				}
				return recalculateTime;
			}
		}

		[OriginalNameAttribute("Recalculate_Time")]
		public class RecalculateTimeWindow : WindowProxy
		{
			protected internal RecalculateTimeWindow()
                : base(root.Dictionary.Forms["HMS_Recalculate_Time"].Windows["Recalculate_Time"])
			{
			}

			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP { get { return (PushButton)root.Dictionary.Forms["HMS_Recalculate_Time"].Windows["Recalculate_Time"].Fields["Process Button P"]; } }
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
