namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Table 'CYMEMEX_Production_Cpnt_Issue_RtrDUP3' when viewed as a DictionaryTable
	/// </summary>
	/// <remarks>
	/// Class instances are obtained by calling one of the static _Instance properties, or by calling
	/// the Clone method on an existing instance.
	/// </remarks>
	public class CymemexProductionCpntIssueRtrDuP3Table : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table. Once set, the value is only read by
		/// WrappedTable, and only until the table is cached.
		/// </summary>
		string formName;
		
		/// <summary>
		/// A single instance shared across all callers, created on first access to _Instance.
		/// </summary>
		static CymemexProductionCpntIssueRtrDuP3Table instance;
		
		/// <summary>
		/// Stays null until the first read of WrappedTable, or until Clone assigns it directly.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Returns a separate instance whose wrapped table is a copy of this one's. Work on the
		/// copy, such as positioning or buffer changes, goes through that copy's table rather than
		/// through this instance's.
		/// </summary>
		public CymemexProductionCpntIssueRtrDuP3Table Clone()
		{
			// The private constructor leaves formName null. The clone's table comes entirely from
			// the wrapped table assigned next.
			CymemexProductionCpntIssueRtrDuP3Table table = new CymemexProductionCpntIssueRtrDuP3Table();
			
			// The copy gets its own wrapped table but no form name. This does not matter, because
			// wrappedTable is already set and the form lookup is never consulted for the copy.
			// Reading WrappedTable first also forces this instance to resolve its own table before
			// copying.
			table.wrappedTable = this.WrappedTable.Clone();
			
			return table;
		}
		
		public CymemexProductionCpntIssueRtrDuP3Table Clone(TableReferenceValue arg)
		{
			CymemexProductionCpntIssueRtrDuP3Table table = new CymemexProductionCpntIssueRtrDuP3Table();
			
			// Same as the parameterless Clone, except the argument is passed through to the
			// wrapped table's own Clone overload. What the argument selects is decided there.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			
			return table;
		}
		
		/// <summary>
		/// Only code in the same assembly can bind an instance to a form's copy of the table. The
		/// name is stored and not checked until WrappedTable is first read.
		/// </summary>
		internal CymemexProductionCpntIssueRtrDuP3Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by the shared instance and by Clone. It leaves formName null, so lazy resolution
		/// picks the dictionary-level table.
		/// </summary>
		CymemexProductionCpntIssueRtrDuP3Table()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved on first use and then cached, so the dictionary lookup
				// happens at most once per instance. A cloned instance already has this field set,
				// so it never takes the lookup path below.
				if (this.wrappedTable == null)
				{
					// A null form name means the table is not tied to a form, so it resolves to
					// the dictionary-level table. Any non-null name, including an empty one, takes
					// the form path instead.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Cpnt_Issue_RtrDUP3"];
					}
					else
					{
						// The form name is used as given. If no form or table matches that name,
						// the lookup fails here on first access rather than in the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Cpnt_Issue_RtrDUP3"];
					}
				}
				
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Obtains the shared instance of the CymemexProductionCpntIssueRtrDuP3Table class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CymemexProductionCpntIssueRtrDuP3Table _Instance
		{
			get
			{
				// The check and the assignment are not synchronized. Two threads arriving together
				// could each build an instance, and one would replace the other. Each such
				// instance resolves the same dictionary-level table, since formName stays null.
				if (CymemexProductionCpntIssueRtrDuP3Table.instance == null)
				{
					// The shared instance is always the global, form-independent view of the
					// table. To get a form-scoped view, use the internal string constructor.
					CymemexProductionCpntIssueRtrDuP3Table.instance = new CymemexProductionCpntIssueRtrDuP3Table();
				}

				return CymemexProductionCpntIssueRtrDuP3Table.instance;
			}
		}

		/// <summary>
		/// Provides access to the table field 'Item Parent'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				// Each field accessor looks up the field by its exact dictionary name on every
				// call and casts the result to the typed wrapper. A mismatch between the name
				// string and the dictionary, or between the generic type and the stored field
				// type, fails at this call and not at compile time. String names must match
				// OriginalNameAttribute character for character, including spaces and punctuation.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Component Item Number'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Item Revision Number'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Alternate Type'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
		public FieldReadWrite<string> AlternateType
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Item Description'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Decimal Places Currency'
		/// </summary>
		/// <value>
		/// field value type: CSWORD
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				// The short type follows the CSWORD storage type given in the value docs. Keep the
				// generic argument in step with that type if the dictionary changes.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Decimal Places QTYS'
		/// </summary>
		/// <value>
		/// field value type: CSWORD
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Document Number'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Document Sequence Number'
		/// </summary>
		/// <value>
		/// field value type: CSLONG
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
		public FieldReadWrite<int> DocumentSequenceNumber
		{
			get
			{
				// The int type follows the CSLONG storage type. The same rule applies to the other
				// CSLONG fields below.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Document Sequence Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Sequence Number'
		/// </summary>
		/// <value>
		/// field value type: CSLONG
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Work Center ID'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Starting Location'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
		public FieldReadWrite<string> StartingLocation
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Location of Item Currently'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
		public FieldReadWrite<string> LocationOfItemCurrently
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location of Item Currently"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Alternate-For Item Number'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
		public FieldReadWrite<string> AlternateForItemNumber
		{
			get
			{
				// The hyphen in the name string is part of the dictionary field name and must be
				// kept exactly.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate-For Item Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Vendor ID'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Vendor Address Code - Remit To'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo
		{
			get
			{
				// The spaces around the hyphen are part of the dictionary field name.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Primary Shipto Address Code'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Post PO for Labor Entered'
		/// </summary>
		/// <value>
		/// field value type: CSBOOL
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered
		{
			get
			{
				// CSBOOL fields map to bool. The same mapping holds for every checkbox-style field
				// in this class.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Purchase Order Number'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Do Not Post to WIP'
		/// </summary>
		/// <value>
		/// field value type: CSBOOL
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
		public FieldReadWrite<bool> DoNotPostToWip
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Component Item QTY'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				// CSNUMBER fields map to decimal. All quantity and amount accessors in this class
				// use that mapping.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Routing Step ID'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Hours to Build'
		/// </summary>
		/// <value>
		/// field value type: CSLONG
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
				// This hours field is stored as CSLONG, an integer, while the minutes fields are
				// stored as CSNUMBER, a decimal. Fractions can therefore be held only in the
				// minutes part.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Hours Estimated'
		/// </summary>
		/// <value>
		/// field value type: CSLONG
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Estimated")]
		public FieldReadWrite<int> HoursEstimated
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours Estimated"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Minutes to Build'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Minutes Estimated'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes Estimated")]
		public FieldReadWrite<decimal> MinutesEstimated
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes Estimated"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Labor Amount'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Labor Calculated'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
		public FieldReadWrite<decimal> LaborCalculated
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Calculated"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Overhead Amt. Fixed'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
		public FieldReadWrite<decimal> OverheadAmtFixed
		{
			get
			{
				// The period in the name string is part of the dictionary field name. The same
				// holds for the other Overhead fields.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Overhead Amt. Variable'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
		public FieldReadWrite<decimal> OverheadAmtVariable
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Overhead Calc. Fixed'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Fixed")]
		public FieldReadWrite<decimal> OverheadCalcFixed
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Fixed"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Overhead Calc. Variable'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Variable")]
		public FieldReadWrite<decimal> OverheadCalcVariable
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Variable"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Single Lot Only CB'
		/// </summary>
		/// <value>
		/// field value type: CSBOOL
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Issued CB'
		/// </summary>
		/// <value>
		/// field value type: CSBOOL
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
		public FieldReadWrite<bool> IssuedCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Issued CB"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Completed CB'
		/// </summary>
		/// <value>
		/// field value type: CSBOOL
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
		public FieldReadWrite<bool> CompletedCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Completed CB"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Each'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
		public FieldReadWrite<decimal> QtyEach
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Each"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Issued'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Transferred'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
		public FieldReadWrite<decimal> QtyTransferred
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Transferred"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY To Issue'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
		public FieldReadWrite<decimal> QtyToIssue
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY To Issue Total'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
		public FieldReadWrite<decimal> QtyToIssueTotal
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue Total"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY To Transfer'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
		public FieldReadWrite<decimal> QtyToTransfer
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Transfer"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Attrition'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Attrition Calculated'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Calculated")]
		public FieldReadWrite<decimal> QtyAttritionCalculated
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Calculated"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Attrition Posted'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Posted")]
		public FieldReadWrite<decimal> QtyAttritionPosted
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Posted"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Qty Actually Used'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY Scrapped'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY To Post Back'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Partials Qty'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Partials Qty")]
		public FieldReadWrite<decimal> PartialsQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Partials Qty"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Date Issued'
		/// </summary>
		/// <value>
		/// field value type: CSDATE
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Issued")]
		public FieldReadWrite<System.DateTime> DateIssued
		{
			get
			{
				// CSDATE fields map to System.DateTime. The Time field below uses the same
				// mapping.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Issued"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Time'
		/// </summary>
		/// <value>
		/// field value type: CSDATE
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get
			{
				// The field is named Time but is declared CSDATE and read as System.DateTime, like
				// the date fields. Its cast must stay DateTime to match that declaration.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'User That Entered Actuals'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
		public FieldReadWrite<string> UserThatEnteredActuals
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User That Entered Actuals"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'User That Issued'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Issued")]
		public FieldReadWrite<string> UserThatIssued
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User That Issued"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Indented Level'
		/// </summary>
		/// <value>
		/// field value type: CSWORD
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
		public FieldReadWrite<short> IndentedLevel
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Indented Level"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Reference Designator'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'U Of M'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'QTY In Base U Of M'
		/// </summary>
		/// <value>
		/// field value type: CSNUMBER
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Posted to WIP'
		/// </summary>
		/// <value>
		/// field value type: CSBOOL
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted to WIP")]
		public FieldReadWrite<bool> PostedToWip
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Posted to WIP"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Serial/Lot Number'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				// The slash is part of the dictionary field name.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Routing Seq Number'
		/// </summary>
		/// <value>
		/// field value type: CSWORD
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber
		{
			get
			{
				// The short type follows the CSWORD declaration, while the other sequence fields
				// in this class are CSLONG and read as int. Each field keeps its own width.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Concurrent Run ID'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
		public FieldReadWrite<string> ConcurrentRunId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Concurrent Run ID"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Modified Date'
		/// </summary>
		/// <value>
		/// field value type: CSDATE
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Modified User ID'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'Created Date'
		/// </summary>
		/// <value>
		/// field value type: CSDATE
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// Provides access to the table field 'User To Enter'
		/// </summary>
		/// <value>
		/// field value type: CSTRING
		/// </value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
