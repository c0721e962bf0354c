namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to the Dexterity table Z67_TALTETRA_Setup_ECO_DUP.
	/// </summary>
	public class Z67TaltetraSetupEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static Z67TaltetraSetupEcoDupTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a new writable copy of the underlying table.
		/// </summary>
		public Z67TaltetraSetupEcoDupTable Clone()
		{
			// The copy is built with the parameterless constructor, so its formName stays null.
			// That is harmless, because wrappedTable is assigned before any access and the getter
			// then never reaches the dictionary lookup.
			Z67TaltetraSetupEcoDupTable table = new Z67TaltetraSetupEcoDupTable();
			// Reading WrappedTable here resolves this wrapper's own table first, so the copy comes
			// from the form's table or the shared one, whichever this wrapper is bound to.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Creates a new writable copy of the underlying table.
		/// </summary>
		public Z67TaltetraSetupEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z67TaltetraSetupEcoDupTable table = new Z67TaltetraSetupEcoDupTable();
			// Same as the parameterless Clone, except the arg is passed through to the table's own
			// Clone overload.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// A non-null formName binds this wrapper to that form's copy of the table rather than the
		/// dictionary-wide one. The form is looked up only on first use, so a bad name fails then,
		/// not here.
		/// </summary>
		internal Z67TaltetraSetupEcoDupTable(string formName)
		{
			this.formName = formName;
		}
		
		private Z67TaltetraSetupEcoDupTable()
		{
		}
		
		/// <summary>
		/// Resolves the table lazily and caches it. After the first read, this wrapper always
		/// returns the same Table object, even if the form or dictionary state changes later.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// A null formName means the table is taken from the dictionary itself. This is
					// how both the singleton and every clone start out.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_Setup_ECO_DUP"];
					}
					else
					{
						// The table name must match the one used on the dictionary path, so both
						// branches see the same columns.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_TALTETRA_Setup_ECO_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton instance for pulling actual data rows from the Z67_TALTETRA_Setup_ECO_DUP table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67TaltetraSetupEcoDupTable _Instance
		{
			get
			{
				// Created on first access and then shared by every caller for the process
				// lifetime. Row buffer state set by one caller is visible to all others.
				if ((instance == null))
				{
					instance = new Z67TaltetraSetupEcoDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field Key_Number.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> KeyNumber
		{
			get
			{
				// Every field property looks the field up by name on each call. The string must
				// match the Dexterity field name exactly, and the cast throws InvalidCastException
				// if the field's actual type differs from the generic argument.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Key Number"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field ECO_Number.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field ECO_Revision_Type_GB.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Revision Type GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> EcoRevisionTypeGb
		{
			get
			{
				// Stored as Int16, so values beyond the short range cannot be written through this
				// property.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ECO Revision Type GB"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field ITEMREV_.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field ECO_RemoveCpntsFromRouter.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Remove Cpnts From Router")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EcoRemoveCpntsFromRouter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ECO Remove Cpnts From Router"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_COUNT.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Items In Treeview")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfItemsInTreeview
		{
			get
			{
				// An Int16 count, so it holds at most 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Number of Items In Treeview"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_ECO_STARTREC_.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Starting Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraStartingRecord
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA Starting Record"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_Plammed_GB.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Planned_GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraPlannedGb
		{
			get
			{
				// The lookup key is the name in the attribute, not the one in the summary above.
				// Keep this string and the OriginalName attribute identical.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TALTETRA_Planned_GB"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_Show_All.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Show_All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraShowAll
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Show_All"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_Show_Subs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Show_Subs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraShowSubs
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Show_Subs"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_Table_DDL.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Table_DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraTableDdl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TALTETRA_Table_DDL"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_Disable_RevSeqCheck.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Disable_RevSeqCheck")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraDisableRevSeqCheck
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Disable_RevSeqCheck"]));
			}
		}
		
		/// <summary>
		/// Wraps the Dexterity field TALTETRA_Edit_Existing_BoMs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Edit_Existing_BoMs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraEditExistingBoMs
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Edit_Existing_BoMs"]));
			}
		}
	}
}
