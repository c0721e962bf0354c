/*
 * Wraps the dictionary procedure "Post_Get_Next_HMS_IV_TrxNumber", which takes a document type and
 * returns a transaction source string plus two flags. The Field-based Invoke sends all four values
 * and runs the script. It then copies positions 1 to 3 back into each field that is not anchored.
 * The primitive overload wraps plain values in temporary fields, calls the Field overload and
 * unwraps the results into out parameters. Handlers read the returned values through
 * InvokeEventArgs and can change them through its setters, which update both the stored field and
 * the matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public class PostGetNextHmsIvTrxNumberProcedure : ProcedureBase {
		/// <summary>
		/// Single shared wrapper, created when _Instance is first read.
		/// </summary>
		private static PostGetNextHmsIvTrxNumberProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private String documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private PostGetNextHmsIvTrxNumberProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Post_Get_Next_HMS_IV_TrxNumber"];
			}
		}

		[CLSCompliant(false)]
		public static PostGetNextHmsIvTrxNumberProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PostGetNextHmsIvTrxNumberProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ( userProperties == null ) {
					System.Collections.Generic.Dictionary<String, String> local_userProperties = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = local_userProperties;
				}
				return userProperties;
			}
		}
		public String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler eventData = (InvokeEventHandler)handler;
			eventData(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The output fields are still passed in, so the script receives their current values at
		/// positions 1 to 3; DocType is never written back.
		/// </summary>
		public void Invoke(FieldReadOnly<Int16> DocType, ref Field<System.String> OutTrxSource, ref Field<bool> OutReprintJournal, ref Field<bool> OutOk) {

			// Package argument information into an array
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(DocType);
			args[1] = PrimitiveToArgument(OutTrxSource);
			args[2] = PrimitiveToArgument(OutReprintJournal);
			args[3] = PrimitiveToArgument(OutOk);

			// Invoke the Dexterity script
			WrappedScript.Invoke(args);

			// Update inout and out fields, if needed
			if (!OutOk.IsAnchored) {
				// These are direct casts, so slot 3 and slot 2 must hold bools and slot 1 a string
				// or null, or InvalidCastException is thrown.
				OutOk.Value = (bool)args[3].Value;
			}
			if (!OutReprintJournal.IsAnchored) {
				OutReprintJournal.Value = (bool)args[2].Value;
			}
			if (!OutTrxSource.IsAnchored) {
				OutTrxSource.Value = (System.String)args[1].Value;
			}
		}

		/// <summary>
		/// The outputs start as string.Empty and false before the call; their final values are
		/// whatever the Field overload leaves in the local fields.
		/// </summary>
		public void Invoke(Int16 DocType, out System.String OutTrxSource, out bool OutReprintJournal, out bool OutOk) {
			FieldReadOnly<Int16> localDocType = (FieldReadOnly<Int16>)DocType;
			Field<System.String> localOutTrxSource = (Field<System.String>)string.Empty;
			Field<bool> localOutReprintJournal = (Field<bool>)false;
			Field<bool> localOutOk = (Field<bool>)false;
			Invoke(localDocType,  ref localOutTrxSource,  ref localOutReprintJournal,  ref localOutOk);
			// Explicit conversions unwrap each local field back to its primitive.
			OutTrxSource = (System.String)localOutTrxSource;
			OutReprintJournal = (bool)localOutReprintJournal;
			OutOk = (bool)localOutOk;
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _DocType;
			private System.String _OutTrxSource;
			private bool _OutReprintJournal;
			private bool _OutOk;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Values are captured once here; only the setters below change them afterwards.
				_DocType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_OutTrxSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_OutReprintJournal = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_OutOk = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			/// <summary>
			/// Input only, so there is no setter.
			/// </summary>
			public virtual Int16 inParam1 {
				get {
					return _DocType;
				}
			}
			public virtual System.String outParam2 {
				get {return _OutTrxSource;}
				// Stores the value both in the cached field and in _arguments[1], so the getter
				// and the argument slot stay in step; setting outParam2 to "A1", for example,
				// makes both read "A1".
				set {_OutTrxSource = value;
					 _arguments[1].Value = value;}
			}
			public virtual bool outParam3 {
				get {return _OutReprintJournal;}
				// Same pairing for slot 2.
				set {_OutReprintJournal = value;
					 _arguments[2].Value = value;}
			}
			public virtual bool outParam4 {
				get {return _OutOk;}
				// Same pairing for slot 3.
				set {_OutOk = value;
					 _arguments[3].Value = value;}
			}

		}
	}
}
