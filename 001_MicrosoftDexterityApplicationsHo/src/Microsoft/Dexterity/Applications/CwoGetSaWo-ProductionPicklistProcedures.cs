#pragma warning disable 109
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	
	namespace HorizonsManufacturingSuiteDictionary {
		
		public partial class CwoGetSaWoProcedure: ProcedureBase {
			
			/// <summary>
			/// Signature shared by the before and after events; sender is the wrapper that raised
			/// the event, and e gives typed access to the script's six arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Decodes the raw argument array once, by position, when the event fires: positions 0
			/// to 2 are inputs and positions 3 to 5 are outputs, in the same order that Invoke
			/// packs them.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				private string _SaItem;
				
				private string _TopLevelWo;
				
				private int _StartingLevel;
				
				private string _SaWo;
				
				private string _SaSource;
				
				private int _LineSeqNum;
				
				internal InvokeEventArgs(Argument[] args): 
						base(args) {
					// Convert.ChangeType turns each boxed value into the declared type, so an
					// argument that cannot convert throws here, before the handler runs. A null
					// argument becomes a null string, but a null argument bound for an int throws.
					_SaItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_TopLevelWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_StartingLevel = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
					_SaWo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_SaSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_LineSeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
				}
				
				/// <summary>
				/// The input properties have no setter, so a handler can read what the script
				/// received but cannot change it through this object.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._SaItem;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._TopLevelWo;
					}
				}
				
				public virtual int inParam3 {
					get {
						return this._StartingLevel;
					}
				}
				
				/// <summary>
				/// The output properties are readable and writable, so an after handler can see
				/// what the script produced and a handler can replace it.
				/// </summary>
				public virtual string outParam4 {
					get {
						return this._SaWo;
					}
					// The setter updates the cached field and also entry 3 of the argument list
					// held by ProcedureEventArgs; updating the field alone would leave that
					// argument unchanged.
					set {
						this._SaWo = value;
						this._arguments[3].Value = value;
					}
				}
				
				public virtual string outParam5 {
					get {
						return this._SaSource;
					}
					set {
						this._SaSource = value;
						this._arguments[4].Value = value;
					}
				}
				
				public virtual int outParam6 {
					get {
						return this._LineSeqNum;
					}
					set {
						this._LineSeqNum = value;
						this._arguments[5].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Holds the wrapper created on the first read of _Instance; the private constructor
			/// below stops other code from creating more.
			/// </summary>
			private static CwoGetSaWoProcedure instance;
			private CwoGetSaWoProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by name on every access rather than stored, so each
					// Invoke and event registration queries the dictionary again.
					return root.Dictionary.Procedures["CWO_Get_SA_WO"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CwoGetSaWoProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CwoGetSaWoProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Adding a handler registers it with AttachType.Before so it runs ahead of the script;
			/// both events share RemoveEventHandler for removal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they see argument
			/// values as the script left them.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// The dictionary is created on first read and the same one is returned after that,
				// so a wrapper that never uses it allocates nothing.
				get { return (userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>())); }
			}
			
			private string documentation;
			public string Documentation {
				// The text is built on first read and then cached: each doubled quote becomes one
				// quote and each line feed becomes a CRLF pair.
				get { return (documentation ?? (documentation = @"".Replace("\"\"", "\"").Replace("\n", "\r\n"))); }
			}
			
			/// <summary>
			/// Called by the base class for each registered handler. The cast holds because the two
			/// events accept only InvokeEventHandler, and every call builds a new InvokeEventArgs
			/// from the argument array it is given.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the six values in parameter order, runs the script, and writes arguments 5, 4
			/// and 3 back into the caller's fields; the FieldReadOnly inputs get nothing back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> SaItem, FieldReadOnly<string> TopLevelWo, FieldReadOnly<int> StartingLevel, ref Field<string> SaWo, ref Field<string> SaSource, ref Field<int> LineSeqNum) {
				var args = new Argument[6];
				args[0] = base.PrimitiveToArgument(SaItem);
				args[1] = base.PrimitiveToArgument(TopLevelWo);
				args[2] = base.PrimitiveToArgument(StartingLevel);
				args[3] = base.PrimitiveToArgument(SaWo);
				args[4] = base.PrimitiveToArgument(SaSource);
				args[5] = base.PrimitiveToArgument(LineSeqNum);
				// InvokeOptions.None passes no special options, and the values read back below
				// come from this same args array after the call.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is skipped and keeps the value it had before the call; an
				// unanchored field takes whatever the script left in the matching argument.
				if (!LineSeqNum.IsAnchored) {
					LineSeqNum.Value = ((int)(args[5].Value));
				}
				if (!SaSource.IsAnchored) {
					SaSource.Value = ((string)(args[4].Value));
				}
				if (!SaWo.IsAnchored) {
					SaWo.Value = ((string)(args[3].Value));
				}
			}
			/// <summary>
			/// Wraps plain values for the Field overload, starting the outputs at string.Empty and
			/// 0, then unwraps the results through Field's conversions. For example, if
			/// StartingLevel is 1 it is sent as argument 2, and if the script sets argument 5 to
			/// 20, LineSeqNum returns as 20.
			/// </summary>
			public void Invoke(string SaItem, string TopLevelWo, int StartingLevel, out string SaWo, out string SaSource, out int LineSeqNum) {
				FieldReadOnly<string> SaItem_Renamed = SaItem;
				FieldReadOnly<string> TopLevelWo_Renamed = TopLevelWo;
				FieldReadOnly<int> StartingLevel_Renamed = StartingLevel;
				Field<string> SaWo_Renamed = string.Empty;
				Field<string> SaSource_Renamed = string.Empty;
				Field<int> LineSeqNum_Renamed = 0;
				this.Invoke(SaItem_Renamed, TopLevelWo_Renamed, StartingLevel_Renamed, ref SaWo_Renamed, ref SaSource_Renamed, ref LineSeqNum_Renamed);
				SaWo = SaWo_Renamed;
				SaSource = SaSource_Renamed;
				LineSeqNum = LineSeqNum_Renamed;
			}
		} /* class CwoGetSaWoProcedure */
		
		public partial class DisassembleCopyToLotsProcedure: ProcedureBase {
			
			/// <summary>
			/// Same handler shape as in the other wrappers; here the event arguments carry no typed
			/// parameters.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Adds no members, because the script takes no parameters and there is nothing to
			/// decode.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args): 
						base(args) {
				}
			}
			
			/// <summary>
			/// Singleton slot for this wrapper, filled on the first read of _Instance.
			/// </summary>
			private static DisassembleCopyToLotsProcedure instance;
			private DisassembleCopyToLotsProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["Disassemble_Copy_To_LOTS"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static DisassembleCopyToLotsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new DisassembleCopyToLotsProcedure();
					}
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { return (userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>())); }
			}
			
			private string documentation;
			public string Documentation {
				get { return (documentation ?? (documentation = @"".Replace("\"\"", "\"").Replace("\n", "\r\n"))); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke() {
				// An empty array, because the script takes no parameters, and nothing is copied
				// back after the call.
				var args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		} /* class DisassembleCopyToLotsProcedure */
		
		public partial class SqlGenericDesciptionListProcedure: ProcedureBase {
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Exposes the single table argument that handlers receive.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				private HmsItemTmpTable _HmsItemTmp;
				
				internal InvokeEventArgs(Argument[] args): 
						base(args) {
					// Wraps the TableReferenceValue in argument 0 by calling Clone on the shared
					// HmsItemTmpTable instance, so the handler gets a usable table object; the
					// cast throws if argument 0 holds another kind of value.
					_HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				
				/// <summary>
				/// There is no setter, so a handler can work with the table it is given but cannot
				/// swap it for another table object.
				/// </summary>
				public virtual HmsItemTmpTable inoutParam1 {
					get {
						return this._HmsItemTmp;
					}
				}
			}
			
			private static SqlGenericDesciptionListProcedure instance;
			private SqlGenericDesciptionListProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Note that the script name has its own spelling; this lookup string must
					// match the dictionary exactly, regardless of the class name.
					return root.Dictionary.Procedures["SQL_GenericDesciptionList"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SqlGenericDesciptionListProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SqlGenericDesciptionListProcedure();
					}
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { return (userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>())); }
			}
			
			private string documentation;
			public string Documentation {
				// Each line break inside this verbatim literal becomes a CRLF pair when the text
				// is first read.
				get { return (documentation ?? (documentation = @"
This script returns an HmsItemTmp table with the item description plus short, generic and 
overflow descriptions for input into the mfg_HmsGPAccessDataTable. 
".Replace("\"\"", "\"").Replace("\n", "\r\n"))); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(HmsItemTmpTable HmsItemTmp) {
				var args = new Argument[1];
				// Table.ToArgument passes the table itself. Unlike primitive outputs, nothing is
				// copied back after the call, so any result must reach the caller through that
				// table.
				args[0] = Table.ToArgument(HmsItemTmp);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		} /* class SqlGenericDesciptionListProcedure */
		
		public partial class BoMSecurityCopyUserProcedure: ProcedureBase {
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Decodes two string inputs, in positions 0 and 1; neither is exposed for writing.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				private string _FromUser;
				
				private string _ToUser;
				
				internal InvokeEventArgs(Argument[] args): 
						base(args) {
					// Arguments 0 and 1 hold the source and target user values, in the same order
					// Invoke packs them.
					_FromUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ToUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return this._FromUser;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._ToUser;
					}
				}
			}
			
			private static BoMSecurityCopyUserProcedure instance;
			private BoMSecurityCopyUserProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolves the script by name on each use, like the other wrappers.
					return root.Dictionary.Procedures["BoM_Security_Copy_User"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static BoMSecurityCopyUserProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new BoMSecurityCopyUserProcedure();
					}
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { return (userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>())); }
			}
			
			private string documentation;
			public string Documentation {
				get { return (documentation ?? (documentation = @"
This script copies the BOM Security settings for the User in the top field to the
User(s) selected in the bottom field (the one closest to Copy Button).
".Replace("\"\"", "\"").Replace("\n", "\r\n"))); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Both values are input only, so the script's effects are visible only through
			/// whatever it changes, not through returned fields.
			/// </summary>
			public void Invoke(FieldReadOnly<string> FromUser, FieldReadOnly<string> ToUser) {
				var args = new Argument[2];
				args[0] = base.PrimitiveToArgument(FromUser);
				args[1] = base.PrimitiveToArgument(ToUser);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		} /* class BoMSecurityCopyUserProcedure */
		
		public partial class StoredProcedureUpdateSqL65to7012Procedure: ProcedureBase {
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Decodes five arguments: three Int16 counters that handlers may change, an error temp
			/// table, and one int input.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				/// <summary>
				/// Int16 matches the declared parameter type; Convert.ChangeType throws if a value
				/// falls outside Int16's range of -32768 to 32767.
				/// </summary>
				private Int16 _Percent;
				
				private Int16 _SoFar;
				
				private Int16 _Total;
				
				private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
				
				private int _ErrorId;
				
				internal InvokeEventArgs(Argument[] args): 
						base(args) {
					_Percent = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
					_SoFar = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
					_Total = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
					// Same clone pattern as the other table argument: a wrapper around the
					// reference passed in position 3.
					_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
					_ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				}
				
				public virtual Int16 inoutParam1 {
					get {
						return this._Percent;
					}
					// Writing updates both the cached counter and argument 0, so the new value is
					// what the argument list holds after the handler returns.
					set {
						this._Percent = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual Int16 inoutParam2 {
					get {
						return this._SoFar;
					}
					set {
						this._SoFar = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual Int16 inoutParam3 {
					get {
						return this._Total;
					}
					set {
						this._Total = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Read-only like the other table property; the argument is in-out in name but is
				/// exchanged only as a table reference.
				/// </summary>
				public virtual IvProductionCalcErrorsTempTable inoutParam4 {
					get {
						return this._IvProductionCalcErrorsTemp;
					}
				}
				
				/// <summary>
				/// The error id is an input and has no setter.
				/// </summary>
				public virtual int inParam5 {
					get {
						return this._ErrorId;
					}
				}
			}
			
			private static StoredProcedureUpdateSqL65to7012Procedure instance;
			private StoredProcedureUpdateSqL65to7012Procedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_12"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static StoredProcedureUpdateSqL65to7012Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new StoredProcedureUpdateSqL65to7012Procedure();
					}
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { return (userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>())); }
			}
			
			private string documentation;
			public string Documentation {
				get { return (documentation ?? (documentation = @"".Replace("\"\"", "\"").Replace("\n", "\r\n"))); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Percent, SoFar and Total travel both ways, while the table and ErrorId go one way.
			/// For example, if SoFar is 3 and Total is 10, and the script sets SoFar to 4 and
			/// Percent to 40, the caller's fields then hold 4 and 40, unless they are anchored.
			/// </summary>
			public void Invoke(ref Field<Int16> Percent, ref Field<Int16> SoFar, ref Field<Int16> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
				var args = new Argument[5];
				args[0] = base.PrimitiveToArgument(Percent);
				args[1] = base.PrimitiveToArgument(SoFar);
				args[2] = base.PrimitiveToArgument(Total);
				// The table reference sits in position 3, between the counters and the error id,
				// matching the order that InvokeEventArgs decodes.
				args[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
				args[4] = base.PrimitiveToArgument(ErrorId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The counters are copied back in reverse order; each copy is independent, so the
				// order does not change the results.
				if (!Total.IsAnchored) {
					Total.Value = ((Int16)(args[2].Value));
				}
				if (!SoFar.IsAnchored) {
					SoFar.Value = ((Int16)(args[1].Value));
				}
				if (!Percent.IsAnchored) {
					Percent.Value = ((Int16)(args[0].Value));
				}
			}
			/// <summary>
			/// Unlike the out form used elsewhere, these ref parameters seed the Field wrappers
			/// with the caller's current values, so the script starts from the counters the caller
			/// passes in.
			/// </summary>
			public void Invoke(ref Int16 Percent, ref Int16 SoFar, ref Int16 Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
				Field<Int16> Percent_Renamed = Percent;
				Field<Int16> SoFar_Renamed = SoFar;
				Field<Int16> Total_Renamed = Total;
				IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_Renamed = IvProductionCalcErrorsTemp;
				FieldReadOnly<int> ErrorId_Renamed = ErrorId;
				this.Invoke(ref Percent_Renamed, ref SoFar_Renamed, ref Total_Renamed, IvProductionCalcErrorsTemp_Renamed, ErrorId_Renamed);
				// The explicit casts unwrap the Field values; a caller that passes locals sees the
				// updated counters after the call.
				Percent = ((Int16)(Percent_Renamed));
				SoFar = ((Int16)(SoFar_Renamed));
				Total = ((Int16)(Total_Renamed));
			}
		} /* class StoredProcedureUpdateSqL65to7012Procedure */
		
		public partial class ProductionPicklistProcedure: ProcedureBase {
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Decodes ten string inputs that pair up as from/to bounds: positions 0/1, 2/3, 4/5,
			/// 6/7 and 8/9.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				private string _FromWo;
				
				private string _ToWo;
				
				private string _FromCpnt;
				
				private string _ToCpnt;
				
				private string _FromSub;
				
				private string _ToSub;
				
				private string _FromStep;
				
				private string _ToStep;
				
				private string _FromWc;
				
				private string _ToWc;
				
				/// <summary>
				/// Every argument passes through the same string conversion, so the script's values
				/// arrive here as strings in a fixed order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): 
						base(args) {
					_FromWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ToWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_FromCpnt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_ToCpnt = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_FromSub = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_ToSub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					_FromStep = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					_ToStep = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
					_FromWc = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					_ToWc = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
				}
				
				/// <summary>
				/// All ten properties are read-only, so handlers can inspect the range bounds but
				/// cannot narrow or widen them.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._FromWo;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._ToWo;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._FromCpnt;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._ToCpnt;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._FromSub;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._ToSub;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._FromStep;
					}
				}
				
				public virtual string inParam8 {
					get {
						return this._ToStep;
					}
				}
				
				public virtual string inParam9 {
					get {
						return this._FromWc;
					}
				}
				
				public virtual string inParam10 {
					get {
						return this._ToWc;
					}
				}
			}
			
			private static ProductionPicklistProcedure instance;
			private ProductionPicklistProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The name passed here decides which dictionary script Invoke runs and which
					// one the events attach to.
					return root.Dictionary.Procedures["Production_Picklist"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProductionPicklistProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ProductionPicklistProcedure();
					}
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get { return (userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>())); }
			}
			
			private string documentation;
			public string Documentation {
				get { return (documentation ?? (documentation = @"".Replace("\"\"", "\"").Replace("\n", "\r\n"))); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs all ten bounds in from/to order. Every parameter is read-only, so the call
			/// returns nothing to the caller's fields.
			/// </summary>
			public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<string> FromCpnt, FieldReadOnly<string> ToCpnt, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSub, FieldReadOnly<string> FromStep, FieldReadOnly<string> ToStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc) {
				var args = new Argument[10];
				args[0] = base.PrimitiveToArgument(FromWo);
				args[1] = base.PrimitiveToArgument(ToWo);
				args[2] = base.PrimitiveToArgument(FromCpnt);
				args[3] = base.PrimitiveToArgument(ToCpnt);
				args[4] = base.PrimitiveToArgument(FromSub);
				args[5] = base.PrimitiveToArgument(ToSub);
				args[6] = base.PrimitiveToArgument(FromStep);
				args[7] = base.PrimitiveToArgument(ToStep);
				args[8] = base.PrimitiveToArgument(FromWc);
				args[9] = base.PrimitiveToArgument(ToWc);
				// No copy-back follows, because no argument here is an output.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		} /* class ProductionPicklistProcedure */
	} /* class HorizonsManufacturingSuiteDictionary */
} /* namespace Microsoft.Dexterity.Applications */
