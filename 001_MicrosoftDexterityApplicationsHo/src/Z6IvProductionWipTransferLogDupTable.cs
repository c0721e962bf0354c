namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents a table in an application.
	/// </summary>
	public class Z6IvProductionWipTransferLogDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Name of the form the table is in, or null for a named table.
		/// </summary>
		string formName;
		/// <summary>
		/// Shared instance of the table.
		/// </summary>
		static Z6IvProductionWipTransferLogDupTable instance;
		/// <summary>
		/// Null until WrappedTable first runs or a Clone assigns it; once set it is never replaced,
		/// so the proxy stays bound to one underlying table.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Returns a clone of this instance of the table.
		/// </summary>
		public Z6IvProductionWipTransferLogDupTable Clone() {
			// The clone uses the parameterless constructor, so its formName is null, but that
			// never matters because wrappedTable is assigned straight away and the lazy lookup is
			// skipped.
			Z6IvProductionWipTransferLogDupTable newObject = new Z6IvProductionWipTransferLogDupTable();
			// Going through WrappedTable rather than the field forces the lookup first, so cloning
			// works even on an instance that has not been used yet.
			newObject.wrappedTable = this.WrappedTable.Clone();
			return newObject;
		}

		/// <summary>
		/// Clone an instance coerced to a given type. This can be used for type coercion.
		/// </summary>
		/// <param name="arg">Any instance to coerce to this type.</param>
		public Z6IvProductionWipTransferLogDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvProductionWipTransferLogDupTable newObject = new Z6IvProductionWipTransferLogDupTable();
			// The coerced clone takes its underlying table from arg through the bridge, while this
			// instance only supplies the proxy type.
			newObject.wrappedTable = this.WrappedTable.Clone(arg);
			return newObject;
		}

		/// <summary>
		/// Constructor for table within a form.
		/// </summary>
		/// <param name="formName">Name of the form the table is in.</param>
		internal Z6IvProductionWipTransferLogDupTable(string formName) {
			// A null formName here gives the same behaviour as the named-table constructor,
			// because WrappedTable tests only for null.
			this.formName = formName;
		}

		/// <summary>
		/// Constructor for named table.
		/// </summary>
		Z6IvProductionWipTransferLogDupTable() {}

		
		/// <summary>
		/// The actual underlying table object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup is deferred to first use, so creating a proxy never touches the
				// dictionary; a missing table or form shows up only when a member is first read.
				if (this.wrappedTable == null) {
					// formName chooses the scope: null resolves the dictionary-level table, and
					// any other value resolves the table of that form.
					if (this.formName == null) {
						// The table name must match the dictionary name exactly; a different name
						// fails only at first access, not at compile time.
						this.wrappedTable = root.Dictionary.Tables[(@"Z6_IV_Production_WIP_Transfer_Log_DUP")];
					}
					else {
						// The form is looked up by formName on every first access, so a form name
						// that does not exist fails here and not in the constructor.
						this.wrappedTable = root.Dictionary.Forms[(this.formName)].Tables[(@"Z6_IV_Production_WIP_Transfer_Log_DUP")];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The attribute is placed before the doc comment, so the summary may not be attached to
		/// the property in generated documentation.
		/// </summary>
		[System.CLSCompliant(false)]
		/// <summary>
		/// Singleton instance of the table.
		/// </summary>
		public static Z6IvProductionWipTransferLogDupTable _Instance {
			get {
				// The check and the assignment are not locked, so two threads racing on first
				// access can each create an instance and one of them wins.
				if (instance == null) {
					// The shared instance always uses the named table and never a form table.
					instance = new Z6IvProductionWipTransferLogDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// The name given to the attribute and the name used in the Fields lookup must be the same
		/// dictionary field name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		/// <summary>
		/// Field object for Document Number.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				// The cast assumes the dictionary field is a string field; a field of another type
				// fails here with an invalid cast when the property is read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Document Number")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		/// <summary>
		/// Field object for Component Item Number.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Component Item Number")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number OldHZ")]
		/// <summary>
		/// Field object for Transfer Number OldHZ.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransferNumberOldHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Transfer Number OldHZ")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Type")]
		/// <summary>
		/// Field object for Transfer Type.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransferType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Transfer Type")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
		/// <summary>
		/// Field object for IV Document Number.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IvDocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("IV Document Number")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		/// <summary>
		/// Field object for Sequence Number.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				// Int32 here must match the dictionary storage type of the field; a mismatch shows
				// up only when the property is read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[("Sequence Number")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		/// <summary>
		/// Field object for Component Sequence.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[("Component Sequence")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		/// <summary>
		/// Field object for Item Parent.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Item Parent")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
		/// <summary>
		/// Field object for Qty Posted.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyPosted {
			get {
				// Quantities and cost come back as Decimal, so the dictionary currency or decimal
				// value keeps its precision with no floating-point rounding.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[("Qty Posted")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		/// <summary>
		/// Field object for QTY Issued.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[("QTY Issued")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Unit Cost")]
		/// <summary>
		/// Field object for Posted Unit Cost.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PostedUnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[("Posted Unit Cost")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		/// <summary>
		/// Field object for Work Center ID.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Work Center ID")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To WorkCenter")]
		/// <summary>
		/// Field object for Transfer To WorkCenter.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransferToWorkCenter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Transfer To WorkCenter")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		/// <summary>
		/// Field object for Location Code.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Location Code")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
		/// <summary>
		/// Field object for Transfer To Location.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransferToLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Transfer To Location")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		/// <summary>
		/// Field object for IV IV Index.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[("IV IV Index")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		/// <summary>
		/// Field object for Date Done.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				// Date Done and Time are both exposed as DateTime, so the date and the time of day
				// are kept in two separate fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[("Date Done")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		/// <summary>
		/// Field object for Time.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[("Time")]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
		/// <summary>
		/// Field object for User Who Posted.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserWhoPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("User Who Posted")]));
			}
		}

	}
}
