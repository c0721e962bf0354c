namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Represents a table in an application.
	/// </summary>
	public class Z6IvProductionWipTransferLogDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Name of the form the table is in, or null for a named table.
		/// </summary>
		string formName;
		/// <summary>
		/// Shared instance of the table.
		/// </summary>
		static Z6IvProductionWipTransferLogDupcsTable instance;
		/// <summary>
		/// Null until WrappedTable first runs or a Clone assigns it; once set it is never replaced,
		/// so the proxy keeps one binding for its whole life.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a clone of this instance of the table.
		/// </summary>
		public Z6IvProductionWipTransferLogDupcsTable Clone() {
			// The new proxy has a null formName, which is harmless because wrappedTable is
			// assigned on the next line and the lazy lookup never runs for it.
			Z6IvProductionWipTransferLogDupcsTable newObject = new Z6IvProductionWipTransferLogDupcsTable();
			// Reading WrappedTable instead of the field resolves the table first, so an instance
			// that was never used can still be cloned.
			newObject.wrappedTable = this.WrappedTable.Clone();
			return newObject;
		}
		
		/// <summary>
		/// Clone an instance coerced to a given type. This can be used for type coercion.
		/// </summary>
		/// <param name="arg">Any instance to coerce to this type.</param>
		public Z6IvProductionWipTransferLogDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvProductionWipTransferLogDupcsTable newObject = new Z6IvProductionWipTransferLogDupcsTable();
			// The coerced clone draws its underlying table from arg through the bridge, while this
			// instance only fixes the proxy type.
			newObject.wrappedTable = this.WrappedTable.Clone(arg);
			return newObject;
		}
		
		/// <summary>
		/// Constructor for table within a form.
		/// </summary>
		/// <param name="formName">Name of the form the table is in.</param>
		internal Z6IvProductionWipTransferLogDupcsTable(string formName) {
			// Passing null behaves exactly like the named-table constructor, because WrappedTable
			// tests only for null.
			this.formName = formName;
		}
		
		/// <summary>
		/// Constructor for named table.
		/// </summary>
		Z6IvProductionWipTransferLogDupcsTable() {}
		
		
		/// <summary>
		/// The actual underlying table object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup waits until first use, so an unknown table or form is reported on the
				// first field access and not when the proxy is built.
				if (this.wrappedTable == null) {
					// A null formName means the dictionary-level table; any other value means the
					// table inside that form.
					if (this.formName == null) {
						// This table name differs from the DUP table only by its suffix, so
						// copying code between the two classes must keep each name as it is.
						this.wrappedTable = root.Dictionary.Tables[(@"Z6_IV_Production_WIP_Transfer_Log_DUPCS")];
					}
					else {
						// The form is looked up by name on first access only; the bound table is
						// cached afterwards, even if the form's state changes.
						this.wrappedTable = root.Dictionary.Forms[(this.formName)].Tables[(@"Z6_IV_Production_WIP_Transfer_Log_DUPCS")];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute comes before the doc comment, so the summary may not be attached to the
		/// property in generated documentation.
		/// </summary>
		[System.CLSCompliant(false)]
		/// <summary>
		/// Singleton instance of the table.
		/// </summary>
		public static Z6IvProductionWipTransferLogDupcsTable _Instance {
			get {
				// There is no lock around this, so concurrent first calls can each build an
				// instance before one of them is stored.
				if (instance == null) {
					// The shared instance always uses the named table and never a form table.
					instance = new Z6IvProductionWipTransferLogDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The attribute name and the Fields key must stay identical to the dictionary field name
		/// for lookup to succeed.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		/// <summary>
		/// Field object for Document Number.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				// The cast fixes the field as a string field; a dictionary type mismatch shows up
				// only as an invalid cast at read time.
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
		
		/// <summary>
		/// Unlike the DUP table, which exposes Transfer Number OldHZ, this table exposes Transfer
		/// Number HZ, so the two classes do not share this member name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number HZ")]
		/// <summary>
		/// Field object for Transfer Number HZ.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransferNumberHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[("Transfer Number HZ")]));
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
				// Int32 must match how the dictionary stores this field; a mismatch appears only
				// when the property is read.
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
				// Quantities and cost are Decimal, so values pass through with no binary
				// floating-point rounding.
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
				// The date and the time are separate DateTime fields, so a full posting timestamp
				// needs both Date Done and Time.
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
