/*
 * Gives typed access to a three-field Dexterity table through TableProxy. The table is looked up
 * lazily, either dictionary-wide or inside a named form, and cached in wrappedTable. Each field
 * property reads its field from that cached table by name on every call and casts it to
 * FieldReadWrite.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
[System.CLSCompliant(true)]
public class ZivProductionSelectWoEcoDupCsTable: Microsoft.Dexterity.Bridge.TableProxy {
	// Source = Table ZIV_Production_Select_WO_ECODupCS
	private string formName;
	private static ZivProductionSelectWoEcoDupCsTable instance = null;
	private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

	/// <summary>
	/// The new proxy receives an already-resolved table copy, so its null formName never triggers a
	/// lookup.
	/// </summary>
	public ZivProductionSelectWoEcoDupCsTable Clone() {
		ZivProductionSelectWoEcoDupCsTable t = new ZivProductionSelectWoEcoDupCsTable();
		t.wrappedTable = this.WrappedTable.Clone();
		return t;
	}

	public ZivProductionSelectWoEcoDupCsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		ZivProductionSelectWoEcoDupCsTable t = new ZivProductionSelectWoEcoDupCsTable();
		t.wrappedTable = this.WrappedTable.Clone(arg);
		return t;
	}
	internal ZivProductionSelectWoEcoDupCsTable(string formName) {
		this.formName = formName;
	}
	private ZivProductionSelectWoEcoDupCsTable() {}

	protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
		get {
			if (wrappedTable == null) {
				// A null formName means the dictionary's own table is used; otherwise the form's
				// copy of the same table name is used.
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["ZIV_Production_Select_WO_ECODupCS"];
				}
				else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Select_WO_ECODupCS"];
				}
			}
			return wrappedTable;
		}
	}

	///<summary>
	/// The typed instance (this is equivalent to the default instance of VB).
	///</summary>
	[CLSCompliant(false)]
	public static ZivProductionSelectWoEcoDupCsTable _Instance {
		get {
			// The shared instance comes from the private constructor, so it always wraps the
			// dictionary-level table.
			if (instance == null) {
				instance = new ZivProductionSelectWoEcoDupCsTable();
			}
			return instance;
		}
	}

	/// <summary>
	/// Work Order Number
	/// </summary>
	[OriginalName("Work Order Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"]; }
	}

	/// <summary>
	/// Sequence Number
	/// </summary>
	[OriginalName("Sequence Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
		// The int type argument must match the field's Bridge type, or the cast throws
		// InvalidCastException when the property is read.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
	}

	/// <summary>
	/// Item Revision Number
	/// </summary>
	[OriginalName("Item Revision Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"]; }
	}
}
}
