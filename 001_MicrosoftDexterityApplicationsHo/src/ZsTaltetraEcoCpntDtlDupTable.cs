using System;
using System.Collections.Generic;

using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	///Wrapper Table object for Dexterity Table ZS_TALTETRA_ECO_CpntDTL_DUP
	///</summary>
	public class ZsTaltetraEcoCpntDtlDupTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Clone the underlying table wrapper
		/// </summary>
		public ZsTaltetraEcoCpntDtlDupTable Clone()
		{
			// The clone is built with the private constructor, so it has no form name; its only
			// link to the source is the copied table assigned below.
			var clone = new ZsTaltetraEcoCpntDtlDupTable();
			// Setting the backing field directly bypasses the lazy lookup, so the clone keeps the
			// copied table and never resolves by name; its form name stays null, which does not
			// matter because the cached table is already set.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Clone the underlying table wrapper with a table reference argument
		/// </summary>
		public ZsTaltetraEcoCpntDtlDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var clone = new ZsTaltetraEcoCpntDtlDupTable();
			// The table reference argument is passed straight to the underlying clone; the wrapper
			// adds nothing beyond holding the result, so any rules about the argument are those of
			// the bridge's Clone.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Stays null for the global table and for clones; set only through the internal
		/// constructor.
		/// </summary>
		string formName;

		/// <summary>
		/// Construct a wrapper for a table within a form
		/// </summary>
		internal ZsTaltetraEcoCpntDtlDupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private constructor to allow the _Instance static property to be populated.
		/// </summary>
		private ZsTaltetraEcoCpntDtlDupTable() { }

		/// <summary>
		/// Null until the first access of WrappedTable or until a clone assigns it; once set it is
		/// never reset.
		/// </summary>
		global::Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Retrieve the underlying Dexterity table.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ( wrappedTable == null )
				{
					// A null form name is what selects the global table, so the private
					// constructor always yields the global wrapper, while the internal constructor
					// is scoped to a form whenever it is given a non-null name.
					if ( formName == null )
					{
						// The table is resolved on first access, not in the constructor, so
						// constructing a wrapper never touches the dictionary; a wrong or absent
						// table or form name only surfaces when a field or the table is first
						// used. After the first successful lookup the result is cached and never
						// looked up again for this wrapper.
						wrappedTable = root.Dictionary.Tables[ "ZS_TALTETRA_ECO_CpntDTL_DUP" ];
					}
					else
					{
						// A form-scoped wrapper reads the form's own copy of the table, whose
						// current record is separate from the global table's, so the same field
						// name can hold different values depending on which wrapper a caller uses.
						wrappedTable = root.Dictionary.Forms[ formName ].Tables[ "ZS_TALTETRA_ECO_CpntDTL_DUP" ];
					}
				}
				return wrappedTable;
			}
		}


		/// <summary>
		/// A static instance of the table wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static ZsTaltetraEcoCpntDtlDupTable _Instance
		{
			get
			{
				// The null check and assignment are not synchronized, so two threads reaching this
				// at once can each create a wrapper and one may be replaced; each still resolves
				// the same global table by name.
				if ( instance == null )
				{
					// The shared instance is always the global table, never a form's copy, because
					// it is built with the private constructor and its form name stays null.
					instance = new ZsTaltetraEcoCpntDtlDupTable();
				}
				return instance;
			}
		}

		static ZsTaltetraEcoCpntDtlDupTable instance;

#region Fields 
		/// <summary>
		/// Wrapper proxy object for the Dexterity field Item Finished_Item
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Item Finished_Item" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
		{
			// Each field getter looks the field up by its dictionary name on every call and casts
			// it to the typed proxy; the cast throws if the dictionary field's type does not match
			// the declared generic type, so the name and type here must stay in step with the
			// table definition.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Item Finished_Item" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Finished Good Rev
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Finished Good Rev" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodRev
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Finished Good Rev" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Item Number
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Item Number" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Item Number" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Item Revision Number
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Item Revision Number" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Item Revision Number" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Item Is Parent
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Item Is Parent" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ItemIsParent
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Item Is Parent" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field ECO Number
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "ECO Number" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "ECO Number" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Alternate Type
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Alternate Type" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Alternate Type" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Item Description
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Item Description" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Item Description" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Component Item QTY
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Component Item QTY" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields[ "Component Item QTY" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Yield_Percent
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Yield_Percent" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> YieldPercent
		{
			// Held as a 16-bit value, so a caller writing a percentage must keep it within the
			// short range.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields[ "Yield_Percent" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field U Of M
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "U Of M" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "U Of M" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field QTY In Base U Of M
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "QTY In Base U Of M" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields[ "QTY In Base U Of M" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Reference Designator
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Reference Designator" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Reference Designator" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Drawing_ID_HZ
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Drawing_ID_HZ" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Drawing_ID_HZ" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Drawing Seq #
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Drawing Seq #" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Drawing Seq #" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Location Code
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Location Code" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Location Code" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Single Lot Only CB
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Single Lot Only CB" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Single Lot Only CB" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field As_Is_CB
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "As_Is_CB" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "As_Is_CB" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Supplied By Vendor
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Supplied By Vendor" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Supplied By Vendor" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Add to PO
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Add to PO" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Add to PO" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Initial Location
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Initial Location" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Initial Location" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Batch Percent
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Batch Percent" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent
		{
			// Unlike the yield percentage, this percentage is a 32-bit integer; the two should not
			// be assumed to share a type when copying values between them.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields[ "Batch Percent" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Reverse Component
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Reverse Component" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseComponent
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Reverse Component" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Component Optional Flag
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Component Optional Flag" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Component Optional Flag" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Do Not Use Security In WIP
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Do Not Use Security In WIP" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields[ "Do Not Use Security In WIP" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field IV IV Index
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "IV IV Index" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields[ "IV IV Index" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field IV IV Offset Index
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "IV IV Offset Index" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields[ "IV IV Offset Index" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field IV Scrapped Index
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "IV Scrapped Index" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields[ "IV Scrapped Index" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Sequence Number
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Sequence Number" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields[ "Sequence Number" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field BoM Percent Method UofM
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "BoM Percent Method UofM" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "BoM Percent Method UofM" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Item Type String
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Item Type String" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Item Type String" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Standard Cost
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Standard Cost" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields[ "Standard Cost" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field List Price
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "List Price" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ListPrice
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields[ "List Price" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Note Index
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Note Index" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			// The note index is typed as decimal rather than an integer, so callers comparing or
			// copying it must use decimal values.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields[ "Note Index" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Modified Date
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Modified Date" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate
		{
			// Exposed as a DateTime; only the date part is implied by the field name, so code
			// comparing these values should not rely on a time of day being kept.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields[ "Modified Date" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Modified User ID
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Modified User ID" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Modified User ID" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Created Date
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Created Date" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate
		{
			// Same handling as the modified date; the two audit dates are separate fields and
			// setting one does not change the other.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields[ "Created Date" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field User To Enter
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "User To Enter" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "User To Enter" ]; } }
		}

		/// <summary>
		/// Wrapper proxy object for the Dexterity field Comment Text 32000
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName( "Comment Text 32000" )]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000
		{
			// The field name implies a long text field; values are still exposed through the same
			// string proxy as the short fields.
			get	{ unchecked { return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[ "Comment Text 32000" ]; } }
		}
#endregion
	}
}
