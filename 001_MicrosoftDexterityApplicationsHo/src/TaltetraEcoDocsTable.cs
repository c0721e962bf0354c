/*
 * Exposes the dictionary table TALTETRA_ECO_Docs as a typed proxy in which each property returns
 * one of its fields, cast to a FieldReadWrite of that field's type. The underlying Table is looked
 * up on first use of WrappedTable and then cached on the instance. The lookup goes either to the
 * dictionary-level table or to the copy inside a named form. A shared static instance serves the
 * dictionary-level table, and Clone gives a new proxy that carries its own copied Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class TaltetraEcoDocsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose own copy of
		/// the table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		private static TaltetraEcoDocsTable instance;
		/// <summary>
		/// Cache for the resolved Table; once it is set, WrappedTable returns it without another
		/// lookup, which is what lets a clone ignore formName.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here resolves the source table if it was still unresolved. The copy
		/// is built with the private constructor, so its formName stays null, but because
		/// wrappedTable is filled in directly the copy keeps the cloned form or dictionary table.
		/// </summary>
		public TaltetraEcoDocsTable Clone()
		{
			TaltetraEcoDocsTable table = new TaltetraEcoDocsTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		/// <summary>
		/// Same as Clone() except that arg is passed on to the wrapped Table's own Clone.
		/// </summary>
		public TaltetraEcoDocsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TaltetraEcoDocsTable table = new TaltetraEcoDocsTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		internal TaltetraEcoDocsTable(string formName)
		{
			this.formName = formName;
		}

		private TaltetraEcoDocsTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution happens once per instance; for example, a proxy made with formName
				// "X" reads root.Dictionary.Forms["X"].Tables["TALTETRA_ECO_Docs"] on first access
				// and reuses that table afterward.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_Docs"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_Docs"];
				}

				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static TaltetraEcoDocsTable _Instance
		{
			// Created on first read with no form name, so this shared proxy always wraps the
			// dictionary-level table.
			get 
			{
				if (instance == null)
				{
					instance = new TaltetraEcoDocsTable();
				}

				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			// Each field property goes through WrappedTable, so the first field read triggers the
			// table lookup; the string key has to match the dictionary field name exactly.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Description ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
		{
			// The key keeps its trailing space, matching the OriginalName attribute above it.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Description "]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Palette Command")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaletteCommand
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Palette Command"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Application File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplicationFile
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Application File"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Approved TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ApprovedTaltetra
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Approved TALTETRA"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HZ_Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Source"]; }
		}
	}
}
