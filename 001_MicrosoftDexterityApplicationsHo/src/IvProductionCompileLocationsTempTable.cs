/*
 * Gives typed access to the Dexterity table "IV_Production_Compile_Locations_TEMP", taken either
 * from the dictionary's own tables or from one named form's tables. The table is looked up on
 * first use of WrappedTable and then cached. Each field property casts the matching entry of that
 * table's Fields collection to a typed read-write field.
 */
using System; using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
public class IvProductionCompileLocationsTempTable:TableProxy {
public IvProductionCompileLocationsTempTable Clone() {
var a=new IvProductionCompileLocationsTempTable();
// WrappedTable is read here, so the source table is resolved first; the clone never looks the
// table up itself because wrappedTable is already set.
a.wrappedTable=WrappedTable.Clone();
return a;
}
public IvProductionCompileLocationsTempTable Clone(TableReferenceValue arg) {
var a=new IvProductionCompileLocationsTempTable();
a.wrappedTable=WrappedTable.Clone(arg);
return a;
}
/// <summary>
/// Only stores the form name; the form's copy of the table is fetched later, on first access.
/// </summary>
internal IvProductionCompileLocationsTempTable(string formName){
this.formName=formName;
}
IvProductionCompileLocationsTempTable(){}
string formName=null;
protected override Table WrappedTable {
get {
// The lookup runs once per instance; later calls return the cached table.
if(wrappedTable==null){
if(formName==null){
wrappedTable=root.Dictionary.Tables["IV_Production_Compile_Locations_TEMP"];
}else{
wrappedTable=root.Dictionary.Forms[formName].Tables["IV_Production_Compile_Locations_TEMP"];
}
}
return wrappedTable;
}
}
static IvProductionCompileLocationsTempTable instance=null;
[CLSCompliant(false)]
public static IvProductionCompileLocationsTempTable _Instance {
get {
// The shared instance has no form name, so it resolves to the dictionary-level table rather than
// any form's copy.
if(instance==null) {instance=new IvProductionCompileLocationsTempTable();}
return instance;
}
}
/// <summary>
/// Stays null until WrappedTable or Clone fills it.
/// </summary>
Table wrappedTable=null;
/// <summary />
[OriginalName("Location Code")]
public FieldReadWrite<string> LocationCode {get{return ((FieldReadWrite<string>)WrappedTable.Fields["Location Code"]);}}
/// <summary />
[OriginalName("Document Number")]
public FieldReadWrite<string> DocumentNumber {get{return ((FieldReadWrite<string>)WrappedTable.Fields["Document Number"]);}}
/// <summary />
[OriginalName("Sequence Number")]
public FieldReadWrite<int> SequenceNumber {get{return ((FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]);}}
/// <summary />
[OriginalName("Component Item Number")]
public FieldReadWrite<string> ComponentItemNumber {get{return ((FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]);}}
/// <summary />
[OriginalName("Build Date")]
public FieldReadWrite<DateTime> BuildDate {get{return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"]);}}
/// <summary />
[OriginalName("Item Finished_Item")]
public FieldReadWrite<string> ItemFinishedItem {get{return ((FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]);}}
/// <summary />
[OriginalName("Item Description")]
public FieldReadWrite<string> ItemDescription {get{return ((FieldReadWrite<string>)WrappedTable.Fields["Item Description"]);}}
/// <summary />
[OriginalName("Qty to Post/Complete")]
public FieldReadWrite<decimal> QtyToPostComplete {get{return ((FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]);}}
}}
