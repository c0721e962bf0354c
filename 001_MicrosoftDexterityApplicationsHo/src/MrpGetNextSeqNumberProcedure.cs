/*
 * Wraps the MRP_Get_Next_Seq_Number procedure script, whose fourth parameter is both sent in and
 * read back as a sequence number. The Field-based Invoke builds an argument array in parameter
 * order, runs the script and then copies position 3 back into SeqNum. The primitive overload wraps
 * plain values, delegates to it and unwraps the result. Before and After handlers get
 * InvokeEventArgs, whose inoutParam4 setter also writes into the inherited argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpGetNextSeqNumberProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		// Singleton
		private static MrpGetNextSeqNumberProcedure instance = null;

		// User property storage
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		private MrpGetNextSeqNumberProcedure() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MRP_Get_Next_Seq_Number"]; }
		}

		[CLSCompliant(false)]
		public static MrpGetNextSeqNumberProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpGetNextSeqNumberProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Exposes the UserProperties of the original script
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();

					userProperties = temp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Exposes the contents of the procedure.Documentation property
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<System.DateTime> Required, ref Field<int> SeqNum) {
			Argument[] inoutArgs = {
				PrimitiveToArgument(Item),
				PrimitiveToArgument(Category),
				PrimitiveToArgument(Required),
				PrimitiveToArgument(SeqNum)
			};
			WrappedScript.Invoke(inoutArgs);
			// Only an unanchored field takes the value back; for example SeqNum sent in as 5, with
			// 6 left at position 3 by the script, ends at 6.
			if (!SeqNum.IsAnchored) SeqNum.Value = (int)inoutArgs[3].Value;
		}

		public void Invoke(string Item, string Category, System.DateTime Required, ref int SeqNum) {
			var parmItem = (FieldReadOnly<string>)Item;
			var parmCategory = (FieldReadOnly<string>)Category;
			var parmRequired = (FieldReadOnly<System.DateTime>)Required;
			// This Field<int> is a local copy passed by ref, so the Field overload can update it
			// before it is unwrapped into the caller's int.
			var parmSeqNum = (Field<int>)SeqNum;
			Invoke(parmItem, parmCategory, parmRequired, ref parmSeqNum);
			SeqNum = (int)parmSeqNum;
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Item;
			private string _Category;
			private System.DateTime _Required;
			private int _SeqNum;

			/// <summary>
			/// Indexes 0 to 3 follow the order of the Invoke array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Category = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Required = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
				_SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}

			public virtual string inParam1 { get { return _Item; } }

			public virtual string inParam2 { get { return _Category; } }

			public virtual System.DateTime inParam3 { get { return _Required; } }

			public virtual int inoutParam4 {
				get { return _SeqNum; }
				// Updates both the cached value and the inherited _arguments[3], so a handler's
				// new sequence number is not held only in this snapshot.
				set { _SeqNum = value; _arguments[3].Value = value; }
			}
		} // class: InvokeEventArgs
	} // class: MrpGetNextSeqNumberProcedure
} // namespace
