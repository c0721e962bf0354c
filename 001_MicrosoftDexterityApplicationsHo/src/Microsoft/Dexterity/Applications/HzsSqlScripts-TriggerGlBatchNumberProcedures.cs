/*
 * Wraps eight Dexterity procedures of the HorizonsManufacturingSuite dictionary as .NET classes
 * that all share one shape. Each class is a lazily created singleton whose WrappedScript property
 * finds its script by name in root.Dictionary.Procedures. Invoke packs the caller's values into a
 * Bridge Argument array, runs the script, and for ref or out parameters reads values back from
 * that array afterwards. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered through AddEventHandler with AttachType.Before or After, and FireInvokeEvent gives
 * each one a typed InvokeEventArgs built from the argument array. Where an args class has a
 * setter, it writes both its cached field and the matching _arguments slot.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Exposes the procedure HZS_SQL_Scripts, which takes one table argument; callers reach it
		/// through _Instance and then call Invoke.
		/// </summary>
		public class HzsSqlScriptsProcedure : ProcedureBase{
			/// <summary>
			/// Typed view of the argument array handed to event handlers; for this procedure the
			/// only slot, args[0], holds a table reference.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				private HmsSelectTempTable _HmsSelectTemp;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
					// args[0].Value must be a TableReferenceValue or the cast throws
					// InvalidCastException; Clone on the shared HmsSelectTempTable instance turns
					// that reference into a table object the handler can use.
					_HmsSelectTemp = HmsSelectTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
				}
				/// <summary>
				/// There is no setter, so a handler works through the table object it is given and
				/// cannot swap in a different table argument.
				/// </summary>
				public virtual HmsSelectTempTable inoutParam1{get{ return _HmsSelectTemp; }}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Passing AttachType.Before registers the handler for the before position; removal
			/// takes only the handler, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			/// <summary>
			/// The one shared wrapper, created by _Instance on first read and returned on every
			/// later read; the private constructor keeps other code from making more.
			/// </summary>
			private static HzsSqlScriptsProcedure instance;
			private HzsSqlScriptsProcedure(){}
			/// <summary>
			/// Looked up by name each time the property is read, so this string has to match the
			/// procedure name in the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["HZS_SQL_Scripts"]; }}
			[System.CLSCompliant(false)]
			public static HzsSqlScriptsProcedure _Instance{
				get{
					if(null == instance)
						instance = new HzsSqlScriptsProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Created on first access and kept for the life of the singleton, so every caller sees
			/// and edits the same dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Only the getter ever assigns this field, and it assigns an empty string, so
			/// Documentation returns an empty string.
			/// </summary>
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// The cast expects the delegate to be an InvokeEventHandler, the type both events
			/// accept; each handler call gets a fresh InvokeEventArgs built from args.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			public void Invoke(HmsSelectTempTable HmsSelectTemp)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
				// Unlike the Field overloads in this file, nothing is read back from arguments
				// once the script has run.
				arguments[0] = Table.ToArgument(HmsSelectTemp);
				WrappedScript.Invoke(arguments);
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Wraps SQL_Grant_Permissions_5, which takes two input strings and a third string that is
		/// passed by reference and read back after the call.
		/// </summary>
		public class SqlGrantPermissions5Procedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				private string _Return;
				private string _DataBase;
				private string _SqlText;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
					// Convert.ChangeType coerces each slot to string; a null slot gives null, and
					// a value with no IConvertible conversion throws InvalidCastException.
					_Return = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_DataBase = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_SqlText = (string) Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual string inParam1{get{ return _Return; }}
				public virtual string inParam2{get{ return _DataBase; }}
				/// <summary>
				/// The setter also stores the new text in _arguments[2], so a handler's change
				/// lands in the argument slot and not only in this cached field.
				/// </summary>
				public virtual string inoutParam3{get{ return _SqlText; } set { _SqlText = value; _arguments[2].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static SqlGrantPermissions5Procedure instance;
			private SqlGrantPermissions5Procedure(){}
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["SQL_Grant_Permissions_5"]; }}
			[System.CLSCompliant(false)]
			public static SqlGrantPermissions5Procedure _Instance{
				get{
					if(null == instance)
						instance = new SqlGrantPermissions5Procedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Field overload: Return and DataBase are read-only inputs, while SqlText is passed by
			/// ref and refreshed from arguments[2] once the script returns.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> Return, FieldReadOnly<System.String> DataBase, ref Field<System.String> SqlText)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = PrimitiveToArgument(Return);
				arguments[1] = PrimitiveToArgument(DataBase);
				arguments[2] = PrimitiveToArgument(SqlText);
				WrappedScript.Invoke(arguments);
				// An anchored field is skipped; otherwise its Value is set from the slot, and the
				// cast throws InvalidCastException if the slot holds something other than a string
				// or null.
				if(!SqlText.IsAnchored)
					SqlText.Value=((System.String) arguments[2].Value);
			}
			/// <summary>
			/// Plain string overload: SqlText converts to a Field&lt;string&gt;, and because
			/// SqlTemp is a ref Field the inner call binds to the Field overload, not back to this
			/// one. Example: passing "x" makes SqlTemp "x"; if the script leaves "y" in the slot
			/// and the temp field is not anchored, SqlText ends as "y".
			/// </summary>
			public void Invoke(System.String Return, System.String DataBase, ref System.String SqlText)
			{
				global::Microsoft.Dexterity.Bridge.Field<System.String> SqlTemp = SqlText;
				Invoke(Return, DataBase, ref SqlTemp);
				// Hands the possibly updated text back to the caller's string variable.
				SqlText = SqlTemp;
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Same one-table shape as the HZS_SQL_Scripts wrapper above, but bound to the procedure
		/// HZS_Process_SQL_Scripts.
		/// </summary>
		public class HzsProcessSqlScriptsProcedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				private HmsSelectTempTable _HmsSelectTemp;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
					// Same rule as the other table wrapper: the slot must hold a
					// TableReferenceValue, which Clone on the shared table instance turns into a
					// table object.
					_HmsSelectTemp = HmsSelectTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
				}
				public virtual HmsSelectTempTable inoutParam1{get{ return _HmsSelectTemp; }}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static HzsProcessSqlScriptsProcedure instance;
			private HzsProcessSqlScriptsProcedure(){}
			/// <summary>
			/// The name string is the only thing that ties this class to its dictionary procedure.
			/// </summary>
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["HZS_Process_SQL_Scripts"]; }}
			[System.CLSCompliant(false)]
			public static HzsProcessSqlScriptsProcedure _Instance{
				get{
					if(null == instance)
						instance = new HzsProcessSqlScriptsProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			public void Invoke(HmsSelectTempTable HmsSelectTemp)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
				// The table is the sole argument, and no value is copied back after the call.
				arguments[0] = Table.ToArgument(HmsSelectTemp);
				WrappedScript.Invoke(arguments);
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Wraps SQL_Create_spHZ_Parse_WONum, which has no parameters, so its InvokeEventArgs adds
		/// nothing to the base class.
		/// </summary>
		public class SqlCreateSpHzParseWoNumProcedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static SqlCreateSpHzParseWoNumProcedure instance;
			private SqlCreateSpHzParseWoNumProcedure(){}
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["SQL_Create_spHZ_Parse_WONum"]; }}
			[System.CLSCompliant(false)]
			public static SqlCreateSpHzParseWoNumProcedure _Instance{
				get{
					if(null == instance)
						instance = new SqlCreateSpHzParseWoNumProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				// The script is still run with a zero-length array rather than null.
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(arguments);
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Wraps GL_SQL_Backup_GL_Work, which takes one read-only string, SummaryBatch.
		/// </summary>
		public class GlSqlBackupGlWorkProcedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				private string _SummaryBatch;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
					// A null slot gives a null _SummaryBatch; a value with no IConvertible
					// conversion throws InvalidCastException here, before the handler runs.
					_SummaryBatch = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// No setter, so handlers can read the batch value through this property but not
				/// replace it.
				/// </summary>
				public virtual string inParam1{get{ return _SummaryBatch; }}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static GlSqlBackupGlWorkProcedure instance;
			private GlSqlBackupGlWorkProcedure(){}
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["GL_SQL_Backup_GL_Work"]; }}
			[System.CLSCompliant(false)]
			public static GlSqlBackupGlWorkProcedure _Instance{
				get{
					if(null == instance)
						instance = new GlSqlBackupGlWorkProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The FieldReadOnly input is passed in and never read back.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> SummaryBatch)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
				arguments[0] = PrimitiveToArgument(SummaryBatch);
				WrappedScript.Invoke(arguments);
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Wraps GL_SQL_Restore_GL_Work, another procedure with no parameters.
		/// </summary>
		public class GlSqlRestoreGlWorkProcedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static GlSqlRestoreGlWorkProcedure instance;
			private GlSqlRestoreGlWorkProcedure(){}
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["GL_SQL_Restore_GL_Work"]; }}
			[System.CLSCompliant(false)]
			public static GlSqlRestoreGlWorkProcedure _Instance{
				get{
					if(null == instance)
						instance = new GlSqlRestoreGlWorkProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				// Runs the script with an empty argument array; there is nothing to copy back.
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(arguments);
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Wraps GL_SQL_Get_NumberOfRecords, whose three integer parameters are outputs that Invoke
		/// reads back from the argument array.
		/// </summary>
		public class GlSqlGetNumberOfRecordsProcedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				private int _NumberOfBatches;
				private int _NumberOfJournals;
				private int _NumberOfTrx;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
					// Convert.ChangeType accepts any IConvertible value that fits in Int32; an
					// out-of-range number throws OverflowException, and a null slot throws
					// InvalidCastException because int cannot hold null.
					_NumberOfBatches = (int) Convert.ChangeType(args[0].Value, typeof(int));
					_NumberOfJournals = (int) Convert.ChangeType(args[1].Value, typeof(int));
					_NumberOfTrx = (int) Convert.ChangeType(args[2].Value, typeof(int));
				}
				/// <summary>
				/// A handler can overwrite a count here; the setter stores it in _arguments[0] as
				/// well as in the cached field.
				/// </summary>
				public virtual int outParam1{get{ return _NumberOfBatches; } set { _NumberOfBatches = value; _arguments[0].Value = value; } }
				public virtual int outParam2{get{ return _NumberOfJournals; } set { _NumberOfJournals = value; _arguments[1].Value = value; } }
				public virtual int outParam3{get{ return _NumberOfTrx; } set { _NumberOfTrx = value; _arguments[2].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static GlSqlGetNumberOfRecordsProcedure instance;
			private GlSqlGetNumberOfRecordsProcedure(){}
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["GL_SQL_Get_NumberOfRecords"]; }}
			[System.CLSCompliant(false)]
			public static GlSqlGetNumberOfRecordsProcedure _Instance{
				get{
					if(null == instance)
						instance = new GlSqlGetNumberOfRecordsProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Field overload: all three counts are passed by ref and refreshed from their slots
			/// once the script returns.
			/// </summary>
			public void Invoke(ref Field<System.Int32> NumberOfBatches, ref Field<System.Int32> NumberOfJournals, ref Field<System.Int32> NumberOfTrx)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = PrimitiveToArgument(NumberOfBatches);
				arguments[1] = PrimitiveToArgument(NumberOfJournals);
				arguments[2] = PrimitiveToArgument(NumberOfTrx);
				WrappedScript.Invoke(arguments);
				// Values are read back in reverse order, NumberOfTrx first. Each cast is an unbox,
				// so a slot must hold a boxed Int32 exactly; a boxed long or short throws
				// InvalidCastException even when the number would fit.
				if(!NumberOfTrx.IsAnchored)
					NumberOfTrx.Value=((System.Int32) arguments[2].Value);
				if(!NumberOfJournals.IsAnchored)
					NumberOfJournals.Value=((System.Int32) arguments[1].Value);
				if(!NumberOfBatches.IsAnchored)
					NumberOfBatches.Value=((System.Int32) arguments[0].Value);
			}
			/// <summary>
			/// Out overload: each temp starts at 0, so the script sees zeros as its inputs.
			/// Example: if the script leaves 2, 5 and 40 in the three slots and the temps are not
			/// anchored, the caller gets NumberOfBatches 2, NumberOfJournals 5 and NumberOfTrx 40.
			/// </summary>
			public void Invoke(out System.Int32 NumberOfBatches, out System.Int32 NumberOfJournals, out System.Int32 NumberOfTrx)
			{
				global::Microsoft.Dexterity.Bridge.Field<System.Int32> NumberOfBatchesTemp = 0;
				global::Microsoft.Dexterity.Bridge.Field<System.Int32> NumberOfJournalsTemp = 0;
				global::Microsoft.Dexterity.Bridge.Field<System.Int32> NumberOfTrxTemp = 0;
				// The temps are Field<Int32>, so this call binds to the ref Field overload above,
				// not back to this one.
				Invoke(ref NumberOfBatchesTemp, ref NumberOfJournalsTemp, ref NumberOfTrxTemp);
				// Each Field converts back to a plain int for the out parameter.
				NumberOfBatches = NumberOfBatchesTemp;
				NumberOfJournals = NumberOfJournalsTemp;
				NumberOfTrx = NumberOfTrxTemp;
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{
		/// <summary>
		/// Wraps Trigger_GLBatchNumber, a procedure with no parameters; callers can attach before
		/// or after handlers or call Invoke directly.
		/// </summary>
		public class TriggerGlBatchNumberProcedure : ProcedureBase{
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args){
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal{add{AddEventHandler(value,AttachType.Before);}remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal{add{AddEventHandler(value,AttachType.After);}remove{RemoveEventHandler(value);}}
			private static TriggerGlBatchNumberProcedure instance;
			private TriggerGlBatchNumberProcedure(){}
			/// <summary>
			/// Looked up by name on every read, like the other wrappers in this file.
			/// </summary>
			protected override Script WrappedScript{get{ return root.Dictionary.Procedures["Trigger_GLBatchNumber"]; }}
			[System.CLSCompliant(false)]
			public static TriggerGlBatchNumberProcedure _Instance{
				get{
					if(null == instance)
						instance = new TriggerGlBatchNumberProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties{
				get{
					if(null == userProperties)
						userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation{
				get{
					if(null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler) handler);
				h(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				// Runs the script with a zero-length argument array; no values come back through
				// Invoke.
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(arguments);
			}
		}
	}
}
