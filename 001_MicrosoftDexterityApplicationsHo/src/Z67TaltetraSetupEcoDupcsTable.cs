namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to the Dexterity table Z67_TALTETRA_Setup_ECO_DUPCS.
	/// </summary>
	public class Z67TaltetraSetupEcoDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		private static Z67TaltetraSetupEcoDupcsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a new writable copy of the underlying table.
		/// </summary>
		public Z67TaltetraSetupEcoDupcsTable Clone()
		{
			// The copy starts with a null formName, but wrappedTable is set right away. Its getter
			// therefore returns the cloned table and never falls back to the dictionary table.
			Z67TaltetraSetupEcoDupcsTable table = new Z67TaltetraSetupEcoDupcsTable();
			// Going through WrappedTable rather than the field forces the source table to be
			// resolved first. Without that, cloning a wrapper that has never been read would clone
			// a null reference.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Creates a new writable copy of the underlying table.
		/// </summary>
		public Z67TaltetraSetupEcoDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z67TaltetraSetupEcoDupcsTable table = new Z67TaltetraSetupEcoDupcsTable();
			// The arg is handed unchanged to the table's own Clone overload, and the result is
			// wrapped the same way as in the parameterless version.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// Binds this wrapper to the table instance owned by the named form. The name is not
		/// checked until WrappedTable is first read.
		/// </summary>
		internal Z67TaltetraSetupEcoDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		private Z67TaltetraSetupEcoDupcsTable()
		{
		}
		
		/// <summary>
		/// Lazy and cached: the first read decides for good whether this wrapper points at the
		/// shared table or at the form's copy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// With no form name, this uses the dictionary-wide table, which the
						// singleton and all clones' sources share.
						this.wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_Setup_ECO_DUPCS"];
					}
					else
					{
						// The form must carry this table under exactly this name, or the indexer
						// lookup fails at first access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_TALTETRA_Setup_ECO_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton instance for pulling actual data rows from the Z67_TALTETRA_Setup_ECO_DUPCS table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67TaltetraSetupEcoDupcsTable _Instance
		{
			// Built on first access with no form, and shared by all callers. Any row positioned or
			// edited through it is seen by every other user of _Instance.
			get
			{
				if ((instance == null))
				{
					instance = new Z67TaltetraSetupEcoDupcsTable();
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
				// Field lookups happen on every property read. The name string and the generic
				// type must both match the table definition, or the lookup or the cast fails at
				// run time.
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
				// The key used here is the name given in the attribute above. Keep the two
				// identical when renaming.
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
		
		/// <summary>
		/// Wraps the Dexterity field HZ_Approve_BoMs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Approve_BoMs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzApproveBoMs
		{
			get
			{
				// This field exists only in this table. Code shared with Z67TaltetraSetupEcoDupTable
				// must not expect it there.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Approve_BoMs"]));
			}
		}
	}
}
