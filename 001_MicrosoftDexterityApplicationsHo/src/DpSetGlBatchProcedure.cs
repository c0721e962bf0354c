/*
 * Wraps the dictionary procedure "DP_Set_GL_Batch" as a single, lazily created object that .NET
 * code can call or hook into. Invoke packs an IvBomSetp2 table, a batch number and a document type
 * into a three-slot argument array in that fixed order. It then runs the script and copies the
 * batch number back to the caller. Handlers on the before and after events get InvokeEventArgs
 * built from the same layout, and only the batch number there has a setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Declaration of procedure
	public class DpSetGlBatchProcedure : ProcedureBase {
		#region Singleton Constructor
		private DpSetGlBatchProcedure() {
		}

		private static DpSetGlBatchProcedure instance;

		/// <summary>
		/// The script is looked up by name on every access, so this string must match the
		/// procedure's name in the dictionary.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["DP_Set_GL_Batch"];
			}
		}
		#endregion Singleton Constructor
		#region Singleton Property

		[CLSCompliant(false)]
		public static DpSetGlBatchProcedure _Instance {
			get {
				if (instance == null) {
					instance = new DpSetGlBatchProcedure();
				}
				return instance;
			}
		}

		#endregion Singleton Property
		#region User Properties 
		private Dictionary<string, string> userProperties;
		private string documentation;

		public Dictionary<string, string> UserProperties {
			// Created empty on first read; later reads return the same dictionary, so entries
			// added by callers stay.
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();

				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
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
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
#endregion Event Code
#region Event Arguments
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Indices follow the Invoke order: 0 is the table, 1 the batch number and 2 the
				// document type. Convert.ChangeType throws when a value cannot be converted, for
				// example a null into short.
				_IvBomSetp2 = IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[0].Value);
				_GlBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_DocumentType = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
			private IvBomSetp2Table _IvBomSetp2;
			public virtual IvBomSetp2Table inoutParam1 {
				get {return _IvBomSetp2; }
			}
			private string _GlBatchNumber;
			public virtual string inoutParam2 {
				get { return _GlBatchNumber; }
				// Writes the cached field and also _arguments[1], so the new batch number is held
				// in the argument entry as well as in this object.
				set { _GlBatchNumber = value;_arguments[1].Value = value; }
			}
			private short _DocumentType;
			public virtual short inParam3 {
				get { return _DocumentType; }
			}
		}
		#endregion Event Arguments
		#region Invoke Method
		public void Invoke(IvBomSetp2Table IvBomSetp2, ref Field<string> GlBatchNumber, FieldReadOnly<short> DocumentType) {
			// Create arg array for original procedure
			Argument[] args = new Argument[3];
			args[0] = Table.ToArgument(IvBomSetp2);
			args[1] = PrimitiveToArgument(GlBatchNumber);
			args[2] = PrimitiveToArgument(DocumentType);
			// Call original procedure
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copies the batch number back unless the field reports IsAnchored. The cast throws
			// InvalidCastException if slot 1 holds something other than a string.
			if (!GlBatchNumber.IsAnchored) {
				GlBatchNumber.Value = (string)args[1].Value;
			}
		}
		/// <summary>
		/// Turns plain values into Field and FieldReadOnly through their implicit conversions,
		/// calls the Field overload, then unwraps. A caller passing "B1" ends up with whatever the
		/// script left in slot 1.
		/// </summary>
		public void Invoke(IvBomSetp2Table IvBomSetp2, ref string GlBatchNumber, short DocumentType) {
			IvBomSetp2Table _IvBomSetp2 = IvBomSetp2;
			Field<string> _GlBatchNumber = GlBatchNumber;
			FieldReadOnly<short> _DocumentType = DocumentType;
			Invoke(_IvBomSetp2, ref _GlBatchNumber, _DocumentType);
			GlBatchNumber = (string)_GlBatchNumber;
		}
		#endregion Invoke Method
	}
}
