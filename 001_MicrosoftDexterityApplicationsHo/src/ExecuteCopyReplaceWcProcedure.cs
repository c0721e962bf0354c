/*
 * Wraps the dictionary procedure Execute_CopyReplace_WC so .NET code can call it and hook it.
 * Invoke packs a read-only string and an IvItemMstrCpntBom table into a two-slot argument array
 * and runs the script. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the bridge, and each one later receives an InvokeEventArgs decoded from that
 * same slot order. The only object of this class is the lazily created one returned by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ExecuteCopyReplaceWcProcedure : ProcedureBase {
		/// <summary>
		/// Private so that _Instance is the only way to obtain an object.
		/// </summary>
		private ExecuteCopyReplaceWcProcedure() {
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, not cached.
			get { return root.Dictionary.Procedures["Execute_CopyReplace_WC"]; }
		}

		private static ExecuteCopyReplaceWcProcedure instance;

		[CLSCompliant(false)]
		public static ExecuteCopyReplaceWcProcedure _Instance {
			get {
				if (instance == null)
					instance = new ExecuteCopyReplaceWcProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> initializer = new Dictionary<string, string>();

					userProperties = initializer;
				}
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// The base class calls this once per attached handler; the cast holds because the event
		/// accessors only accept InvokeEventHandler delegates.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot 0 is the string and slot 1 the table reference; InvokeEventArgs reads the same
		/// indices, so the two must change together.
		/// </summary>
		public void Invoke(FieldReadOnly<string> NewItem, IvItemMstrCpntBomTable IvItemMstrCpntBom) {
			Argument[] arguments = new Argument[2];

			arguments[0] = PrimitiveToArgument<string>(NewItem);
			arguments[1] = Table.ToArgument(IvItemMstrCpntBom);

			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private readonly string _NewItem;
			private readonly IvItemMstrCpntBomTable _IvItemMstrCpntBom;

			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Convert.ChangeType turns a null slot 0 into a null string.
				_NewItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Slot 1 becomes an IvItemMstrCpntBomTable by passing its TableReferenceValue to
				// Clone on the table's _Instance.
				_IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			public virtual string inParam1 {
				get { return _NewItem; }
			}

			public virtual IvItemMstrCpntBomTable inParam2 {
				get { return _IvItemMstrCpntBom; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
