namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Security.Permissions;
	using System.Runtime.CompilerServices;
	
	using Microsoft.Dexterity.Bridge;
	
	
	// This is the Dynamics Table called ZIV_Indented_BOM_RtrDUPCS
	public class ZivIndentedBomRtrDupcsTable : TableProxy {
		
		// Private member for the singleton instance
		private static ZivIndentedBomRtrDupcsTable instance;
		
		// The Table we are wrapping
		private Table wrappedTable;
		
		// The name of the form this table object represents or null if it represents the main table
		private System.String formName;
		
		// Create a clone. This can be used for working with save data, assigning to local table variables, setting up links between tables, etc.
		public ZivIndentedBomRtrDupcsTable Clone() {
			// The copy starts with a null formName, but since wrappedTable is set here the lazy
			// lookup in WrappedTable never runs for it, so the copy stays bound to whatever table
			// this instance resolved.
			ZivIndentedBomRtrDupcsTable tempTable = new ZivIndentedBomRtrDupcsTable();
			tempTable.wrappedTable = WrappedTable.Clone();
			return tempTable;
		}
		
		// Create a clone with the specified scope. This can be used to create clones for passing around in .NET code.
		public ZivIndentedBomRtrDupcsTable Clone(TableReferenceValue arg) {
			// arg sets the scope of the cloned table; the copy keeps that table and never looks it
			// up again by name.
			ZivIndentedBomRtrDupcsTable tempTable = new ZivIndentedBomRtrDupcsTable();
			tempTable.wrappedTable = WrappedTable.Clone(arg);
			return tempTable;
		}
		
		/// Accessor for the Table this object is wrapping
		protected override Table WrappedTable {
			get {
				// The table is resolved on first access and cached, so the dictionary is searched
				// only once per instance.
				if ((this.wrappedTable == null)) {
					// A null formName means the dictionary's main table; any other value means
					// that form's own table buffer, which holds its own record separately from the
					// main table.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Indented_BOM_RtrDUPCS"];
					}
					else {
						// The form name must match a form in the dictionary exactly, or this
						// lookup fails on first field access rather than at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Indented_BOM_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// Constructor for the table object of the named form. Note that you can use a local instance of this class by calling Clone()
		internal ZivIndentedBomRtrDupcsTable(System.String formName) {
			// Only the table's name is stored here; nothing is looked up until WrappedTable is
			// first read.
			this.formName = formName;
		}
		
		/// Default constructor, used for singleton access and clones
		private ZivIndentedBomRtrDupcsTable() {
		}
		
		/// Singleton instance of the object
		[CLSCompliant(false)]
		public static ZivIndentedBomRtrDupcsTable _Instance {
			get {
				// This lazy creation has no lock, so two threads reading it at the same time on
				// first use can each build an instance; code that relies on one shared object
				// should first touch it from a single thread.
				if ((ZivIndentedBomRtrDupcsTable.instance == null)) {
					ZivIndentedBomRtrDupcsTable.instance = new ZivIndentedBomRtrDupcsTable();
				}
				return ZivIndentedBomRtrDupcsTable.instance;
			}
		}
		
		/// <summary>
		/// The attribute and the Fields key keep the dictionary's own field name, spaces included;
		/// both strings must match the table definition exactly, or lookup or cast fails at run
		/// time.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				// The cast fixes the .NET type to the field's storage type; if the dictionary
				// field type differs, the cast throws when the property is read.
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<System.String> ItemFinishedItem {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalNameAttribute("Item Parent")]
		public FieldReadWrite<System.String> ItemParent {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[OriginalNameAttribute("Item Level")]
		public FieldReadWrite<System.Int16> ItemLevel {
			get {
				// Int16 here, unlike the Int32 sequence fields, so a level must stay within -32768
				// to 32767.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Item Level"]));
			}
		}
		
		[OriginalNameAttribute("Component Item QTY")]
		public FieldReadWrite<System.Decimal> ComponentItemQty {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[OriginalNameAttribute("Compiled Qty")]
		public FieldReadWrite<System.Decimal> CompiledQty {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Compiled Qty"]));
			}
		}
		
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<System.String> LastUserToEdit {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
	}
}
