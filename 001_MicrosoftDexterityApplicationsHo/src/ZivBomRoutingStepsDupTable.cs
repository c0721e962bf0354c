/*
 * Exposes the ZIV_BOM_Routing_Steps_DUP table of the Dexterity dictionary through typed field
 * properties. WrappedTable finds the table once, either at dictionary level or inside the form
 * named at construction. Every property and Clone call then goes through that cached reference.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivBomRoutingStepsDupTable : TableProxy {
		
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; the object stored here has no form name.
		/// </summary>
		private static ZivBomRoutingStepsDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public ZivBomRoutingStepsDupTable Clone() {
			ZivBomRoutingStepsDupTable retVal = new ZivBomRoutingStepsDupTable();
			// Reading WrappedTable here resolves the source table if this instance has not done so
			// yet. The copy then starts with its cache already filled.
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		public ZivBomRoutingStepsDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivBomRoutingStepsDupTable retVal = new ZivBomRoutingStepsDupTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal ZivBomRoutingStepsDupTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		private ZivBomRoutingStepsDupTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Without this null check, every field read would repeat the lookup by name.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_BOM_Routing_Steps_DUP"];
					}
					else {
						// Chosen only when the internal constructor received a non-null form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_BOM_Routing_Steps_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivBomRoutingStepsDupTable _Instance {
			get {
				if ((instance == null)) {
					// The private constructor leaves formName null, so the shared instance always
					// binds to the dictionary-level table.
					instance = new ZivBomRoutingStepsDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Routing Step
		/// </summary>
		[OriginalNameAttribute("Routing Step")]
		public FieldReadWrite<string> RoutingStep {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
			}
		}
		
		/// <summary>
		/// Field Item Description
		/// </summary>
		[OriginalNameAttribute("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Field Modified Date
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				// The field is typed as DateTime. The cast throws InvalidCastException if the
				// field object is of another generic type.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Field Modified User ID
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Field Created Date
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
#pragma warning restore 1591
