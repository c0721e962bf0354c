/*
 * Wraps the MRP_Add_SOP_Customers_To_Builds procedure script so .NET code can call it and hook its
 * runs. A single shared instance, reached through _Instance, looks up the script by name in the
 * root dictionary each time WrappedScript is read. Invoke packs seven read-only values into an
 * argument array in script parameter order and runs the script. Nothing is copied back, because
 * every parameter is input-only. Handlers added through the Before and After events receive
 * InvokeEventArgs, which reads the same array back by position, so both sides must keep one
 * parameter order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpAddSopCustomersToBuildsProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		// Singleton
		private static MrpAddSopCustomersToBuildsProcedure instance = null;

		// User property storage
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		private MrpAddSopCustomersToBuildsProcedure() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MRP_Add_SOP_Customers_To_Builds"]; }
		}

		[CLSCompliant(false)]
		public static MrpAddSopCustomersToBuildsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpAddSopCustomersToBuildsProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Exposes the UserProperties of the original script
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Built empty on first read and reused afterwards, so entries a caller adds stay
				// visible on later reads of this single instance.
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

		/// <summary>
		/// The cast holds because both events below only accept InvokeEventHandler delegates.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<string> WoNum, FieldReadOnly<System.DateTime> Required, FieldReadOnly<int> SeqNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> ThisItemOnly) {
			// Positions 0 to 6 here are the indexes InvokeEventArgs reads, so adding or reordering
			// a parameter must change both places.
			Argument[] inoutArgs = {
				PrimitiveToArgument(Item),
				PrimitiveToArgument(Category),
				PrimitiveToArgument(WoNum),
				PrimitiveToArgument(Required),
				PrimitiveToArgument(SeqNum),
				PrimitiveToArgument(DocSeqNum),
				PrimitiveToArgument(ThisItemOnly)
			};
			WrappedScript.Invoke(inoutArgs);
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
			private string _WoNum;
			private System.DateTime _Required;
			private int _SeqNum;
			private int _DocSeqNum;
			private bool _ThisItemOnly;

			/// <summary>
			/// Converts each argument value to its declared type once, so handlers read snapshots;
			/// none of these properties has a setter, so handlers cannot change what the script
			/// receives.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Category = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Required = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				_SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
				_DocSeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_ThisItemOnly = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}

			public virtual string inParam1 { get { return _Item; } }

			public virtual string inParam2 { get { return _Category; } }

			public virtual string inParam3 { get { return _WoNum; } }

			public virtual System.DateTime inParam4 { get { return _Required; } }

			public virtual int inParam5 { get { return _SeqNum; } }

			public virtual int inParam6 { get { return _DocSeqNum; } }

			public virtual bool inParam7 { get { return _ThisItemOnly; } }
		} // class: InvokeEventArgs
	} // class: MrpAddSopCustomersToBuildsProcedure
} // namespace
