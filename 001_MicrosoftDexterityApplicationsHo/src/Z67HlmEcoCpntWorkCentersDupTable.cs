/*
 * Exposes the dictionary table Z67_HLM_ECO_Cpnt_WorkCenters_DUP as typed field properties. The
 * table is resolved on first access and cached: from the dictionary itself, or from a form when a
 * form name was passed to the internal constructor. _Instance returns one shared proxy without a
 * form name. The Clone overloads wrap a copy of the resolved table in a new proxy whose lookup is
 * already done. The field properties only cast entries of WrappedTable.Fields by their dictionary
 * name, so every read and write goes to whatever table that getter resolved.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Z67HlmEcoCpntWorkCentersDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null means the table comes from the dictionary itself; a non-null value routes the
		/// lookup through Forms[formName].
		/// </summary>
		private string formName;
		/// <summary>
		/// Built by _Instance with the private constructor, so the shared proxy always resolves the
		/// dictionary-level table.
		/// </summary>
		private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable instance;
		/// <summary>
		/// Set either on the first WrappedTable read or directly by Clone; nothing in this class
		/// resets it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reads this proxy's table through WrappedTable before cloning it, so the source proxy's
		/// cache gets filled as a side effect.
		/// </summary>
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable Clone()
		{
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable table = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		/// <summary>
		/// Same as Clone() except that arg is forwarded to the underlying table's Clone overload.
		/// </summary>
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable table = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		/// <summary>
		/// Only stores the name; the form lookup is deferred until WrappedTable is first read,
		/// typically on the first field access.
		/// </summary>
		internal Z67HlmEcoCpntWorkCentersDupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null; used by _Instance and by both Clone overloads, which then assign
		/// wrappedTable themselves.
		/// </summary>
		private Z67HlmEcoCpntWorkCentersDupTable()
		{
		}

		/// <summary>
		/// Example: a proxy built with formName "X" resolves root.Dictionary.Forms["X"].Tables[...]
		/// once, and later reads return the cached table without going through Forms again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_HLM_ECO_Cpnt_WorkCenters_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_HLM_ECO_Cpnt_WorkCenters_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The underscore-prefixed name is not CLS-compliant, hence the attribute; the first read
		/// creates the proxy and later reads return the same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable _Instance
		{
			get
			{
				if ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable.instance == null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable();
				}
				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable.instance;
			}
		}

		/// <summary>
		/// Keys in this table contain spaces and punctuation and must match the dictionary names
		/// exactly, as the OriginalName attributes record; the property names drop them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Finished Good Rev")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodRev
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
			}
		}

		/// <summary>
		/// Exposed as a 32-bit int, unlike the short-typed fields further down such as Labor Type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}

		/// <summary>
		/// The key contains a spaced hyphen that the property name leaves out, so a lookup by the
		/// property name would not match.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}

		/// <summary>
		/// Boolean field: the cast targets FieldReadWrite&lt;bool&gt;, so this checkbox-style value
		/// reads and writes as true or false.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}

		/// <summary>
		/// Decimal quantity, so component amounts can carry fractions.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
			}
		}

		/// <summary>
		/// Build time is split across two fields of different types: hours as int and minutes as
		/// decimal, so only the minutes part can hold a fraction.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}

		/// <summary>
		/// The period after "Calc" is part of the key and must stay for the lookup to match.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}

		/// <summary>
		/// Stored as short, like the two Overhead Type fields, so the value is a 16-bit integer
		/// rather than text.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}

		/// <summary>
		/// Overhead amounts are decimal, while their paired type fields are short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}

		/// <summary>
		/// Typed as short, so the percentage holds whole numbers only, unlike the decimal overhead
		/// amounts around it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadPercent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Percent"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}

		/// <summary>
		/// The two IV index fields are int values, not short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}

		/// <summary>
		/// The "#" in the key has no counterpart in the property name DrawingSeq.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}

		/// <summary>
		/// Despite the flag-like name this field is short, not bool, so callers read and write a
		/// number here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Add Cost Only When A Component")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
			}
		}

		/// <summary>
		/// The next fields through Include Labor In Overhead Percent Calc are bool flags.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddCostToFinishedGood
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add Cost to Finished Good"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}

		/// <summary>
		/// String key "Location Code"; like the other string fields it is cast to
		/// FieldReadWrite&lt;string&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}

		/// <summary>
		/// The created and modified dates are exposed as System.DateTime fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}

		/// <summary>
		/// Modified User ID and User To Enter are plain string fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}

		/// <summary>
		/// The trailing period is part of the key and is required for the lookup to match.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Work Center Operation Descr.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterOperationDescr
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center Operation Descr."]));
			}
		}
	}
}
