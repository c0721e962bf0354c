using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
	
		/// <summary>
		/// Represents the Dexterity HMS_Recreate_Tables form.
		/// </summary>
		[OriginalName("HMS_Recreate_Tables")]
		public class HmsRecreateTablesForm : FormProxy, IDisposable
		{
			/// <summary>
			/// Holds the one shared proxy handed out by Instance; reset to null on dispose so the
			/// next access builds a fresh proxy.
			/// </summary>
			private static HmsRecreateTablesForm instance;
			private bool disposed;
	
			public void Dispose()
			{
				this.Dispose(true);
			}
	
			protected virtual void Dispose(bool managedResources)
			{
				// Only the managed path does any work; a call with false leaves the form
				// registered and the instance in place.
				if (managedResources == false)
				{
					return;
				}
				if (!this.Disposed_)
				{
					// Removes the form from the dictionary's form collection, so after this call
					// no proxy built from the "HMS_Recreate_Tables" lookup should be used.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Recreate_Tables"]);
					// Marking disposed before clearing the instance makes a second Dispose a
					// no-op, so the form is removed only once.
					this.Disposed_ = true;
					instance = null;
				}
			}
	
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
	
			/// <summary>
			/// Provides access to form procedures.
			/// </summary>
			public FormProcedures Procedures
			{
				get
				{
					return this.procedures;
				}
			}

			/// <summary>
			/// Provides access to form functions.
			/// </summary>
			public FormFunctions Functions
			{
				get
				{
					return this.functions;
				}
			}

			/// <summary>
			/// Provides access to form tables.
			/// </summary>
			public FormTables Tables
			{
				get
				{
					return this.tables;
				}
			}

			/// <summary>
			/// Provides access to form commands.
			/// </summary>
			public FormCommands Commands
			{
				get
				{
					return this.commands;
				}
			}

			/// <summary>
			/// Protected so callers go through Instance rather than creating extra proxies for the
			/// same dictionary form.
			/// </summary>
			protected HmsRecreateTablesForm() : base(root.Dictionary.Forms["HMS_Recreate_Tables"])
			{
			}
	
			internal static HmsRecreateTablesForm Instance
			{
				get
				{
					// Lazily creates the proxy on first access; the check is not synchronized, so
					// concurrent first calls could each build one.
					if (instance == null)
					{
						instance = new HmsRecreateTablesForm();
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
	
			private HmsRecreateTablesWindow _HmsRecreateTables;

			/// <summary>
			/// Provides access to the HMS Recreate Tables window.
			/// </summary>
			[OriginalName("HMS Recreate Tables")]
			public HmsRecreateTablesWindow HmsRecreateTables
			{
				get
				{
					// The window proxy is built once per form instance and reused, so a disposed
					// form keeps its cached window.
					if (this._HmsRecreateTables == null)
					{
						this._HmsRecreateTables = new HmsRecreateTablesWindow();
					}
	 				return this._HmsRecreateTables;
				}
			}

			/// <summary>
			/// Represents the HMS Recreate Tables window.
			/// </summary>
			[OriginalName("HMS Recreate Tables")]
			public class HmsRecreateTablesWindow : WindowProxy
			{
	
				protected internal HmsRecreateTablesWindow() : base(root.Dictionary.Forms["HMS_Recreate_Tables"].Windows["HMS Recreate Tables"])
				{
				}

				/// <summary>
				/// Provides access to the Item Description field.
				/// </summary>
				[OriginalName("Item Description")]
				public FieldWithEvents<string> ItemDescription
				{
					get
					{
						// Each access looks the field up again through the dictionary rather than
						// caching it, and the cast fails if the field is of another type.
						return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Recreate_Tables"].Windows["HMS Recreate Tables"].Fields["Item Description"];
					}
				}

				/// <summary>
				/// Provides access to the Process Button P field.
				/// </summary>
				[OriginalName("Process Button P")]
				public PushButton ProcessButtonP
				{
					get
					{
						return (PushButton) root.Dictionary.Forms["HMS_Recreate_Tables"].Windows["HMS Recreate Tables"].Fields["Process Button P"];
					}
				}

				/// <summary>
				/// Provides access to the Exit Button HZ field.
				/// </summary>
				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz
				{
					get
					{
						return (PushButton) root.Dictionary.Forms["HMS_Recreate_Tables"].Windows["HMS Recreate Tables"].Fields["Exit Button HZ"];
					}
				}
			}



			public class FormProcedures
			{
				protected internal FormProcedures()
				{
					//EMPTY
				}
	
	
			}

			public class FormFunctions
			{
				protected internal FormFunctions()
				{
					//EMPTY
				}
	
	
			}

			public class FormTables
			{
				protected internal FormTables()
				{
					//EMPTY
				}
	
				private HmsRecreateTempTable _HmsRecreateTemp;
				[OriginalName("HMS_Recreate_TEMP")]
	 			public HmsRecreateTempTable HmsRecreateTemp
				{
					get
					{
			 			if (this._HmsRecreateTemp == null)
						{
							// The temp table proxy is bound to the form by its name and created
							// only on first access.
							this._HmsRecreateTemp = new HmsRecreateTempTable("HMS_Recreate_Tables");
						}
			 			return this._HmsRecreateTemp;
					}
				}
			}

			public class FormCommands
			{
				protected internal FormCommands()
				{
					//EMPTY
				}
	
	
			}
		}
	}

}
