/*
 * Wraps the dictionary procedure "GL_SQL_Update_Trx_With_Batch" as a single, lazily created
 * object. Invoke takes twelve values: batch and source texts, a series number, a date range, a
 * flag, two text parts, a HzsJournalEntryTemp table and a temp table name. It packs them into an
 * argument array by position and runs the script once. Every scalar goes in read-only, and nothing
 * is copied back after the call. Event handlers get InvokeEventArgs that decode the same twelve
 * positions, and no property there has a setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Declaration of procedure
	public class GlSqlUpdateTrxWithBatchProcedure : ProcedureBase {
		#region Singleton Constructor
		private GlSqlUpdateTrxWithBatchProcedure() {
		}

		private static GlSqlUpdateTrxWithBatchProcedure instance;

		/// <summary>
		/// Looked up by name on every access; the string must match the procedure's name in the
		/// dictionary.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["GL_SQL_Update_Trx_With_Batch"];
			}
		}
		#endregion Singleton Constructor
		#region Singleton Property

		[CLSCompliant(false)]
		public static GlSqlUpdateTrxWithBatchProcedure _Instance {
			get {
				if (instance == null) {
					instance = new GlSqlUpdateTrxWithBatchProcedure();
				}
				return instance;
			}
		}

		#endregion Singleton Property
		#region User Properties 
		private Dictionary<string, string> userProperties;
		private string documentation;

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();

				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				// Replaces a null field with an empty string, so readers never get null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion User Properties 	
#region Event Code
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// The cast relies on the two events above accepting only InvokeEventHandler. Each call
		/// builds a fresh InvokeEventArgs from the argument array it is given and passes this
		/// wrapper as the sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
#endregion Event Code
#region Event Arguments
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Positions 0 to 11 must line up with the args built in Invoke. Shifting one index
				// would give a handler the wrong value, or make ChangeType throw, for example when
				// a date is read into a short.
				_Batch = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Prefix = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_BatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_TrxSource = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Series = (short)Convert.ChangeType(args[4].Value, typeof(short));
				// Dates go through Convert.ChangeType, so a string value is parsed with the
				// current culture, and a null throws InvalidCastException.
				_FromDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_ToDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				_AutoGroup = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_BatchPart = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_DocNumberPart = (string)Convert.ChangeType(args[9].Value, typeof(string));
				// The table slot is not converted. It is cloned from its TableReferenceValue,
				// giving the handler a HzsJournalEntryTempTable object that is exposed without a
				// setter.
				_HzsJournalEntryTemp = HzsJournalEntryTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
				_TempTableName = (string)Convert.ChangeType(args[11].Value, typeof(string));
			}
			private string _Batch;
			public virtual string inParam1 {
				get {return _Batch; }
			}
			private string _Prefix;
			public virtual string inParam2 {
				get {return _Prefix; }
			}
			private string _BatchSource;
			public virtual string inParam3 {
				get {return _BatchSource; }
			}
			private string _TrxSource;
			public virtual string inParam4 {
				get {return _TrxSource; }
			}
			private short _Series;
			public virtual short inParam5 {
				get {return _Series; }
			}
			private DateTime _FromDate;
			public virtual DateTime inParam6 {
				get {return _FromDate; }
			}
			private DateTime _ToDate;
			public virtual DateTime inParam7 {
				get {return _ToDate; }
			}
			private bool _AutoGroup;
			public virtual bool inParam8 {
				get {return _AutoGroup; }
			}
			private string _BatchPart;
			public virtual string inParam9 {
				get {return _BatchPart; }
			}
			private string _DocNumberPart;
			public virtual string inParam10 {
				get {return _DocNumberPart; }
			}
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			public virtual HzsJournalEntryTempTable inoutParam11 {
				get {return _HzsJournalEntryTemp; }
			}
			private string _TempTableName;
			public virtual string inParam12 {
				get {return _TempTableName; }
			}
		}
		#endregion Event Arguments
		#region Invoke Method
		/// <summary>
		/// All twelve arguments must be given in this order. None is a Field, so after the script
		/// runs there is nothing to read back and the method simply returns.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> Prefix, FieldReadOnly<string> BatchSource, FieldReadOnly<string> TrxSource, FieldReadOnly<short> Series, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<bool> AutoGroup, FieldReadOnly<string> BatchPart, FieldReadOnly<string> DocNumberPart, HzsJournalEntryTempTable HzsJournalEntryTemp, FieldReadOnly<string> TempTableName) {
			// Create arg array for original procedure
			Argument[] args = new Argument[12];
			args[0] = PrimitiveToArgument(Batch);
			args[1] = PrimitiveToArgument(Prefix);
			args[2] = PrimitiveToArgument(BatchSource);
			args[3] = PrimitiveToArgument(TrxSource);
			args[4] = PrimitiveToArgument(Series);
			args[5] = PrimitiveToArgument(FromDate);
			args[6] = PrimitiveToArgument(ToDate);
			args[7] = PrimitiveToArgument(AutoGroup);
			args[8] = PrimitiveToArgument(BatchPart);
			args[9] = PrimitiveToArgument(DocNumberPart);
			// Index 10 is the only table argument, so it goes through Table.ToArgument instead of
			// PrimitiveToArgument.
			args[10] = Table.ToArgument(HzsJournalEntryTemp);
			args[11] = PrimitiveToArgument(TempTableName);
			// Call original procedure
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion Invoke Method
	}
}
