/*
 * Exposes one Dexterity table, looked up by the name Z69_IV_BOM_SETP_DUPCS, as a typed .NET object
 * whose properties return strongly typed field handles. Every field getter goes through
 * WrappedTable, which resolves the underlying Bridge table on first use and caches it in the
 * instance. That table is either the dictionary-level table or the copy owned by a named form. A
 * lazily created shared _Instance serves callers that want the dictionary-level table, and the
 * internal constructor binds a proxy to a form. The two Clone overloads make new proxies over
 * cloned tables, and field values are reached through the returned handles rather than kept in
 * this class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Derives from TableProxy and overrides only WrappedTable, so the table chosen in that
	/// override decides what every field property below reads and writes.
	/// </summary>
	public class Z69IvBomSetpDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form whose own copy of the table this proxy uses; null selects the
		/// dictionary-level table. Only the internal constructor sets it and nothing changes it
		/// afterwards, so it fixes which branch WrappedTable takes for the life of the proxy.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance: null until the first read of that property, then one proxy
		/// shared by every caller for the rest of the program's run.
		/// </summary>
		private static Z69IvBomSetpDupcsTable instance;
		
		/// <summary>
		/// Cached Bridge table: null until WrappedTable first resolves it, or preset by a Clone
		/// overload so that no lookup by name ever happens for a clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy over a clone of this proxy's table. It reads the WrappedTable
		/// property rather than the field, so a source that has never been used gets its table
		/// resolved before the clone is taken.
		/// </summary>
		public Z69IvBomSetpDupcsTable Clone() {
			// The private constructor leaves the clone's formName null, but because wrappedTable
			// is filled in on the next line, the lookup branch in WrappedTable is never reached
			// for the clone.
			Z69IvBomSetpDupcsTable that = new Z69IvBomSetpDupcsTable();
			that.wrappedTable = this.WrappedTable.Clone();
			return that;
		}
		
		/// <summary>
		/// Works like Clone() except that the copy comes from the Bridge Clone overload taking a
		/// TableReferenceValue; what that argument selects is decided by the Bridge library. The
		/// result has the same preset table and null form name as the parameterless clone.
		/// </summary>
		public Z69IvBomSetpDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z69IvBomSetpDupcsTable that = new Z69IvBomSetpDupcsTable();
			that.wrappedTable = this.WrappedTable.Clone(arg);
			return that;
		}
		
		/// <summary>
		/// Binds the proxy to the copy of the table held by the named form. Only the name is stored
		/// here and nothing is looked up, so any failure to find the form or its table shows up on
		/// the first field access, not at construction. Being internal, only this assembly can
		/// create form-bound proxies.
		/// </summary>
		internal Z69IvBomSetpDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both fields null, which means a dictionary-level proxy until something sets
		/// wrappedTable; _Instance uses it as is, and both Clone overloads overwrite wrappedTable
		/// straight after.
		/// </summary>
		private Z69IvBomSetpDupcsTable() {
			
		}
		
		/// <summary>
		/// Resolves the Bridge table once and caches it. The cached value is checked before
		/// formName, which is why clones, whose cache is preset, never look anything up. With
		/// formName null the table comes from the dictionary's Tables collection; otherwise it
		/// comes from that form's Tables collection, so a form-bound proxy and _Instance reach
		/// different table objects under the same table name.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The null test limits resolution to the first access per proxy; every later field
				// read reuses the same table object.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Example: _Instance has formName null, so its first field read lands here
						// and caches the dictionary's Z69_IV_BOM_SETP_DUPCS table.
						this.wrappedTable = root.Dictionary.Tables["Z69_IV_BOM_SETP_DUPCS"];
					}
					else {
						// Example: a proxy built with formName "X" first looks up Forms["X"] and
						// then that form's table of the same name, caching the result so the form
						// is not searched again.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_BOM_SETP_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the property name begins with an underscore, which the
		/// CLS identifier rules do not allow.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z69IvBomSetpDupcsTable _Instance {
			// The first read creates the shared proxy through the private constructor. That proxy
			// holds no table until one of its field properties is read, so creating it performs no
			// dictionary lookup.
			get {
				if ((instance == null)) {
					instance = new Z69IvBomSetpDupcsTable();
				}
				// Later reads return the same object, so all callers of _Instance share one cached
				// table.
				return instance;
			}
		}
		
		/// <summary>
		/// Produce All
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
			// Each field property follows this pattern: read WrappedTable (resolving the table on
			// a proxy's first access), index its Fields by the exact original name, and cast to
			// FieldReadWrite<T>. The key string, not the property name, must match the dictionary.
			// If the returned object is not of the cast type, the cast throws
			// InvalidCastException. Here T is bool.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		/// <summary>
		/// Key Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber {
			// Typed short, so values are limited to -32,768 through 32,767.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
			}
		}
		
		/// <summary>
		/// Next Production Document Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Production Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextProductionDocumentNumber {
			// String field; the key keeps its spaces, while the property name drops them.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
			}
		}
		
		/// <summary>
		/// Next Copy From Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Copy From Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCopyFromNumber {
			// String field. The handle is not cached by this class, so each read repeats the
			// lookup by name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
			}
		}
		
		/// <summary>
		/// Transfer Number HZ
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz {
			// String field; the key ends in " HZ" in capitals while the property uses "Hz".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
			}
		}
		
		/// <summary>
		/// Require Production Approval
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Require Production Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireProductionApproval {
			// Bool field; on a form-bound proxy this reads the form's copy of the table.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
			}
		}
		
		/// <summary>
		/// DoNotChgQtyToPostDuringCalc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
			// Bool field whose key has no spaces and matches the property name exactly.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
			}
		}
		
		/// <summary>
		/// RequireParentAprvlForProd
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireParentAprvlForProd")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireParentAprvlForProd {
			// Bool field; key and property name are identical, so renaming one needs the other
			// left as the dictionary has it.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireParentAprvlForProd"]));
			}
		}
		
		/// <summary>
		/// No Warning Errors in Lookups
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Warning Errors in Lookups")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoWarningErrorsInLookups {
			// Bool field read through the same cached table as every other property.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
			}
		}
		
		/// <summary>
		/// Allow Production Trx Posting
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Production Trx Posting")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionTrxPosting {
			// Bool field; the key spells "Trx" exactly as the property does.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
			}
		}
		
		/// <summary>
		/// Use Reorder Level in Prod. Calc.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
			// Bool field; the key includes the periods in "Prod. Calc.", which the property name
			// drops, and the lookup needs them.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		/// <summary>
		/// Post to Inventory 
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToInventory {
			// Bool field; the key has no trailing space, even though the summary above shows one.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
			}
		}
		
		/// <summary>
		/// Stop Transfer in Dynamics
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stop Transfer in Dynamics")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopTransferInDynamics {
			// Bool field, looked up by its full spaced name on each read.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
			}
		}
		
		/// <summary>
		/// Copy Replace Send to Same
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy Replace Send to Same")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame {
			// Bool field; a wrong key type would surface as InvalidCastException at the cast.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
			}
		}
		
		/// <summary>
		/// Log Component Changes
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log Component Changes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogComponentChanges {
			// Bool field returned as a read-write handle, not as a copied value.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
			}
		}
		
		/// <summary>
		/// Allow_Production_Cost_Edit
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow_Production_Cost_Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionCostEdit {
			// Bool field; the key uses underscores, while the property joins the words without
			// them.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
			}
		}
		
		/// <summary>
		/// Last Component Edit Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Component Edit Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate {
			// DateTime field; the handle is cast to FieldReadWrite<System.DateTime>.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
			}
		}
		
		/// <summary>
		/// Location Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			// String field, looked up from the same table as the other location fields that
			// follow.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Location Default for Forecasts
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Forecasts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForForecasts {
			// String field, a separate key from both "Location Code" and the finished-goods
			// default below.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
			}
		}
		
		/// <summary>
		/// Location Default for Finished Goods
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Finished Goods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods {
			// String field with its own key, distinct from the forecast default above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
			}
		}
		
		/// <summary>
		/// Work Center ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			// String field; the key ends in "ID" in capitals, the property in "Id".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// IV Labor Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			// Typed int (32-bit, -2,147,483,648 through 2,147,483,647); the key uses "IV" in
			// capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// WIP Labor Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
			// Int field, a separate key from the IV labor field above even though the names differ
			// only in prefix.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
			}
		}
		
		/// <summary>
		/// Labor Burden GL Account
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			// Int field; the key spells "GL" in capitals, the property "Gl".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// IV Overhead Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			// Int field, one of the IV/WIP pairs that follow, each with its own key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// WIP Overhead Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
			// Int field pairing with the IV overhead field above under a different key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
			}
		}
		
		/// <summary>
		/// IV Variances Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
			// Int field; the key says "Variances", plural, unlike the WIP key below.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// WIP Variance Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipVarianceIndex {
			// Int field; the key says "Variance", singular, so it must not be aligned with the IV
			// key above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Variance Index"]));
			}
		}
		
		/// <summary>
		/// Source Document
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
			// String field looked up by its spaced name on each read.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
		
		/// <summary>
		/// Time
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			// Field typed DateTime under the one-word key "Time".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// IV IV Offset Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			// Int field; the key repeats "IV" twice and the property keeps both as "IvIv".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// IV Scrapped Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			// Int field read through the same lazily resolved table.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// WIP Location File Clear Days
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Location File Clear Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLocationFileClearDays {
			// Typed int rather than short, so this count can exceed 32,767.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
			}
		}
		
		/// <summary>
		/// Date Error - Number of Days Before
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Error - Number of Days Before")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateErrorNumberOfDaysBefore {
			// Short field; the key includes " - " with spaces around the hyphen, which the
			// property name omits.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
			}
		}
		
		/// <summary>
		/// Use Offset From Item
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Offset From Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseOffsetFromItem {
			// Bool field, fetched fresh from the Fields collection on every read.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
			}
		}
		
		/// <summary>
		/// Pull Which Cpnt Cost
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pull Which Cpnt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PullWhichCpntCost {
			// Short field; the key keeps the abbreviation "Cpnt" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
			}
		}
		
		/// <summary>
		/// Automatically Select Alternates
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Automatically Select Alternates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallySelectAlternates {
			// Bool field, looked up by its full spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
			}
		}
		
		/// <summary>
		/// No Auto_Select Lot and Serial Numbers
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
			// Bool field; the key mixes an underscore ("Auto_Select") with spaces, and the lookup
			// must match both.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
			}
		}
		
		/// <summary>
		/// Do Not Keep WIP History
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep WIP History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepWipHistory {
			// Bool field; the key keeps "WIP" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
			}
		}
		
		/// <summary>
		/// Do Not Keep Production History
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep Production History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepProductionHistory {
			// Bool field with its own key, distinct from the WIP history field above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
			}
		}
		
		/// <summary>
		/// Allow QtyPost More Than QtyBuild
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
			// Bool field; the key keeps "QtyPost" and "QtyBuild" written as single words.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
			}
		}
		
		/// <summary>
		/// Keep Issue and WrkCntr Log
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Issue and WrkCntr Log")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
			// Bool field; the key keeps the abbreviation "WrkCntr".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
			}
		}
		
		/// <summary>
		/// Use Calc. Cost as Actual Cost
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
			// Bool field; the key contains the period in "Calc.", which the property drops.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Do Not Use Work In Process
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
			// Bool field, looked up by its full name on each read.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		/// <summary>
		/// Use Process Server in Production Calc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Process Server in Production Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerInProductionCalc {
			// Bool field with a long spaced key that must match exactly.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
			}
		}
		
		/// <summary>
		/// Error if Qty Issued Less Than Total to Issue
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
			// Bool field; the property concatenates the whole spaced key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
			}
		}
		
		/// <summary>
		/// Update FG Time with History Average
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update FG Time with History Average")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
			// Typed short, not bool, so the handle carries a small whole number rather than true
			// or false.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
			}
		}
		
		/// <summary>
		/// Issue All But Post Partials
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
			// Bool field read through the shared cached table.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Reset Production Password
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset Production Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ResetProductionPassword {
			// String field whose handle exposes the stored text to any caller of this property.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
			}
		}
		
		/// <summary>
		/// Edit_Scrap_Qty_Password
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Scrap_Qty_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditScrapQtyPassword {
			// String field; the key uses underscores, which the property drops.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
			}
		}
		
		/// <summary>
		/// Edit_Cpnt_Qty_Password
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditCpntQtyPassword {
			// String field; the key keeps the abbreviation "Cpnt" and its underscores.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
			}
		}
		
		/// <summary>
		/// Scrapped_Prompt
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrapped_Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrappedPrompt {
			// String field under an underscore key with a single word before it.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
			}
		}
		
		/// <summary>
		/// Attrition Qty Prompt
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attrition Qty Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttritionQtyPrompt {
			// String field with a spaced key, unlike the underscore key above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
			}
		}
		
		/// <summary>
		/// Which PO to use
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Which PO to use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichPoToUse {
			// Short field; the key has "PO" in capitals and a lowercase "use".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
			}
		}
		
		/// <summary>
		/// Do Not Auto Add SOP to MRP
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddSopToMrp {
			// Bool field; the key keeps "SOP" and "MRP" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
			}
		}
		
		/// <summary>
		/// Do Not Auto Update Qty Allocations
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
			// Bool field, looked up by its spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
			}
		}
		
		/// <summary>
		/// Do Not Use Item Maint Delete Trigger
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
			// Bool field; the key keeps "Maint" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
			}
		}
		
		/// <summary>
		/// Auto Reconcile Production SOP
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Reconcile Production SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoReconcileProductionSop {
			// Bool field; the key has "SOP" in capitals, the property "Sop".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
			}
		}
		
		/// <summary>
		/// Work Hours In A Day
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
			// Decimal field, so fractional values such as 7.5 are held without binary rounding.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// Requirements ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
			// String field; the key ends in "ID" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// Do not use Auto AddDelete POs Trigger
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
			// Bool field; the key has lowercase "not use" and "AddDelete" as one word, and must be
			// kept exactly as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
			}
		}
		
		/// <summary>
		/// Do not use MRP IVTrx Trigger
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
			// Bool field; the key has "MRP IVTrx" with a lowercase "not use".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
			}
		}
		
		/// <summary>
		/// Do not use Auto Add Vendors Trigger
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
			// Bool field; the key again starts with lowercase "Do not use".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
			}
		}
		
		/// <summary>
		/// Variance Error Percent
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Error Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VarianceErrorPercent {
			// Short field, so a stored percentage is a whole number between -32,768 and 32,767.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
			}
		}
		
		/// <summary>
		/// Stop No Unsold PR Error
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stop No Unsold PR Error")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopNoUnsoldPrError {
			// Bool field; the key keeps "PR" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
			}
		}
		
		/// <summary>
		/// Error on Std Vs Actual Cost Variance
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
			// Bool field; the key keeps "Std Vs" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
			}
		}
		
		/// <summary>
		/// Critical Error on Location Acct Not Found
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Critical Error on Location Acct Not Found")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
			// Bool field; the key keeps the abbreviation "Acct".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
			}
		}
		
		/// <summary>
		/// Clear WIP Log Up To Oldest Production
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
			// Bool field, looked up by its full spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
			}
		}
		
		/// <summary>
		/// Do Not Allow Current Location Change
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Allow Current Location Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
			// Bool field with its own key, apart from the location string fields.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
			}
		}
		
		/// <summary>
		/// Starting Location
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
			// String field, fetched by name from the cached table.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// MRP Category To Use For SOP
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category To Use For SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpCategoryToUseForSop {
			// Short field; the key keeps "MRP" and "SOP" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
			}
		}
		
		/// <summary>
		/// MRP Confirm With Person
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Confirm With Person")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson {
			// String field, looked up by its spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
			}
		}
		
		/// <summary>
		/// Auto Update Builds With SOP
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Update Builds With SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoUpdateBuildsWithSop {
			// Bool field; the key has "SOP" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
			}
		}
		
		/// <summary>
		/// Router Restrict to BoM Qty
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
			// Bool field; the key writes "BoM" in mixed case, as the property does.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Do Not AutoCalculate Router Totals
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not AutoCalculate Router Totals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoCalculateRouterTotals {
			// Bool field; "AutoCalculate" is one word in the key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
			}
		}
		
		/// <summary>
		/// No SerialLot OnTheFly
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("No SerialLot OnTheFly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoSerialLotOnTheFly {
			// Bool field; the key keeps "SerialLot" and "OnTheFly" as single words.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
			}
		}
		
		/// <summary>
		/// Add Cost to Finished Good
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
			// Bool field read from the same table as every other property.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// Number of SerialLots To Print
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of SerialLots To Print")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NumberOfSerialLotsToPrint {
			// Cast to FieldReadWrite<bool>, so reads and writes through this handle are true or
			// false values.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
			}
		}
		
		/// <summary>
		/// No Error On Items Not Issued
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Error On Items Not Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoErrorOnItemsNotIssued {
			// Bool field, looked up by its spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
			}
		}
		
		/// <summary>
		/// Allocate Dynamics Inventory
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocate Dynamics Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllocateDynamicsInventory {
			// Bool field fetched fresh on each read.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
			}
		}
		
		/// <summary>
		/// Automatically Increase Actual Used
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Automatically Increase Actual Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallyIncreaseActualUsed {
			// Bool field with a spaced key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
			}
		}
		
		/// <summary>
		/// Do Not AutoAdd Main Router CB
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not AutoAdd Main Router CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddMainRouterCb {
			// Bool field; the key ends in "CB" in capitals, the property in "Cb".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
			}
		}
		
		/// <summary>
		/// Do Not Add BoM Est LaborOH
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Add BoM Est LaborOH")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddBoMEstLaborOh {
			// Bool field; the key keeps "LaborOH" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
			}
		}
		
		/// <summary>
		/// Post Equivalent Partial
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Equivalent Partial")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostEquivalentPartial {
			// Bool field, looked up by its spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post Equivalent Partial"]));
			}
		}
		
		/// <summary>
		/// Cost Item Category
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Item Category")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostItemCategory {
			// Short field, limited to -32,768 through 32,767.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Item Category"]));
			}
		}
		
		/// <summary>
		/// Auto Post GL Batches
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Post GL Batches")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoPostGlBatches {
			// Bool field; the key keeps "GL" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Post GL Batches"]));
			}
		}
		
		/// <summary>
		/// AutoCreate WO GB
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate WO GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AutoCreateWoGb {
			// Short field, not bool; the key keeps "WO GB" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["AutoCreate WO GB"]));
			}
		}
		
		/// <summary>
		/// Sort By Sequence Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SortBySequenceNumber {
			// Bool field with a spaced key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Sort By Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Multiply_BoM_Costs_By_FGStdQty
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiply_BoM_Costs_By_FGStdQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MultiplyBoMCostsByFgStdQty {
			// Bool field; the key uses underscores and "FGStdQty" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Multiply_BoM_Costs_By_FGStdQty"]));
			}
		}
		
		/// <summary>
		/// HZ_Show_Components
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Show_Components")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowComponents {
			// Bool field under an underscore key starting "HZ_".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Components"]));
			}
		}
		
		/// <summary>
		/// MPS_NoCapacityFlags
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_NoCapacityFlags")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MpsNoCapacityFlags {
			// Bool field; the key joins "NoCapacityFlags" after an underscore.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPS_NoCapacityFlags"]));
			}
		}
		
		/// <summary>
		/// AutoCreate_Deduct_Allocated
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate_Deduct_Allocated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCreateDeductAllocated {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["AutoCreate_Deduct_Allocated"]));
			}
		}
		
		/// <summary>
		/// HZ_Ask_SubOption
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
			// Bool field; the key keeps "SubOption" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// UseGLPostDateForIV
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UseGLPostDateForIV")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseGlPostDateForIv {
			// Bool field; the key has no spaces and capitals "GL" and "IV".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["UseGLPostDateForIV"]));
			}
		}
		
		/// <summary>
		/// MRP_UseReorderLevel
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseReorderLevel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseReorderLevel {
			// Bool field with its own key, separate from the spaced "Use Reorder Level in Prod.
			// Calc." field.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseReorderLevel"]));
			}
		}
		
		/// <summary>
		/// NoReverseAutoCalc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoReverseAutoCalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoReverseAutoCalc {
			// Bool field whose key matches the property name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoReverseAutoCalc"]));
			}
		}
		
		/// <summary>
		/// Leeway Days Compile
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Leeway Days Compile")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysCompile {
			// Short field, one of two leeway day counts with separate keys.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days Compile"]));
			}
		}
		
		/// <summary>
		/// Leeway Days PO
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Leeway Days PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysPo {
			// Short field; the key ends in "PO" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days PO"]));
			}
		}
		
		/// <summary>
		/// MPS_Bucket_View
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView {
			// Short field; its key differs from the "MRP_MPS_Bucket_View" field further down, so
			// the two are separate values.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// MPS_UserBucket_1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket1 {
			// String field; the key puts an underscore before the digit, unlike the days keys that
			// follow.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_1"]));
			}
		}
		
		/// <summary>
		/// HZ_UserBucketDays1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays1 {
			// Decimal field; the key has no underscore before the digit, so "HZ_UserBucketDays_1"
			// would not match.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays1"]));
			}
		}
		
		/// <summary>
		/// MPS_UserBucket_2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket2 {
			// String field, second of three numbered buckets with "_2" in the key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_2"]));
			}
		}
		
		/// <summary>
		/// HZ_UserBucketDays2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays2 {
			// Decimal field paired by number with the second bucket string.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays2"]));
			}
		}
		
		/// <summary>
		/// MPS_UserBucket_3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket3 {
			// String field, third numbered bucket.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_3"]));
			}
		}
		
		/// <summary>
		/// HZ_UserBucketDays3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays3 {
			// Decimal field completing the third bucket pair.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays3"]));
			}
		}
		
		/// <summary>
		/// Include Friday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
			// Bool field, first of seven per-weekday fields, declared in alphabetical order of day
			// rather than week order.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Include Monday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
			// Bool field for the second weekday in alphabetical order.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Include Saturday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
			// Bool field with its own key, separate from the Saturday hours field below.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Include Sunday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
			// Bool field with its own key, separate from the Sunday hours field below.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Include Thursday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
			// Bool field for Thursday, looked up by its full name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Include Tuesday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
			// Bool field for Tuesday, looked up by its full name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Include Wednesday in Capacity Plan
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
			// Bool field, last of the seven weekday fields.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// HZ_Start_Work
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Start_Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzStartWork {
			// DateTime field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Start_Work"]));
			}
		}
		
		/// <summary>
		/// HZ_End_Work
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_End_Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEndWork {
			// DateTime field with its own key, apart from the start field above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_End_Work"]));
			}
		}
		
		/// <summary>
		/// HZ_Last_Shipping_Pickup
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_Shipping_Pickup")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastShippingPickup {
			// DateTime field, looked up by name on each read.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"]));
			}
		}
		
		/// <summary>
		/// HZ_Non_Work_Time
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Non_Work_Time")]
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeDayHzComposite HzNonWorkTime {
			// Unlike the other properties, this casts to CompositeField and wraps it in a new
			// TimeDayHzComposite on every read, so two reads give two distinct wrapper objects and
			// reference equality between them is false.
			get {
				return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeDayHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Non_Work_Time"])));
			}
		}
		
		/// <summary>
		/// HZ_Saturday_WorkHours
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Saturday_WorkHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSaturdayWorkHours {
			// Decimal field, so fractional hours are kept exactly.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Saturday_WorkHours"]));
			}
		}
		
		/// <summary>
		/// HZ_Sunday_WorkHours
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Sunday_WorkHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSundayWorkHours {
			// Decimal field, the Sunday counterpart of the Saturday hours above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Sunday_WorkHours"]));
			}
		}
		
		/// <summary>
		/// Forecast_Decrement_Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Decrement_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDecrementType {
			// Short field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Decrement_Type"]));
			}
		}
		
		/// <summary>
		/// Forecast_Period
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriod {
			// Short field; "Forecast_Period" is a different key from "Forecast_Period_Definition"
			// below.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period"]));
			}
		}
		
		/// <summary>
		/// Forecast_Days
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDays {
			// Short field, limited to -32,768 through 32,767.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Days"]));
			}
		}
		
		/// <summary>
		/// Forecast_UsePriorPeriods
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_UsePriorPeriods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ForecastUsePriorPeriods {
			// Bool field; the key keeps "UsePriorPeriods" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Forecast_UsePriorPeriods"]));
			}
		}
		
		/// <summary>
		/// Forecast_NumPeriods
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_NumPeriods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastNumPeriods {
			// Short field with its own key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_NumPeriods"]));
			}
		}
		
		/// <summary>
		/// Forecast_Period_Definition
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Period_Definition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriodDefinition {
			// Short field, distinct from "Forecast_Period" above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period_Definition"]));
			}
		}
		
		/// <summary>
		/// Std_Cost_Variance_Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_Cost_Variance_Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StdCostVarianceIndex {
			// Int field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
			}
		}
		
		/// <summary>
		/// Use Item Purchase Variance
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Item Purchase Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseItemPurchaseVariance {
			// Bool field with a spaced key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item Purchase Variance"]));
			}
		}
		
		/// <summary>
		/// Allow Adjustment Overrides
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Adjustment Overrides")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowAdjustmentOverrides {
			// Bool field, looked up by its spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Adjustment Overrides"]));
			}
		}
		
		/// <summary>
		/// Allow Transfer Overrides
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Transfer Overrides")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowTransferOverrides {
			// Bool field with its own key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Transfer Overrides"]));
			}
		}
		
		/// <summary>
		/// Factory_HMS
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			// String field; the key ends in "HMS" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// MRP_AutoReconcileQtys
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_AutoReconcileQtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAutoReconcileQtys {
			// Bool field, first of the "MRP_" group that runs on below, each with its own key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
			}
		}
		
		/// <summary>
		/// MRP_CompileInEachQtysOnly
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
			// Bool field; the key keeps "InEachQtysOnly" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
			}
		}
		
		/// <summary>
		/// MRP_CompileLaborOH
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLaborOH")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLaborOh {
			// Bool field; the key ends in "LaborOH".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
			}
		}
		
		/// <summary>
		/// MRP_CompileLikeCpnts
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLikeCpnts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLikeCpnts {
			// Bool field; the key keeps the abbreviation "Cpnts".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
			}
		}
		
		/// <summary>
		/// MRP_Do_Not_IncludeWOasOnHand
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
			// Bool field; the key mixes underscores with "IncludeWOasOnHand", and the property
			// keeps "WOas" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
			}
		}
		
		/// <summary>
		/// MRP_ExcludeForecastOutsidePeriod
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
			}
		}
		
		/// <summary>
		/// MRP_IncludeForecastWO
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeForecastWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeForecastWo {
			// Bool field; the key ends in "WO" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
			}
		}
		
		/// <summary>
		/// MRP_IncludeItemsWo_ScheduleDtl
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
			// Bool field; the key has "Wo" in mixed case followed by an underscore.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
			}
		}
		
		/// <summary>
		/// MRP_MarkIfResultLessThanThreshold
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
			}
		}
		
		/// <summary>
		/// MRP_NoNewWO
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoNewWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoNewWo {
			// Bool field; "NoNewWO" is one word in the key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
			}
		}
		
		/// <summary>
		/// MRP_NoSOPInvoices
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOPInvoices")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopInvoices {
			// Bool field; the key keeps "SOP" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
			}
		}
		
		/// <summary>
		/// MRP_PostByMinOrderLvl
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostByMinOrderLvl")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl {
			// Bool field; the key keeps "Lvl" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
			}
		}
		
		/// <summary>
		/// MRP_PostEaches
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostEaches")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
			}
		}
		
		/// <summary>
		/// MRP_PostItemPurchUofM
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostItemPurchUofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM {
			// Bool field; the key keeps "UofM" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
			}
		}
		
		/// <summary>
		/// MRP_PostResultQty
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostResultQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
			}
		}
		
		/// <summary>
		/// MRP_PrintCompileRpt
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PrintCompileRpt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPrintCompileRpt {
			// Bool field; the key keeps the abbreviation "Rpt".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
			}
		}
		
		/// <summary>
		/// MRP_UpdatePromisedWithReqDate
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
			// Bool field; the key keeps "ReqDate" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
			}
		}
		
		/// <summary>
		/// MRP_UseHMSDefaultPO_Loc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
			// Bool field; the key has "HMS" in capitals and an underscore before "Loc".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
			}
		}
		
		/// <summary>
		/// MRP_UseMultipleLoc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseMultipleLoc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
			}
		}
		
		/// <summary>
		/// MRP_UseProdCpntLoc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseProdCpntLoc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseProdCpntLoc {
			// Bool field; the key keeps "Cpnt" as written.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
			}
		}
		
		/// <summary>
		/// MRP_MPS_Bucket_View
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MPS_Bucket_View")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpMpsBucketView {
			// Short field whose key differs from "MPS_Bucket_View" above, so it holds a separate
			// value.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// Assign to New POs
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assign to New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs {
			// Bool field; the key keeps "POs" with a lowercase "s".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
			}
		}
		
		/// <summary>
		/// Create New POs
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs {
			// Bool field with its own key, separate from the assign field above.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
			}
		}
		
		/// <summary>
		/// Rejected Location
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
			// String field, looked up by its spaced name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		/// <summary>
		/// MRP_No_MPS_Calc
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_No_MPS_Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoMpsCalc {
			// Bool field; the key uses underscores throughout.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_No_MPS_Calc"]));
			}
		}
		
		/// <summary>
		/// MRP_Get_SA_From_WO
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_SA_From_WO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpGetSaFromWo {
			// Bool field; the key has "SA" and "WO" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
			}
		}
		
		/// <summary>
		/// MRP_CompileCpntsOfMakeSA
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
			// Bool field; the key ends in "SA" in capitals.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
			}
		}
		
		/// <summary>
		/// Use Marked Records Only
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Marked Records Only")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly {
			// Bool field with a spaced key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
			}
		}
		
		/// <summary>
		/// HZ_Service_AcctIndx
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
			// Int field; the key keeps the abbreviation "AcctIndx".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
			}
		}
		
		/// <summary>
		/// WIP Account Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
			// Int field, a separate key from the WIP clearing field below.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// Edit_Planned_Scrap
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Planned_Scrap")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EditPlannedScrap {
			// Bool field under an underscore key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Edit_Planned_Scrap"]));
			}
		}
		
		/// <summary>
		/// ActualTimeEntryMethod
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActualTimeEntryMethod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod {
			// Short field, so a whole number rather than true or false.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
			}
		}
		
		/// <summary>
		/// QtyCompleteQtyPostError
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyCompleteQtyPostError")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QtyCompleteQtyPostError {
			// Bool field whose key matches the property name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["QtyCompleteQtyPostError"]));
			}
		}
		
		/// <summary>
		/// RequireTimeEntry
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireTimeEntry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireTimeEntry {
			// Bool field whose key matches the property name.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireTimeEntry"]));
			}
		}
		
		/// <summary>
		/// Use_StdCost_ForSvcItems
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_StdCost_ForSvcItems")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseStdCostForSvcItems {
			// Bool field; the key uses underscores and "StdCost" as one word.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use_StdCost_ForSvcItems"]));
			}
		}
		
		/// <summary>
		/// WIP_Clearing_Acct_HZ
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Clearing_Acct_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipClearingAcctHz {
			// Int field; the key ends in "_HZ".
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_Clearing_Acct_HZ"]));
			}
		}
		
		/// <summary>
		/// NoFGDefaultsLaborBurden
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoFGDefaultsLaborBurden")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoFgDefaultsLaborBurden {
			// Bool field; "FG" is in capitals in the key.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoFGDefaultsLaborBurden"]));
			}
		}
		
		/// <summary>
		/// Last Modified
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Modified")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LastModified {
			// Typed short, not DateTime, so the handle carries a whole number.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
			}
		}
		
		/// <summary>
		/// Last User to Edit
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
			// String field, the last in the table, fetched by its spaced name like the rest.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
	}
}
