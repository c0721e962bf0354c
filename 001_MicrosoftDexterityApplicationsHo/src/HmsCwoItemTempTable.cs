/*
 * Gives typed access to the fields of the dictionary table "HMS_CWO_Item_Temp". A proxy created
 * with a form name reads that form's copy of the table; a proxy without one reads the
 * dictionary-level table. The table is looked up on first use of WrappedTable and cached, and
 * every field property reads through it. Clones get their table handle set directly, so they never
 * do the lookup.
 */
#pragma warning disable 108
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public  class HmsCwoItemTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		/// <summary>
		/// Backs _Instance; created without a form name, so it always resolves to the
		/// dictionary-level table.
		/// </summary>
		private static HmsCwoItemTempTable instance;
		/// <summary>
		/// Cached table handle; null until WrappedTable first resolves it or a Clone sets it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;	public HmsCwoItemTempTable Clone() {
			// Uses the private constructor, so formName stays null, but the preset wrappedTable
			// means the form-versus-dictionary lookup never runs for the clone.
			HmsCwoItemTempTable newTable = new HmsCwoItemTempTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		public HmsCwoItemTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HmsCwoItemTempTable newTable = new HmsCwoItemTempTable();
			// Same as the parameterless Clone, but passes the reference value through to the
			// wrapped table's own Clone.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		/// <summary>
		/// A non-null form name makes WrappedTable look the table up under that form rather than at
		/// dictionary level.
		/// </summary>
		internal HmsCwoItemTempTable(string formName)
		{
			this.formName = formName;
		}
		private HmsCwoItemTempTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved only once; the choice between form and dictionary table is fixed on
				// first access.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_CWO_Item_Temp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_CWO_Item_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static HmsCwoItemTempTable _Instance
		{
			get {
				// Created on first access and reused by every later caller.
				if (instance == null){
					instance = new HmsCwoItemTempTable();
				}
				return instance; 
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				// Each getter looks the field up by its dictionary name on every call and casts it
				// to the typed wrapper, so the first field access triggers table resolution.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Alternate-For Item Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
			get {
				// Quantity is exposed as decimal, unlike the string, int, bool and DateTime fields
				// around it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Line Item Sequence"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TempSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Temp_Source"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Post"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top Level Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelOption {
			get {
				// Follows the same uncached lookup pattern as the other fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Top Level Option"]));
			}
		}
	}
}
#pragma warning restore 108
