/*
 * Gives typed access to the fields of the dictionary table named
 * IV_Production_SerialLotTEMP_Combine by wrapping a bridge Table that is looked up by name only
 * when first needed. The WrappedTable getter finds that table in one of two places and caches it:
 * the dictionary's own table collection, or the table collection of one named form. Every field
 * property then reads its field from the cached table's Fields collection by its dictionary name
 * and returns it as a typed read-write wrapper. The shared proxy from _Instance always takes the
 * dictionary-level path, and the internal constructor takes the form path. The Clone overloads
 * build new proxies around clones of the table this proxy has already found. Creating a proxy does
 * no dictionary work; the lookup runs on the first field or table access.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Table 'IV_Production_SerialLotTEMP_Combine'
	/// </summary>
	public class IvProductionSerialLotTempCombineTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Name of the form whose table collection holds the table; null selects the
		/// dictionary-wide table collection instead. Only the internal constructor sets it, so
		/// proxies made by _Instance and by Clone keep null. For clones this has no effect in
		/// practice, because their wrappedTable is assigned directly and the lookup that reads
		/// formName is skipped.
		/// </summary>
		private string formName = null;

		/// <summary>
		/// Backing field for _Instance. It stays null until the getter first runs. The proxy it
		/// then holds is made with the parameterless constructor, so it always resolves the
		/// dictionary-level table and never one owned by a form.
		/// </summary>
		private static IvProductionSerialLotTempCombineTable instance = null;

		/// <summary>
		/// Returns a new proxy object, distinct from this one and from _Instance, that wraps
		/// whatever the bridge's Table.Clone returns for this proxy's table. The new proxy has its
		/// own cache field, so later work on either proxy's wrapped table goes through separate
		/// Table references.
		/// </summary>
		public IvProductionSerialLotTempCombineTable Clone () {
			// Built with the private constructor, so formName is null on the result. This matters
			// only if the table assigned on the next line were null: the clone's getter would then
			// run its own lookup and use the dictionary-level table.
			IvProductionSerialLotTempCombineTable result = new IvProductionSerialLotTempCombineTable ();
			// Reads the source through the WrappedTable property, not the field, so cloning a
			// proxy that has never been used first resolves and caches that proxy's own table. The
			// result's field is written directly, bypassing its lazy lookup. Example: a proxy
			// built with form name X and never read resolves the table inside form X here. The
			// clone wraps a clone of that form's table, even though the clone's own formName is
			// null.
			result.wrappedTable = this.WrappedTable.Clone ();
			return result;
		}

		/// <summary>
		/// Same steps as the parameterless Clone, except that the TableReferenceValue argument is
		/// passed on to the bridge's Table.Clone overload. The bridge decides how the argument
		/// affects the cloned table; this method neither inspects nor checks it.
		/// </summary>
		public IvProductionSerialLotTempCombineTable Clone (Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvProductionSerialLotTempCombineTable result = new IvProductionSerialLotTempCombineTable ();
			// As in the other overload, this proxy's table is resolved through the property before
			// cloning. Assigning the private field of the new proxy means its getter returns this
			// clone at once, without looking anything up by name.
			result.wrappedTable = this.WrappedTable.Clone (arg);
			return result;
		}

		/// <summary>
		/// Creates a proxy for the table as found inside the named form. It is visible only within
		/// this assembly. The name is stored as given and not checked, so any problem with it
		/// appears only when WrappedTable first looks the form up, not at construction.
		/// </summary>
		internal IvProductionSerialLotTempCombineTable (string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads. It leaves formName and wrappedTable null,
		/// so if the lazy lookup runs it reads the dictionary's own table collection.
		/// </summary>
		private IvProductionSerialLotTempCombineTable () {}

		/// <summary>
		/// Cached bridge table. Null means not yet resolved. Once the getter or a Clone call sets
		/// it, nothing in this class resets it, so a proxy stays bound to the table it first got. A
		/// proxy that has cached a table also ignores formName from then on.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

		/// <summary>
		/// Every field property in this class calls this getter on each access, so the first
		/// property read pays for the name lookup and later reads reuse the cached table. Each
		/// scalar property casts the field it finds to FieldReadWrite of a fixed type, so a field
		/// whose runtime type differs makes that property throw InvalidCastException. BinArrray10
		/// instead builds a new FieldArrayReadWrite around the ArrayField on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable { 
			get {
				// This null check makes resolution lazy and, once a non-null table is stored, a
				// one-time step. Changing it to run every time would repeat the collection lookups
				// on every field access.
				if (this.wrappedTable == null) {
					// Selects the scope of the lookup. A null formName, which is what _Instance
					// and clones have, means the table list of the dictionary itself. Any non-null
					// name, including an empty one, takes the form branch.
					if (formName == null) {
						// The cast to BaseNamedCollection<Table> gives access to the string
						// indexer, and root is a member inherited from TableProxy. The table name
						// here must stay identical to the one in the form branch, or the two kinds
						// of proxy would refer to different tables.
						wrappedTable = ((Dex.BaseNamedCollection<Dex.Table>) root.Dictionary.Tables)["IV_Production_SerialLotTEMP_Combine"];
					}
					else {
						// Two lookups by name in sequence: the form named formName in the
						// dictionary's Forms collection, then the same-named table in that form's
						// Tables. Proxies built with different form names therefore resolve the
						// table within different forms, although the table name and the field
						// properties are the same.
						wrappedTable = ((Dex.BaseNamedCollection<Dex.Table>) ((Dex.BaseNamedCollection<Dex.DictionaryForm>) root.Dictionary.Forms)[formName].Tables)["IV_Production_SerialLotTEMP_Combine"];
					}
				}
				// Returns the cached value. If a lookup ever stored null, the check above runs the
				// lookup again on the next call instead of keeping the null.
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// _Instance
		/// </summary>
		[CLSCompliant(false)]
		public static IvProductionSerialLotTempCombineTable _Instance {
			// Getter for the shared, dictionary-level proxy. The CLSCompliant(false) attribute on
			// the property goes with its leading underscore, which CLS naming rules do not allow
			// in public names.
			get {
				// The instance is created on the first read only, and later reads return the same
				// object. As a result, its cached table and any table state reached through it are
				// shared by every caller that uses _Instance.
				if (instance == null) {
					// Built with the parameterless constructor, so the new proxy holds no table
					// yet. The dictionary lookup waits until one of its fields, or WrappedTable,
					// is first read.
					instance = new IvProductionSerialLotTempCombineTable ();
				}
				// Every call after the first returns this same reference. Code that needs a
				// separate proxy should call Clone instead of relying on _Instance.
				return instance;
			}
		}

		/// <summary>
		/// Document Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Document Number"]; } }

		/// <summary>
		/// Sequence Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Sequence Number"]; } }

		/// <summary>
		/// Serial_Lot Sequence
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial_Lot Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SerialLotSequence { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial_Lot Sequence"]; } }

		/// <summary>
		/// WIP_Seq_Num_Long
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("WIP_Seq_Num_Long")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipSeqNumLong { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["WIP_Seq_Num_Long"]; } }

		/// <summary>
		/// Item Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Item Number"]; } }

		/// <summary>
		/// Item Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Item Description"]; } }

		/// <summary>
		/// Item Parent
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemParent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Item Parent"]; } }

		/// <summary>
		/// Location Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Location Code"]; } }

		/// <summary>
		/// WIPSeq_QtyUM
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("WIPSeq_QtyUM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WipSeqQtyUm { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["WIPSeq_QtyUM"]; } }

		/// <summary>
		/// Item Revision Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Item Revision Number"]; } }

		/// <summary>
		/// ECO Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["ECO Number"]; } }

		/// <summary>
		/// FG Work Order Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("FG Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FgWorkOrderNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["FG Work Order Number"]; } }

		/// <summary>
		/// Item Finished_Item
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Item Finished_Item"]; } }

		/// <summary>
		/// FG Item Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("FG Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FgItemDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["FG Item Description"]; } }

		/// <summary>
		/// Finished Good Serial Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Finished Good Serial Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FinishedGoodSerialNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Finished Good Serial Number"]; } }

		/// <summary>
		/// FG Revision Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("FG Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FgRevisionNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["FG Revision Number"]; } }

		/// <summary>
		/// FG ECO Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("FG ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FgEcoNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["FG ECO Number"]; } }

		/// <summary>
		/// Parent Serial/Lot #
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Parent Serial/Lot #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ParentSerialLot { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Parent Serial/Lot #"]; } }

		/// <summary>
		/// Parent Rev Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Parent Rev Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ParentRevNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Parent Rev Number"]; } }

		/// <summary>
		/// Parent ECO Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Parent ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ParentEcoNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Parent ECO Number"]; } }

		/// <summary>
		/// Item Parent Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Item Parent Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemParentDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Item Parent Description"]; } }

		/// <summary>
		/// Serial Number 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber1 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 1"]; } }

		/// <summary>
		/// Serial Number 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber2 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 2"]; } }

		/// <summary>
		/// Serial Number 3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber3 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 3"]; } }

		/// <summary>
		/// Serial Number 4
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber4 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 4"]; } }

		/// <summary>
		/// Serial Number 5
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 5")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber5 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 5"]; } }

		/// <summary>
		/// Serial Number 6
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 6")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber6 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 6"]; } }

		/// <summary>
		/// Serial Number 7
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 7")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber7 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 7"]; } }

		/// <summary>
		/// Serial Number 8
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 8")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber8 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 8"]; } }

		/// <summary>
		/// Serial Number 9
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 9")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber9 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 9"]; } }

		/// <summary>
		/// Serial Number 10
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial Number 10")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialNumber10 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial Number 10"]; } }

		/// <summary>
		/// Lot Qty 1
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty1 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 1"]; } }

		/// <summary>
		/// Lot Qty 2
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty2 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 2"]; } }

		/// <summary>
		/// Lot Qty 3
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty3 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 3"]; } }

		/// <summary>
		/// Lot Qty 4
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty4 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 4"]; } }

		/// <summary>
		/// Lot Qty 5
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 5")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty5 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 5"]; } }

		/// <summary>
		/// Lot Qty 6
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 6")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty6 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 6"]; } }

		/// <summary>
		/// Lot Qty 7
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 7")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty7 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 7"]; } }

		/// <summary>
		/// Lot Qty 8
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 8")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty8 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 8"]; } }

		/// <summary>
		/// Lot Qty 9
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 9")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty9 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 9"]; } }

		/// <summary>
		/// Lot Qty 10
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Lot Qty 10")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LotQty10 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Lot Qty 10"]; } }

		/// <summary>
		/// Decimal Places Currency
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Decimal Places Currency"]; } }

		/// <summary>
		/// Decimal Places QTYS
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Decimal Places QTYS"]; } }

		/// <summary>
		/// QTY In Base U Of M
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["QTY In Base U Of M"]; } }

		/// <summary>
		/// Component Item QTY
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ComponentItemQty { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Component Item QTY"]; } }

		/// <summary>
		/// QTY Issued
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyIssued { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["QTY Issued"]; } }

		/// <summary>
		/// QTY Remaining
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("QTY Remaining")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyRemaining { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["QTY Remaining"]; } }

		/// <summary>
		/// QTY To Issue
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("QTY To Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToIssue { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["QTY To Issue"]; } }

		/// <summary>
		/// QTY On Hand
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("QTY On Hand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyOnHand { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["QTY On Hand"]; } }

		/// <summary>
		/// QTY Attrition
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyAttrition { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["QTY Attrition"]; } }

		/// <summary>
		/// U Of M
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["U Of M"]; } }

		/// <summary>
		/// Work Center ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Work Center ID"]; } }

		/// <summary>
		/// SerialLot Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("SerialLot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SerialLotNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["SerialLot Number"]; } }

		/// <summary>
		/// Serial/Lot QTY
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Serial/Lot QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SerialLotQty { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Serial/Lot QTY"]; } }

		/// <summary>
		/// Qty to Post/Complete
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToPostComplete { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Qty to Post/Complete"]; } }

		/// <summary>
		/// Component Sequence
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Component Sequence"]; } }

		/// <summary>
		/// Bin_Arrray_10
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName ("Bin_Arrray_10")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> BinArrray10 { get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> ((Dex.ArrayField) ((Dex.BaseNamedCollection<Dex.FieldBase>) this.WrappedTable.Fields) ["Bin_Arrray_10"]); } }
	}
}
