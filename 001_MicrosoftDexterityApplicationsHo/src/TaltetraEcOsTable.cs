namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over the TALTETRA_ECOs dictionary table. Each field property looks its field up by
	/// name on every call, so a renamed dictionary field fails at run time, not at compile time.
	/// </summary>
	public  class TaltetraEcOsTable: TableProxy
	{
		private System.String formName;

		private static TaltetraEcOsTable instance;

		private Table wrappedTable;

		public TaltetraEcOsTable Clone()
		{
			var table = new TaltetraEcOsTable();
			// The copy gets its own wrapped table but no form name; because wrappedTable is
			// already set, the lazy lookup never runs for it.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		public TaltetraEcOsTable Clone(TableReferenceValue arg)
		{
			var table = new TaltetraEcOsTable();
			// Same as the parameterless clone, except the wrapped table is cloned from the given
			// table reference instead of from this one.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		/// <summary>
		/// Used for form-scoped access; a null form name behaves exactly like the private
		/// constructor.
		/// </summary>
		internal TaltetraEcOsTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private so outside code reaches the global table only through _Instance or through the
		/// clones made here.
		/// </summary>
		private TaltetraEcOsTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved lazily on first access and then cached, so the dictionary
				// lookup happens once per proxy and a bad form name only throws when a field is
				// first used.
				if (wrappedTable == null)
				{
					if( formName == null){
					// With no form name the proxy uses the dictionary-level table; this is the
					// path taken by _Instance and by both Clone overloads.
					wrappedTable = root.Dictionary.Tables[@"TALTETRA_ECOs"];
					}
					else
					{
					// A form name binds this proxy to that form's own copy of the table rather
					// than the global one, so cursor position and buffer contents are separate
					// from the global instance.
					wrappedTable = root.Dictionary.Forms[formName].Tables[@"TALTETRA_ECOs"];
					}
					
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because the member name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraEcOsTable _Instance
		{
			get
			{
				// Created on first use without locking, so two threads that arrive together may
				// each build an instance; either one still resolves to the same global table.
				if (instance == null)
				{
					instance = new TaltetraEcOsTable();
				}

				return instance;
			}
		}

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO Number</summary>
		[OriginalName(@"ECO Number")]
		public FieldReadWrite<string> EcoNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Number"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Item Description</summary>
		[OriginalName(@"Item Description")]
		public FieldReadWrite<string> ItemDescription => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Item Parent</summary>
		[OriginalName(@"Item Parent")]
		public FieldReadWrite<string> ItemParent => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: Effective Date</summary>
		[OriginalName(@"Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Effective Date"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Item Revision Number</summary>
		[OriginalName(@"Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO Initiated By</summary>
		[OriginalName(@"ECO Initiated By")]
		public FieldReadWrite<string> EcoInitiatedBy => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Initiated By"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: ECO Initiated Date</summary>
		[OriginalName(@"ECO Initiated Date")]
		public FieldReadWrite<System.DateTime> EcoInitiatedDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"ECO Initiated Date"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO Written By</summary>
		[OriginalName(@"ECO Written By")]
		public FieldReadWrite<string> EcoWrittenBy => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Written By"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: ECO Written Date</summary>
		[OriginalName(@"ECO Written Date")]
		public FieldReadWrite<System.DateTime> EcoWrittenDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"ECO Written Date"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO Priority</summary>
		[OriginalName(@"ECO Priority")]
		public FieldReadWrite<string> EcoPriority => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Priority"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO Change Request</summary>
		[OriginalName(@"ECO Change Request")]
		public FieldReadWrite<string> EcoChangeRequest => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Change Request"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: ECO Apply Eco To All</summary>
		[OriginalName(@"ECO Apply Eco To All")]
		public FieldReadWrite<bool> EcoApplyEcoToAll => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ECO Apply Eco To All"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: ECO Remove Cpnts From Router</summary>
		[OriginalName(@"ECO Remove Cpnts From Router")]
		public FieldReadWrite<bool> EcoRemoveCpntsFromRouter => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ECO Remove Cpnts From Router"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: ECO_Auto_Add_Parents</summary>
		[OriginalName(@"ECO_Auto_Add_Parents")]
		public FieldReadWrite<bool> EcoAutoAddParents => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ECO_Auto_Add_Parents"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: Prototype</summary>
		[OriginalName(@"Prototype")]
		public FieldReadWrite<bool> Prototype => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Prototype"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: ECO_Approved_For_Production</summary>
		[OriginalName(@"ECO_Approved_For_Production")]
		public FieldReadWrite<bool> EcoApprovedForProduction => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ECO_Approved_For_Production"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: TALTETRA_Replace_Item</summary>
		[OriginalName(@"TALTETRA_Replace_Item")]
		public FieldReadWrite<string> TaltetraReplaceItem => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"TALTETRA_Replace_Item"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: Date Done</summary>
		[OriginalName(@"Date Done")]
		public FieldReadWrite<System.DateTime> DateDone => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Done"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO_Str15</summary>
		[OriginalName(@"ECO_Str15")]
		public FieldReadWrite<string> EcoStr15 => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO_Str15"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO_Str20</summary>
		[OriginalName(@"ECO_Str20")]
		public FieldReadWrite<string> EcoStr20 => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO_Str20"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: ECO_Date</summary>
		[OriginalName(@"ECO_Date")]
		public FieldReadWrite<System.DateTime> EcoDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"ECO_Date"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Job Number</summary>
		[OriginalName(@"Job Number")]
		public FieldReadWrite<string> JobNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Job Number"]));

		// Type: Field
		// Type: CompositeField
		/// <summary>Gets reference to dictionary Field: Cost Code Number</summary>
		[OriginalName(@"Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber => new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields[@"Cost Code Number"]));

		// Type: Field
		// Type: CompositeField
		/// <summary>Gets reference to dictionary Field: Cost_Code_Labor</summary>
		[OriginalName(@"Cost_Code_Labor")]
		public CpCostCodeComposite CostCodeLabor => new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields[@"Cost_Code_Labor"]));

		// Type: Field
		// Type: CompositeField
		/// <summary>Gets reference to dictionary Field: Cost_Code_Overhead</summary>
		[OriginalName(@"Cost_Code_Overhead")]
		public CpCostCodeComposite CostCodeOverhead => new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields[@"Cost_Code_Overhead"]));

		// Type: Field
		// Type: Int16
		/// <summary>Gets reference to dictionary Field: Cost Code Type</summary>
		[OriginalName(@"Cost Code Type")]
		public FieldReadWrite<short> CostCodeType => ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Cost Code Type"]));

		// Type: Field
		// Type: Int16
		/// <summary>Gets reference to dictionary Field: HZ_WSJC_PostMethod</summary>
		[OriginalName(@"HZ_WSJC_PostMethod")]
		public FieldReadWrite<short> HzWsjcPostMethod => ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_WSJC_PostMethod"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: HZ_DoNotPostFG</summary>
		[OriginalName(@"HZ_DoNotPostFG")]
		public FieldReadWrite<bool> HzDoNotPostFg => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostFG"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: HZ_DoNotPostLaborToJC</summary>
		[OriginalName(@"HZ_DoNotPostLaborToJC")]
		public FieldReadWrite<bool> HzDoNotPostLaborToJc => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostLaborToJC"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: HZ_DoNotPostMaterialToJC</summary>
		[OriginalName(@"HZ_DoNotPostMaterialToJC")]
		public FieldReadWrite<bool> HzDoNotPostMaterialToJc => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostMaterialToJC"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: HZ_DoNotPostOHToJC</summary>
		[OriginalName(@"HZ_DoNotPostOHToJC")]
		public FieldReadWrite<bool> HzDoNotPostOhToJc => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostOHToJC"]));

		// Type: Field
		// Type: Boolean
		/// <summary>Gets reference to dictionary Field: HZ_NoDupECOs</summary>
		[OriginalName(@"HZ_NoDupECOs")]
		public FieldReadWrite<bool> HzNoDupEcOs => ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoDupECOs"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO_Backout_Number</summary>
		[OriginalName(@"ECO_Backout_Number")]
		public FieldReadWrite<string> EcoBackoutNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO_Backout_Number"]));

		// Type: Field
		// Type: Int16
		/// <summary>Gets reference to dictionary Field: ECO_Effective_Method</summary>
		[OriginalName(@"ECO_Effective_Method")]
		public FieldReadWrite<short> EcoEffectiveMethod => ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"ECO_Effective_Method"]));

		// Type: Field
		// Type: Decimal
		/// <summary>Gets reference to dictionary Field: ECO_QtyStock_Level</summary>
		[OriginalName(@"ECO_QtyStock_Level")]
		public FieldReadWrite<decimal> EcoQtyStockLevel => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"ECO_QtyStock_Level"]));

		// Type: Field
		// Type: Int16
		/// <summary>Gets reference to dictionary Field: ECO_PostOptions</summary>
		[OriginalName(@"ECO_PostOptions")]
		public FieldReadWrite<short> EcoPostOptions => ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"ECO_PostOptions"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: Modified Date</summary>
		[OriginalName(@"Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Modified User ID</summary>
		[OriginalName(@"Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));

		// Type: Field
		// Type: DateTime
		/// <summary>Gets reference to dictionary Field: Created Date</summary>
		[OriginalName(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Created User ID</summary>
		[OriginalName(@"Created User ID")]
		public FieldReadWrite<string> CreatedUserId => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Created User ID"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: Text Field</summary>
		[OriginalName(@"Text Field")]
		public FieldReadWrite<string> TextField => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Text Field"]));
	}
}
