/*
 * Exposes the Dexterity table "Z71_HLM_ECO_Cpnt_WorkCenters_DUPCS" as a typed C# proxy whose
 * properties return read/write handles to its individual fields. The underlying bridge table is
 * looked up lazily on the first read of WrappedTable and then cached in the instance. A proxy
 * built without a form name resolves the table from the dictionary's own table list. A proxy built
 * with a form name resolves the copy owned by that form. The static _Instance is the shared
 * dictionary-level proxy, and the Clone overloads produce separate proxies whose cached table is a
 * clone of this one's.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	using System;
	
	
	public class Z71HlmEcoCpntWorkCentersDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null for the shared instance and for clones. It is set only through the internal
		/// constructor and selects which table collection WrappedTable searches.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on first use with no form name, so it always
		/// targets the dictionary-level table.
		/// </summary>
		private static Z71HlmEcoCpntWorkCentersDupcsTable instance;
		
		/// <summary>
		/// Cached bridge table. It stays null until WrappedTable resolves it, except in clones,
		/// where Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable first forces the source proxy to resolve its own table if it
		/// has not done so yet. The new proxy has a null form name, but its wrappedTable is already
		/// set, so the lazy lookup never runs for it. It therefore keeps working on the cloned
		/// table even when the source was form-scoped.
		/// </summary>
		public Z71HlmEcoCpntWorkCentersDupcsTable Clone() {
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable result = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, except that the argument is passed through to the
		/// bridge table's Clone. The result again skips the lazy lookup because its table is
		/// preset.
		/// </summary>
		public Z71HlmEcoCpntWorkCentersDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable result = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Chains to the private constructor first, then records the form name that WrappedTable
		/// will use for its lookup.
		/// </summary>
		internal Z71HlmEcoCpntWorkCentersDupcsTable(string formName) : 
				this() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both instance fields null. _Instance and the Clone overloads build their proxies
		/// through it.
		/// </summary>
		private Z71HlmEcoCpntWorkCentersDupcsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution happens only while the cache is empty. If the lookup throws, nothing
				// is stored and the next read tries again.
				if ((this.wrappedTable == null)) {
					// Example: a proxy created with form name "F" reads
					// root.Dictionary.Forms["F"].Tables[...]. _Instance, whose form name is null,
					// reads root.Dictionary.Tables[...] instead.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z71_HLM_ECO_Cpnt_WorkCenters_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_HLM_ECO_Cpnt_WorkCenters_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute is needed because an identifier beginning with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable _Instance {
			get {
				// The object is created on the first read, and later reads return the same one.
				// Every caller of _Instance therefore shares its cached table.
				if ((instance == null)) {
					instance = new Z71HlmEcoCpntWorkCentersDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property follows this pattern. The attribute keeps the Dexterity field name,
		/// and the getter looks the field up by that name on every read, without caching. It then
		/// casts the result to the handle type for the field's C# type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				// The cast throws InvalidCastException if the object in Fields is not a
				// FieldReadWrite with exactly this type argument. Reading any field property also
				// triggers the lazy table resolution.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Finished Good Rev")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodRev {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>
		/// Typed as short, unlike the decimal amount fields beside it, so the type argument in the
		/// cast must stay short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// The C# name is derived from the underscored Dexterity name. The lookup uses the key
		/// string, not the property name, so only the string must match the dictionary.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("OH_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// The Dexterity name contains "#", which cannot appear in a C# identifier. The property
		/// name drops it, while OriginalName and the lookup key keep the full name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Add Cost Only When A Component")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_OverheadOnLaborOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// The C# name joins the spaced Dexterity name, but the lookup still uses "U Of M" with its
		/// spaces. The attribute and the key must both match the dictionary exactly.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Date fields come back as System.DateTime handles, so the cast uses DateTime as its type
		/// argument.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// This is the last field handle. A field added to this proxy needs its own property in the
		/// same pattern, with identical OriginalName and lookup key strings.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Router Operation Note")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
