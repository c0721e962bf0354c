/*
 * Gives typed access to three named tables in a Dexterity dictionary, each through its own proxy
 * class built on TableProxy. Each proxy finds its Table lazily on first use of WrappedTable and
 * caches it, reading either the dictionary-level table or the copy held by a named form. Every
 * field property then indexes that cached table's Fields collection by the string also given in
 * its OriginalNameAttribute, and casts the result to a typed FieldReadWrite. The static _Instance
 * hands out one shared dictionary-level proxy per class. The internal constructor binds a proxy to
 * a form, and Clone builds a new proxy around a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZivItemAlternateOptionsDupTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks: null means the dictionary-level table, and any other
		/// value is used as a key into root.Dictionary.Forms. It is only set by the internal
		/// constructor, so it stays null for _Instance and for clones.
		/// </summary>
		private string formName;

		/// <summary>
		/// Filled on the first read of _Instance and then returned by every later read. Form-bound
		/// proxies and clones are separate objects and never stored here.
		/// </summary>
		private static ZivItemAlternateOptionsDupTable instance;

		/// <summary>
		/// Holds the resolved table once it is set. WrappedTable fills it on first access, and
		/// Clone sets it directly on the new proxy, so a clone never performs the name lookup
		/// itself.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here forces this proxy to resolve its own table first, if it has
		/// not already. The copy is then placed into a proxy with a null formName, which does no
		/// harm because wrappedTable is already set.
		/// </summary>
		public ZivItemAlternateOptionsDupTable Clone()
		{
			var result = new ZivItemAlternateOptionsDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Works like the parameterless Clone, but passes the TableReferenceValue through to the
		/// bridge Table's own Clone overload. What that argument changes is decided by the bridge,
		/// not by this class.
		/// </summary>
		public ZivItemAlternateOptionsDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new ZivItemAlternateOptionsDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// Binds the proxy to the form with this name. The table itself is not looked up until
		/// WrappedTable is first read, so a bad form name shows up at that point rather than here.
		/// </summary>
		internal ZivItemAlternateOptionsDupTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Used by _Instance and both Clone methods, and leaves formName and wrappedTable null.
		/// </summary>
		private ZivItemAlternateOptionsDupTable()
		{
		}
		/// <summary>
		/// Resolves the table only once per proxy, because later reads return the cached field. If
		/// the lookup throws, the assignment never happens and the field stays null, so the next
		/// read tries the lookup again.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Dictionary-level path, taken by _Instance and by any proxy built with a
						// null form name.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Alternate_Options_DUP"];
					}
					else
					{
						// Form path. For example, a proxy built with the form name "F" resolves to
						// root.Dictionary.Forms["F"].Tables["ZIV_Item_Alternate_Options_DUP"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Alternate_Options_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The attribute marks the member as not CLS-compliant, because a public name that starts
		/// with an underscore breaks the CLS naming rules.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZivItemAlternateOptionsDupTable _Instance
		{
			get
			{
				// The check and the assignment are not guarded by a lock. Threads that race on the
				// first read may each build a proxy, and only the last one written is kept.
				if ((ZivItemAlternateOptionsDupTable.instance == null))
				{
					ZivItemAlternateOptionsDupTable.instance = new ZivItemAlternateOptionsDupTable();
				}
				return ZivItemAlternateOptionsDupTable.instance;
			}
		}
		/// <summary>
		/// Each read indexes Fields again and casts the result. If the dictionary field does not
		/// have the FieldReadWrite&lt;string&gt; type, the cast throws InvalidCastException on
		/// access.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		/// <summary>
		/// The same lookup and cast as ComponentItemNumber, typed as bool. It is the only other
		/// field this proxy exposes.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiple Alternates")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MultipleAlternates
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Multiple Alternates"]));
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Follows the same lazy-resolve and cache pattern as the class above, but is bound to the
	/// table named "IV_Production_Status".
	/// </summary>
	public class IvProductionStatusTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// A null value selects the dictionary-level table. A non-null value selects the table held
		/// by the form with that name.
		/// </summary>
		private string formName;

		private static IvProductionStatusTable instance;

		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Forces this proxy to resolve its table first, then wraps the copy in a new proxy whose
		/// formName is never consulted.
		/// </summary>
		public IvProductionStatusTable Clone()
		{
			var result = new IvProductionStatusTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Passes the TableReferenceValue through to the bridge Table's Clone and wraps the result
		/// in a new proxy.
		/// </summary>
		public IvProductionStatusTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new IvProductionStatusTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal IvProductionStatusTable(string formName)
		{
			this.formName = formName;
		}
		private IvProductionStatusTable()
		{
		}
		/// <summary>
		/// The lookup runs only while wrappedTable is null. After a successful read, the form name
		/// can no longer change which table this proxy uses.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Status"];
					}
					else
					{
						// For example, a proxy built with the form name "F" reads
						// Forms["F"].Tables["IV_Production_Status"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Status"];
					}
				}
				return this.wrappedTable;
			}
		}
		[global::System.CLSCompliant(false)]
		public static IvProductionStatusTable _Instance
		{
			get
			{
				// Lazy creation with no lock, in the same way as the other proxies' _Instance.
				if ((IvProductionStatusTable.instance == null))
				{
					IvProductionStatusTable.instance = new IvProductionStatusTable();
				}
				return IvProductionStatusTable.instance;
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
		{
			get
			{
				// The property name and the field key differ only in spacing. The string in the
				// indexer is the one that must match the dictionary.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> StatusDescription
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Status Description"]));
			}
		}
		/// <summary>
		/// Typed as short, not bool, so the field holds an integer code rather than a flag. Casting
		/// it as FieldReadWrite&lt;bool&gt; would fail.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Auto Set")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> StatusAutoSet
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status Auto Set"]));
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for "IV_Item_Cpnt_WorkCenters_BOM", with the same resolution and caching as the other
	/// two classes and a much larger set of typed fields.
	/// </summary>
	public class IvItemCpntWorkCentersBomTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		private static IvItemCpntWorkCentersBomTable instance;

		/// <summary>
		/// Once set, either by WrappedTable or by Clone, this table is what every field property
		/// below indexes.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Resolving here means a proxy that has never been read still performs its name lookup
		/// before the copy is made.
		/// </summary>
		public IvItemCpntWorkCentersBomTable Clone()
		{
			var result = new IvItemCpntWorkCentersBomTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public IvItemCpntWorkCentersBomTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new IvItemCpntWorkCentersBomTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal IvItemCpntWorkCentersBomTable(string formName)
		{
			this.formName = formName;
		}
		private IvItemCpntWorkCentersBomTable()
		{
		}
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Every field property below goes through this getter, so the first field accessed
				// on a new proxy triggers the lookup.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Item_Cpnt_WorkCenters_BOM"];
					}
					else
					{
						// For example, the form name "F" gives
						// Forms["F"].Tables["IV_Item_Cpnt_WorkCenters_BOM"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_Cpnt_WorkCenters_BOM"];
					}
				}
				return this.wrappedTable;
			}
		}
		[global::System.CLSCompliant(false)]
		public static IvItemCpntWorkCentersBomTable _Instance
		{
			get
			{
				// Shared instance bound to the dictionary-level table and created on first read.
				if ((IvItemCpntWorkCentersBomTable.instance == null))
				{
					IvItemCpntWorkCentersBomTable.instance = new IvItemCpntWorkCentersBomTable();
				}
				return IvItemCpntWorkCentersBomTable.instance;
			}
		}
		/// <summary>
		/// The key contains an underscore ("Item Finished_Item") that the property name drops. The
		/// indexer must keep the exact string.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		/// <summary>
		/// Typed as int, while RoutingSeqNumber below is short. Each property must use the type the
		/// dictionary gives its own field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		/// <summary>
		/// Typed as decimal.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		/// <summary>
		/// Hours are typed as int while MinutesToBuild is decimal, so the two fields cannot share
		/// one generic type.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		/// <summary>
		/// The key contains a period ("Use Calc. Cost as Actual Cost"), which the property name
		/// drops. The lookup is by the exact key string.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		/// <summary>
		/// Typed as short, like the two overhead type fields that follow.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		/// <summary>
		/// Fixed and variable overhead each have a decimal amount and a short type field, and each
		/// pair is read separately.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		/// <summary>
		/// The key keeps its underscore ("OH_Percent"), and the field is typed as int.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		/// <summary>
		/// The "#" in the key is dropped from the property name, and the field is typed as string.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}
		/// <summary>
		/// Typed as short rather than bool, even though its name reads like a yes-or-no setting.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost Only When A Component")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}
		/// <summary>
		/// The key uses the underscore form "HZ_OverheadOnLaborOnly", and the field is typed as
		/// bool.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		/// <summary>
		/// Typed as int.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		/// <summary>
		/// The key has the mixed case "U Of M", and the lookup must match it exactly.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Transfer_To")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzTransferTo
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Transfer_To"]));
			}
		}
		/// <summary>
		/// Typed as short, while SequenceNumber above is int.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		/// <summary>
		/// Typed as System.DateTime, like CreatedDate below.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		/// <summary>
		/// Typed as short, and the key keeps its underscores.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Cpnt_Line_Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzCpntLineType
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Cpnt_Line_Type"]));
			}
		}
		/// <summary>
		/// The last field this proxy exposes. Like every other field, it is looked up again in
		/// Fields on each read, not cached.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
