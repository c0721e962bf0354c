/*
 * Gives typed C# access to the fields of one Dexterity table through the Bridge's TableProxy base
 * class. The WrappedTable property finds the underlying Bridge table on first use and caches it.
 * It looks in either the dictionary's own table list or a named form's table list. Every field
 * property then fetches a field by its dictionary name from that cached table and casts it to a
 * FieldReadWrite of the matching .NET type. _Instance hands out one shared proxy with no form,
 * while the internal constructor and the two Clone overloads each produce a separate proxy holding
 * its own table reference.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
/// <summary>
/// The class is declared CLS-compliant, so _Instance, whose name starts with an underscore, opts
/// out with its own CLSCompliant(false) attribute.
/// </summary>
[System.CLSCompliant(true)]
public class ZivMrpSchedulingDetailEcoDupCsTable: Microsoft.Dexterity.Bridge.TableProxy {
	// Source = Table ZIV_MRP_Scheduling_Detail_ECODupCS
	private string formName;
	/// <summary>
	/// Backing field for _Instance. It stays null until _Instance is first read, and after that one
	/// object is shared by every caller in the AppDomain.
	/// </summary>
	private static ZivMrpSchedulingDetailEcoDupCsTable instance = null;
	/// <summary>
	/// Cached Bridge table, where null means not yet resolved. WrappedTable fills it on first
	/// access, and Clone assigns it directly on the new proxy so that proxy never does a lookup of
	/// its own.
	/// </summary>
	private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

	/// <summary>
	/// Builds the copy with the private constructor, so the new proxy's formName is null. Because
	/// wrappedTable is set straight away, that null formName is never used for a lookup.
	/// </summary>
	public ZivMrpSchedulingDetailEcoDupCsTable Clone() {
		ZivMrpSchedulingDetailEcoDupCsTable t = new ZivMrpSchedulingDetailEcoDupCsTable();
		// Reading the WrappedTable property rather than the wrappedTable field forces the lookup
		// on this proxy first. Cloning therefore works even if no field of this proxy has been
		// read yet.
		t.wrappedTable = this.WrappedTable.Clone();
		return t;
	}

	/// <summary>
	/// Works the same as Clone(), except that the copy comes from the Bridge table's Clone overload
	/// that takes the supplied TableReferenceValue.
	/// </summary>
	public ZivMrpSchedulingDetailEcoDupCsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		ZivMrpSchedulingDetailEcoDupCsTable t = new ZivMrpSchedulingDetailEcoDupCsTable();
		t.wrappedTable = this.WrappedTable.Clone(arg);
		return t;
	}
	/// <summary>
	/// Creates a proxy bound to the named form, so WrappedTable will search that form's tables
	/// instead of the dictionary's. Passing null gives the same dictionary-level lookup as the
	/// private constructor.
	/// </summary>
	internal ZivMrpSchedulingDetailEcoDupCsTable(string formName) {
		this.formName = formName;
	}
	/// <summary>
	/// Leaves formName and wrappedTable both null. It is used by _Instance and by both Clone
	/// overloads, which then fill wrappedTable themselves.
	/// </summary>
	private ZivMrpSchedulingDetailEcoDupCsTable() {}

	/// <summary>
	/// Finds the table once per proxy. After the first lookup the cached reference is returned on
	/// every later call, and formName is not consulted again.
	/// </summary>
	protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
		get {
			if (wrappedTable == null) {
				// A null formName selects the table from the dictionary's table list, and any
				// other value selects the table held by that form. Both branches index by the same
				// table name string, which must match the dictionary name exactly.
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["ZIV_MRP_Scheduling_Detail_ECODupCS"];
				}
				else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Scheduling_Detail_ECODupCS"];
				}
			}
			return wrappedTable;
		}
	}

	///<summary>
	/// The typed instance (this is equivalent to the default instance of VB).
	///</summary>
	[CLSCompliant(false)]
	public static ZivMrpSchedulingDetailEcoDupCsTable _Instance {
		get {
			// Created on first read with the private constructor, so the shared instance always
			// wraps the dictionary-level table and never a form's table.
			if (instance == null) {
				instance = new ZivMrpSchedulingDetailEcoDupCsTable();
			}
			return instance;
		}
	}

	/// <summary>
	/// Item Number
	/// </summary>
	[OriginalName("Item Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
		// Every field property follows this pattern. The field is fetched by name from
		// WrappedTable on each access rather than cached, and the result is cast directly. If the
		// generic type does not match the object returned, the cast throws InvalidCastException at
		// the moment the property is read.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"]; }
	}

	/// <summary>
	/// MRP Category
	/// </summary>
	[OriginalName("MRP Category")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MrpCategory {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["MRP Category"]; }
	}

	/// <summary>
	/// Required Date TALTETRA
	/// </summary>
	[OriginalName("Required Date TALTETRA")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
		// This date field, like the later date fields, is cast to FieldReadWrite<DateTime>, so the
		// Bridge must hand back that exact type.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date TALTETRA"]; }
	}

	/// <summary>
	/// Sequence Number
	/// </summary>
	[OriginalName("Sequence Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
		// Sequence and number fields here use int, while SOP Type, Forecast Type, Forecast Status,
		// Period Days and the two decimal-places fields use Int16. Keep each type argument equal
		// to the field's Bridge type, or the cast fails.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
	}

	/// <summary>
	/// Item Revision Number
	/// </summary>
	[OriginalName("Item Revision Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"]; }
	}

	/// <summary>
	/// Document Number
	/// </summary>
	[OriginalName("Document Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"]; }
	}

	/// <summary>
	/// SOP Type
	/// </summary>
	[OriginalName("SOP Type")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["SOP Type"]; }
	}

	/// <summary>
	/// Line Item Sequence
	/// </summary>
	[OriginalName("Line Item Sequence")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
	}

	/// <summary>
	/// Component Sequence
	/// </summary>
	[OriginalName("Component Sequence")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"]; }
	}

	/// <summary>
	/// Master Number
	/// </summary>
	[OriginalName("Master Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Master Number"]; }
	}

	/// <summary>
	/// Forecast Type
	/// </summary>
	[OriginalName("Forecast Type")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastType {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast Type"]; }
	}

	/// <summary>
	/// Forecast Status
	/// </summary>
	[OriginalName("Forecast Status")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastStatus {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast Status"]; }
	}

	/// <summary>
	/// Repeat CB
	/// </summary>
	[OriginalName("Repeat CB")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RepeatCb {
		// Check-box style flag exposed as Boolean, the same as Approval further down.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Repeat CB"]; }
	}

	/// <summary>
	/// Period Days
	/// </summary>
	[OriginalName("Period Days")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PeriodDays {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Period Days"]; }
	}

	/// <summary>
	/// QTY Forecasted
	/// </summary>
	[OriginalName("QTY Forecasted")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyForecasted {
		// Quantity fields and Cost Amount are exposed as Decimal, so no floating-point rounding is
		// added on the .NET side.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Forecasted"]; }
	}

	/// <summary>
	/// QTY Extended
	/// </summary>
	[OriginalName("QTY Extended")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyExtended {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Extended"]; }
	}

	/// <summary>
	/// QTY Backordered
	/// </summary>
	[OriginalName("QTY Backordered")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyBackordered {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Backordered"]; }
	}

	/// <summary>
	/// U Of M
	/// </summary>
	[OriginalName("U Of M")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"]; }
	}

	/// <summary>
	/// QTY In Base U Of M
	/// </summary>
	[OriginalName("QTY In Base U Of M")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
	}

	/// <summary>
	/// Cost Amount
	/// </summary>
	[OriginalName("Cost Amount")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CostAmount {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Cost Amount"]; }
	}

	/// <summary>
	/// Decimal Places Currency
	/// </summary>
	[OriginalName("Decimal Places Currency")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
	}

	/// <summary>
	/// Decimal Places QTYS
	/// </summary>
	[OriginalName("Decimal Places QTYS")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"]; }
	}

	/// <summary>
	/// Batch Number
	/// </summary>
	[OriginalName("Batch Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"]; }
	}

	/// <summary>
	/// Build Post Date
	/// </summary>
	[OriginalName("Build Post Date")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildPostDate {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Post Date"]; }
	}

	/// <summary>
	/// Customer Number
	/// </summary>
	[OriginalName("Customer Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CustomerNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Customer Number"]; }
	}

	/// <summary>
	/// Requirements ID
	/// </summary>
	[OriginalName("Requirements ID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RequirementsId {
		// The name in OriginalName and the string passed to the Fields indexer are the same text.
		// A change to one has to be made to the other as well.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Requirements ID"]; }
	}

	/// <summary>
	/// Requirements Post Date
	/// </summary>
	[OriginalName("Requirements Post Date")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequirementsPostDate {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requirements Post Date"]; }
	}

	/// <summary>
	/// Original Number
	/// </summary>
	[OriginalName("Original Number")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginalNumber {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Original Number"]; }
	}

	/// <summary>
	/// Original Forecast QTY
	/// </summary>
	[OriginalName("Original Forecast QTY")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginalForecastQty {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Original Forecast QTY"]; }
	}

	/// <summary>
	/// Approval
	/// </summary>
	[OriginalName("Approval")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Approval {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"]; }
	}

	/// <summary>
	/// Approval Date
	/// </summary>
	[OriginalName("Approval Date")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"]; }
	}

	/// <summary>
	/// Approval User ID
	/// </summary>
	[OriginalName("Approval User ID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ApprovalUserId {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"]; }
	}

	/// <summary>
	/// Modified Date
	/// </summary>
	[OriginalName("Modified Date")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
	}

	/// <summary>
	/// Modified User ID
	/// </summary>
	[OriginalName("Modified User ID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
	}

	/// <summary>
	/// User To Enter
	/// </summary>
	[OriginalName("User To Enter")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter {
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]; }
	}

	/// <summary>
	/// Created Date
	/// </summary>
	[OriginalName("Created Date")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
		// Last field of the proxy. A new field needs another property of this shape, with its
		// exact dictionary name and matching generic type.
		get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
	}
}
}
