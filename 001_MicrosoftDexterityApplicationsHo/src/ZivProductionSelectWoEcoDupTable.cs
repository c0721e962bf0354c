/*
 * Gives typed access to a three-field Dexterity table through TableProxy, in the same shape as the
 * other proxies. Its last field is named Item Revision Number_Old. WrappedTable resolves the table
 * once, from the dictionary or from a named form, and every field property reads its field by name
 * from that cached table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
[System.CLSCompliant(true)]
public class ZivProductionSelectWoEcoDupTable: Microsoft.Dexterity.Bridge.TableProxy {
	// Source = Table ZIV_Production_Select_WO_ECODup
	private string formName;
	private static ZivProductionSelectWoEcoDupTable instance = null;
	private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

	/// <summary>
	/// Assigns the copied Bridge table straight to wrappedTable, so the clone's null formName is
	/// never used for a lookup.
	/// </summary>
	public ZivProductionSelectWoEcoDupTable Clone() {
		ZivProductionSelectWoEcoDupTable t = new ZivProductionSelectWoEcoDupTable();
		t.wrappedTable = this.WrappedTable.Clone();
		return t;
	}

	public ZivProductionSelectWoEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		ZivProductionSelectWoEcoDupTable t = new ZivProductionSelectWoEcoDupTable();
		t.wrappedTable = this.WrappedTable.Clone(arg);
		return t;
	}
	internal ZivProductionSelectWoEcoDupTable(string formName) {
		this.formName = formName;
	}
	private ZivProductionSelectWoEcoDupTable() {}

	protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
		get {
			if (wrappedTable == null) {
				// Without a form name the table comes from the dictionary itself; with one it
				// comes from that form's table list.
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["ZIV_Production_Select_WO_ECODup"];
				}
				else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Select_WO_ECODup"];
				}
			}
			return wrappedTable;
		}
	}

	///<summary>
	/// The typed instance (this is equivalent to the default instance of VB).
	///</summary>
	[CLSCompliant(false)]
	public static ZivProductionSelectWoEcoDupTable _Instance {
		get {
			if (instance == null) {
				// Built with the private constructor, so the shared instance always wraps the
				// dictionary-level table.
				instance = new ZivProductionSelectWoEcoDupTable();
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
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
	}

	/// <summary>
	/// Item Revision Number_Old
	/// </summary>
	[OriginalName("Item Revision Number_Old")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumberOld {
		// The Fields lookup string must include the _Old suffix exactly as written, since the
		// field is fetched by this name on every access.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number_Old"]; }
	}
}
}
