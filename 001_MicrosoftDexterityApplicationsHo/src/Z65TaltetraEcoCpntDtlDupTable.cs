/*
 * Exposes one Dexterity table as typed field properties and looks up the underlying Bridge table
 * lazily on first use. A proxy built with a form name finds the table among that form's tables.
 * One built without a form name, such as the shared _Instance, finds it among the dictionary-level
 * tables. Once found, the Bridge table is cached, and every field property reads it through
 * WrappedTable. Cloning hands a fresh proxy the table returned by cloning the current one, so the
 * clone never looks the table up by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// Typed proxy over the Z65_TALTETRA_ECO_CpntDTL_DUP table. Each property casts the Bridge field to
	/// the type declared here, so a mismatch with the dictionary surfaces as a cast failure when
	/// the property is read.
	/// </summary>
	public class Z65TaltetraEcoCpntDtlDupTable : TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor and never changed afterwards; null means the table
		/// is looked up at dictionary level instead of inside a form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, created on first access and reused after that.
		/// </summary>
		private static Z65TaltetraEcoCpntDtlDupTable instance;
		/// <summary>
		/// Cached Bridge table; null until WrappedTable first resolves it, or until a Clone
		/// overload assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		///<summary>
		///<para>Creates a clone (shallow copy) of the <see cref='Z65TaltetraEcoCpntDtlDupTable'/> instance.</para>
		///</summary>
		public Z65TaltetraEcoCpntDtlDupTable Clone()
		{
			// The private constructor leaves formName null, but that does not matter because
			// wrappedTable is assigned on the next line and the lazy lookup never runs for the
			// clone.
			Z65TaltetraEcoCpntDtlDupTable obj = new Z65TaltetraEcoCpntDtlDupTable();
			// Reading WrappedTable here forces this proxy to resolve its own table first if it has
			// not done so yet.
			obj.wrappedTable = WrappedTable.Clone();
			return obj;
		}
		///<summary>
		///<para>Creates a clone (shallow copy) of the <see cref='Z65TaltetraEcoCpntDtlDupTable'/> instance.</para>
		///</summary>
		public Z65TaltetraEcoCpntDtlDupTable Clone(TableReferenceValue arg)
		{
			// Same as the parameterless Clone, except the TableReferenceValue argument is passed
			// on to the Bridge table's Clone.
			Z65TaltetraEcoCpntDtlDupTable obj = new Z65TaltetraEcoCpntDtlDupTable();
			obj.wrappedTable = WrappedTable.Clone(arg);
			return obj;
		}
		/// <summary>
		/// Used for a table that belongs to a form; formName must name an existing form in the
		/// dictionary, or the lookup in WrappedTable fails on first access.
		/// </summary>
		internal Z65TaltetraEcoCpntDtlDupTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, so the dictionary-level lookup is used unless a Clone overload
		/// sets wrappedTable directly.
		/// </summary>
		private Z65TaltetraEcoCpntDtlDupTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Looks the table up only once; later reads return the cached table even if the
				// dictionary changes.
				if ((wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// root is inherited from TableProxy; the table name must match the
						// dictionary entry exactly.
						wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECO_CpntDTL_DUP"];
					}
					else
					{
						// Indexes the form first and then that form's table collection, so both
						// names must exist.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_TALTETRA_ECO_CpntDTL_DUP"];
					}
				}
				return wrappedTable;
			}
		}
		///<summary>
		///<para>Single Instance (used for index accessors)</para></summary>
		[System.CLSCompliant(false)]
		public static Z65TaltetraEcoCpntDtlDupTable _Instance
		{
			get
			{
				// Built with the private constructor, so the single instance always uses the
				// dictionary-level table.
				if ((instance == null))
				{
					instance = new Z65TaltetraEcoCpntDtlDupTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Every field property looks its field up by this same name on each read, so the attribute
		/// text and the string passed to Fields must stay identical.
		/// </summary>
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		[OriginalNameAttribute("Finished Good Rev")]
		public FieldReadWrite<string> FinishedGoodRev
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Finished Good Rev"]));
			}
		}
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}
		[OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
			}
		}
		[OriginalNameAttribute("Item Is Parent")]
		public FieldReadWrite<bool> ItemIsParent
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Item Is Parent"]));
			}
		}
		[OriginalNameAttribute("Alternate Type")]
		public FieldReadWrite<string> AlternateType
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Alternate Type"]));
			}
		}
		/// <summary>
		/// Quantities are typed as decimal here, while percentages below use short (Attrition
		/// Percent) and int (Batch Percent); each generic argument must match the dictionary
		/// field's type.
		/// </summary>
		[OriginalNameAttribute("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
			}
		}
		[OriginalNameAttribute("Attrition Percent")]
		public FieldReadWrite<short> AttritionPercent
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Attrition Percent"]));
			}
		}
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
			}
		}
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		[OriginalNameAttribute("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference Designator"]));
			}
		}
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
			}
		}
		[OriginalNameAttribute("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		[OriginalNameAttribute("Quantity Type CB")]
		public FieldReadWrite<bool> QuantityTypeCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Quantity Type CB"]));
			}
		}
		[OriginalNameAttribute("Supplied By Vendor")]
		public FieldReadWrite<bool> SuppliedByVendor
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Supplied By Vendor"]));
			}
		}
		[OriginalNameAttribute("Add to PO")]
		public FieldReadWrite<bool> AddToPo
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Add to PO"]));
			}
		}
		[OriginalNameAttribute("Initial Location")]
		public FieldReadWrite<string> InitialLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Initial Location"]));
			}
		}
		[OriginalNameAttribute("Batch Percent")]
		public FieldReadWrite<int> BatchPercent
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Batch Percent"]));
			}
		}
		[OriginalNameAttribute("Reverse Component")]
		public FieldReadWrite<bool> ReverseComponent
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Reverse Component"]));
			}
		}
		[OriginalNameAttribute("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Component Optional Flag"]));
			}
		}
		[OriginalNameAttribute("Do Not Use Security In WIP")]
		public FieldReadWrite<bool> DoNotUseSecurityInWip
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Use Security In WIP"]));
			}
		}
		/// <summary>
		/// The index fields use int, whereas Note Index further down uses decimal, so the types
		/// cannot be assumed to be uniform across similarly named fields.
		/// </summary>
		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Index"]));
			}
		}
		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}
		[OriginalNameAttribute("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		[OriginalNameAttribute("Item Type String")]
		public FieldReadWrite<string> ItemTypeString
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Type String"]));
			}
		}
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
			}
		}
		/// <summary>
		/// Date fields are exposed as System.DateTime, matching the type used for Created Date.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
			}
		}
		/// <summary>
		/// Read like every other field, by name through WrappedTable, with no caching of the field
		/// object between reads.
		/// </summary>
		[OriginalNameAttribute("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
