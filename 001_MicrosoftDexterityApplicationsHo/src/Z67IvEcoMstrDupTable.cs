/*
 * Gives typed access to the Dexterity table Z67_IV_ECO_MSTR_DUP, with one FieldReadWrite property
 * per column. The underlying Table is looked up lazily the first time WrappedTable is read, and
 * then cached. If a form name was supplied, the lookup goes to that form's own copy of the table;
 * otherwise it goes to the dictionary-level table. _Instance hands out one shared dictionary-level
 * proxy, while Clone builds separate proxies around cloned tables. Every field property goes
 * through WrappedTable, so the first field read on a fresh proxy also performs the table lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public  class Z67IvEcoMstrDupTable : TableProxy
	{
		
	    /// <summary>
	    /// Null selects the dictionary-level table; only the internal constructor sets this.
	    /// </summary>
	    private string formName;

		/// <summary>
		/// Shared proxy built by _Instance with the private constructor, so its formName is null
		/// and it binds to the dictionary-level table.
		/// </summary>
		private static Z67IvEcoMstrDupTable instance;

		/// <summary>
		/// Cache for the resolved table; once non-null, WrappedTable returns it without another
		/// lookup, and Clone fills it directly on the copy.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reading this.WrappedTable resolves the source table first if needed. The copy has no
		/// form name, but that never matters because its wrappedTable is already set and the lookup
		/// branch is skipped.
		/// </summary>
		public Z67IvEcoMstrDupTable Clone()
		{ 
			Z67IvEcoMstrDupTable ret = new Z67IvEcoMstrDupTable(); 
			ret.wrappedTable = this.WrappedTable.Clone(); 
			return ret; 
		}

		/// <summary>
		/// Same as the parameterless Clone, except the TableReferenceValue is passed to
		/// Table.Clone, which decides how it is applied.
		/// </summary>
		public Z67IvEcoMstrDupTable Clone(TableReferenceValue arg)
		{ 
			Z67IvEcoMstrDupTable ret = new Z67IvEcoMstrDupTable(); 
			ret.wrappedTable = this.WrappedTable.Clone(arg); 
			return ret; 
		}

        /// <summary>
        /// Nothing is looked up here; the form name is only used when WrappedTable is first read.
        /// </summary>
        internal Z67IvEcoMstrDupTable(string formName)
        {
            this.formName = formName;
        }

		/// <summary>
		/// Leaves formName null; used by _Instance and both Clone overloads.
		/// </summary>
		private Z67IvEcoMstrDupTable()
		{
		}

		/// <summary>
		/// Resolves the table on first read and caches it for all later reads. For example, with
		/// formName "F" the table comes from root.Dictionary.Forms["F"].Tables, and with formName
		/// null it comes from root.Dictionary.Tables.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
                    if (this.formName == null)
                    {
                        // Dictionary-level table, shared across forms.
                        this.wrappedTable = root.Dictionary.Tables[@"Z67_IV_ECO_MSTR_DUP"];
                    }
                    else
                    {
                        // Form-scoped table, which is a separate table buffer from the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_IV_ECO_MSTR_DUP"];
                    }
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The attribute is needed because an identifier starting with an underscore is not
		/// CLS-compliant, and without it the compiler warns.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static Z67IvEcoMstrDupTable _Instance
		{
			get
			{
				// Created on the first read; every later read returns the same object and its
				// cached table.
				if ((Z67IvEcoMstrDupTable.instance == null))
				{
					Z67IvEcoMstrDupTable.instance = new Z67IvEcoMstrDupTable();
				}
				return Z67IvEcoMstrDupTable.instance;
			}
		}

		/// <summary>
		/// Each property looks the field up by its dictionary name, the same string recorded in
		/// OriginalName, and casts it to the typed field. If the dictionary field is not a
		/// FieldReadWrite of that type, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName(@"Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
			}
		}

		[OriginalName(@"Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
			}
		}

		[OriginalName(@"Cpnt ECO Number")]
		public FieldReadWrite<string> CpntEcoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Cpnt ECO Number"]));
			}
		}

		[OriginalName(@"ECO_Item")]
		public FieldReadWrite<string> EcoItem
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO_Item"]));
			}
		}

		[OriginalName(@"ECO_Rev")]
		public FieldReadWrite<string> EcoRev
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO_Rev"]));
			}
		}

		/// <summary>
		/// Date-valued columns such as this one are exposed as
		/// FieldReadWrite&lt;System.DateTime&gt;.
		/// </summary>
		[OriginalName(@"Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Effective Date"]));
			}
		}

		[OriginalName(@"Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));
			}
		}

		/// <summary>
		/// Check-box style columns are exposed as FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName(@"Add CB")]
		public FieldReadWrite<bool> AddCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Add CB"]));
			}
		}

		[OriginalName(@"Added Date")]
		public FieldReadWrite<System.DateTime> AddedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Added Date"]));
			}
		}

		[OriginalName(@"Delete CB")]
		public FieldReadWrite<bool> DeleteCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Delete CB"]));
			}
		}

		[OriginalName(@"Deleted Date")]
		public FieldReadWrite<System.DateTime> DeletedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Deleted Date"]));
			}
		}

		[OriginalName(@"Purchase")]
		public FieldReadWrite<bool> Purchase
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Purchase"]));
			}
		}

		[OriginalName(@"BOM Plan ID")]
		public FieldReadWrite<string> BomPlanId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"BOM Plan ID"]));
			}
		}

		/// <summary>
		/// The C# name drops the "#" from the dictionary name, which is only valid in the string
		/// lookup. The string must stay exactly "Drawing Seq #" for the lookup to match.
		/// </summary>
		[OriginalName(@"Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Drawing Seq #"]));
			}
		}

		/// <summary>
		/// Typed as short, so the dictionary field must be an integer-sized field for the cast to
		/// succeed.
		/// </summary>
		[OriginalName(@"Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
			}
		}

		[OriginalName(@"Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
			}
		}

		[OriginalName(@"Approved TALTETRA")]
		public FieldReadWrite<bool> ApprovedTaltetra
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Approved TALTETRA"]));
			}
		}

		[OriginalName(@"Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Approval User ID"]));
			}
		}

		[OriginalName(@"Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Approval Date"]));
			}
		}

		/// <summary>
		/// Also typed as DateTime even though it holds a time, so readers use the time component of
		/// the value.
		/// </summary>
		[OriginalName(@"Approval Time")]
		public FieldReadWrite<System.DateTime> ApprovalTime
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Approval Time"]));
			}
		}

		[OriginalName(@"Approved To Delete")]
		public FieldReadWrite<bool> ApprovedToDelete
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Approved To Delete"]));
			}
		}

		[OriginalName(@"Based On Rev")]
		public FieldReadWrite<string> BasedOnRev
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Based On Rev"]));
			}
		}

		/// <summary>
		/// Typed as int rather than short, unlike the decimal-places fields above.
		/// </summary>
		[OriginalName(@"Standard Lead Time")]
		public FieldReadWrite<int> StandardLeadTime
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Standard Lead Time"]));
			}
		}

		[OriginalName(@"Expiration Date")]
		public FieldReadWrite<System.DateTime> ExpirationDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Expiration Date"]));
			}
		}

		[OriginalName(@"Do Not Use in Production")]
		public FieldReadWrite<bool> DoNotUseInProduction
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Use in Production"]));
			}
		}

		[OriginalName(@"Tool")]
		public FieldReadWrite<bool> Tool
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Tool"]));
			}
		}

		[OriginalName(@"Parts Inventory Disposition")]
		public FieldReadWrite<string> PartsInventoryDisposition
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Parts Inventory Disposition"]));
			}
		}

		[OriginalName(@"WIP Disposition")]
		public FieldReadWrite<string> WipDisposition
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"WIP Disposition"]));
			}
		}

		[OriginalName(@"Vendor FG Disposition")]
		public FieldReadWrite<string> VendorFgDisposition
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor FG Disposition"]));
			}
		}

		[OriginalName(@"InHouse FG Disposition")]
		public FieldReadWrite<string> InHouseFgDisposition
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"InHouse FG Disposition"]));
			}
		}

		[OriginalName(@"Warranty Disposition")]
		public FieldReadWrite<string> WarrantyDisposition
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Warranty Disposition"]));
			}
		}

		[OriginalName(@"Other Disposition")]
		public FieldReadWrite<string> OtherDisposition
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Other Disposition"]));
			}
		}

		[OriginalName(@"Is The Parent")]
		public FieldReadWrite<bool> IsTheParent
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Is The Parent"]));
			}
		}

		[OriginalName(@"New Parent Revision")]
		public FieldReadWrite<string> NewParentRevision
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"New Parent Revision"]));
			}
		}

		[OriginalName(@"Change CB")]
		public FieldReadWrite<bool> ChangeCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Change CB"]));
			}
		}

		[OriginalName(@"Add To Parent")]
		public FieldReadWrite<bool> AddToParent
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Add To Parent"]));
			}
		}

		[OriginalName(@"Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
			}
		}

		[OriginalName(@"Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
			}
		}

		[OriginalName(@"User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
			}
		}

		[OriginalName(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
			}
		}

		/// <summary>
		/// The only decimal-typed column here; the cast requires the dictionary field to map to
		/// decimal.
		/// </summary>
		[OriginalName(@"Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Note Index"]));
			}
		}

		/// <summary>
		/// Like every property above, this reads WrappedTable on each access, so it reflects
		/// whichever table this proxy instance or clone was bound to.
		/// </summary>
		[OriginalName(@"Text Field")]
		public FieldReadWrite<string> TextField
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Text Field"]));
			}
		}
	}
}
