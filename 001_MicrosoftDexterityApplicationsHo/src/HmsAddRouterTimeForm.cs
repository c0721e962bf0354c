/*
 * Wraps the Dexterity form "HMS_Add_Router_Time" as a typed proxy, reached through a static
 * instance that is created the first time it is read. Window, field and table objects are all
 * found through root.Dictionary by their string names, so those strings must match the dictionary
 * exactly. Field properties repeat that lookup on every read, while the window proxy and the table
 * wrappers are built once and then cached. Dispose removes the form from the dictionary's form
 * collection and clears the static instance, so the next read of Instance builds a new proxy.
 */
#pragma warning disable 109

using Microsoft.Dexterity.Bridge;
using D = Microsoft.Dexterity.Applications.DynamicsDictionary;
using H = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalNameAttribute("HMS_Add_Router_Time")]
	public  class HmsAddRouterTimeForm : FormProxy, System.IDisposable 
	{
		/// <summary>
		/// Backing store for Instance; Dispose sets it back to null so that a new proxy can be
		/// created later.
		/// </summary>
		private static HmsAddRouterTimeForm instance;
		
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work, and the Disposed_ flag stops repeated calls. For
		/// example, a second Dispose sees Disposed_ as true and skips Forms.Remove, so the form is
		/// removed at most once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((!managedResources))
			{
				return;
			}
			if ((this.Disposed_==false))
			{
				// Looks the form up by the same name the constructor used and removes that entry
				// from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Add_Router_Time"]);
				this.Disposed_ = true;
				// Only the static reference is cleared. Callers that still hold this object keep a
				// disposed proxy, while Instance hands out a new one.
				instance = null;
			}
		}

		public HmsAddRouterTimeForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		/// <summary>
		/// These holder objects are created together with the form proxy, unlike the window and
		/// tables, which are created on first access.
		/// </summary>
		private HmsAddRouterTimeForm.FormProcedures procedures = new H.HmsAddRouterTimeForm.FormProcedures();
		public HmsAddRouterTimeForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private HmsAddRouterTimeForm.FormFunctions functions = new H.HmsAddRouterTimeForm.FormFunctions();
		public HmsAddRouterTimeForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private HmsAddRouterTimeForm.FormTables tables = new H.HmsAddRouterTimeForm.FormTables();
		public HmsAddRouterTimeForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		private HmsAddRouterTimeForm.FormCommands commands = new H.HmsAddRouterTimeForm.FormCommands();
		/// <summary>
		/// The constructor is protected, so code outside the type hierarchy gets the proxy through
		/// Instance. The base class is bound to the form found by name.
		/// </summary>
		protected HmsAddRouterTimeForm() : 
				base(root.Dictionary.Forms["HMS_Add_Router_Time"])
		{
		}
		/// <summary>
		/// Returns the cached proxy, or constructs one when none exists yet or after Dispose has
		/// cleared it.
		/// </summary>
		internal static HmsAddRouterTimeForm Instance
		{
			get
			{
				if ((instance==null))
				{
					instance = new H.HmsAddRouterTimeForm();
				}
				return instance;
			}
		}
		private bool disposed;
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
		#region Window: Add_Router_Time_Standards
		[OriginalNameAttribute("Add Router Time Standards")]
		public AddRouterTimeStandardsWindow AddRouterTimeStandards
		{
			get
			{
				// Created on first read and kept for the life of this form proxy. Dispose does not
				// reset it.
				if ((this._AddRouterTimeStandards==null))
				{
					this._AddRouterTimeStandards = new H.HmsAddRouterTimeForm.AddRouterTimeStandardsWindow();
				}
				return this._AddRouterTimeStandards;
			}
		}
		private AddRouterTimeStandardsWindow _AddRouterTimeStandards;
		[OriginalNameAttribute("Add Router Time Standards")]
		public class AddRouterTimeStandardsWindow : WindowProxy
		{
			/// <summary>
			/// Binds the window proxy to the window found by its form name and then its window
			/// name.
			/// </summary>
			protected internal AddRouterTimeStandardsWindow() : 
					base(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"])
			{
			}
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					// The cast through object lets the compiler accept the conversion to
					// FieldWithEvents<string>. If the field has another type, the runtime check
					// throws InvalidCastException.
					return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Work Order Number"])));
				}
			}
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Document Number"])));
				}
			}
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// The button properties use a direct cast, so a field of another type throws
					// InvalidCastException when the property is read.
					return ((PushButton)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Lookup Button 1"]));
				}
			}
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Lookup Button 2"]));
				}
			}
			[OriginalNameAttribute("Exit Button")]
			public PushButton ExitButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Exit Button"]));
				}
			}
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Process Button P"]));
				}
			}
			[OriginalNameAttribute("NoteObject")]
			public D.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Each read wraps the composite field in a new
					// NoteObjectCompositeWithFullEvents, so two reads return two distinct wrapper
					// objects.
					return new D.NoteObjectCompositeWithFullEvents(((CompositeField)((object)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["NoteObject"]))));
				}
			}
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Note Present Button - Toolbar"]));
				}
			}
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Add_Router_Time"].Windows["Add Router Time Standards"].Fields["Note Absent Button - Toolbar"]));
				}
			}
		}
		#endregion
		#region Procedure: FormProcedures
		/// <summary>
		/// Holds no members; it exists only so that the Procedures property has a type.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		#endregion
		#region Function: FormFunctions
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		#endregion
		#region Table: FormTables
		public class FormTables
		{
			/// <summary>
			/// The table wrappers stay null until their property is first read, and after that the
			/// same instance is reused.
			/// </summary>
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionTimeTable _IvProductionTime;
			private IvBomSetpTable _IvBomSetp;
			private IvBomSetp2Table _IvBomSetp2;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			protected internal FormTables()
			{
			}
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr==null))
					{
						// Passes the form name to the table constructor, which ties this wrapper
						// to the HMS_Add_Router_Time form and not to a global table.
						this._IvProductionMstr = new H.IvProductionMstrTable("HMS_Add_Router_Time");
					}
					return this._IvProductionMstr;
				}
			}
			[OriginalNameAttribute("IV_Production_Time")]
			public IvProductionTimeTable IvProductionTime
			{
				get
				{
					if ((this._IvProductionTime==null))
					{
						this._IvProductionTime = new H.IvProductionTimeTable("HMS_Add_Router_Time");
					}
					return this._IvProductionTime;
				}
			}
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((this._IvBomSetp==null))
					{
						this._IvBomSetp = new H.IvBomSetpTable("HMS_Add_Router_Time");
					}
					return this._IvBomSetp;
				}
			}
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if ((this._IvBomSetp2==null))
					{
						this._IvBomSetp2 = new H.IvBomSetp2Table("HMS_Add_Router_Time");
					}
					return this._IvBomSetp2;
				}
			}
			[OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
			{
				get
				{
					if ((this._IvProductionCalcErrorsTemp==null))
					{
						this._IvProductionCalcErrorsTemp = new H.IvProductionCalcErrorsTempTable("HMS_Add_Router_Time");
					}
					return this._IvProductionCalcErrorsTemp;
				}
			}
		}
		#endregion
		#region Command: FormCommands
		/// <summary>
		/// Like FormProcedures and FormFunctions, this class has no members.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
#pragma warning restore 109
