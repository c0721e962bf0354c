/*
 * Wraps the dictionary procedure Post_Bins_TrxBinWork_Init, which takes a table and three
 * read-only values and passes back an int through its fifth argument. The ref overload of Invoke
 * packs five slots and runs the script found by name. It then copies slot 4 back into the caller's
 * field. The value overload wraps plain arguments, starts NextSeqNum at 0, delegates to the ref
 * overload and returns the result through out. Before and after handlers see an InvokeEventArgs
 * whose outParam5 can be written, which also writes the underlying argument slot.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Procedure Post_Bins_TrxBinWork_Init
	/// </summary>
	public class PostBinsTrxBinWorkInitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Single shared wrapper; the private constructor leaves _Instance as the only source.
		/// </summary>
		private static PostBinsTrxBinWorkInitProcedure instance;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
		    add {
		        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		    }
		    remove {
		        RemoveEventHandler(value);
		    }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
		    add {
		        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		    }
		    remove {
		        RemoveEventHandler(value);
		    }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		private PostBinsTrxBinWorkInitProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return  root.Dictionary.Procedures["Post_Bins_TrxBinWork_Init"];
			}
		}

		[System.CLSCompliant(false)]
		public static new PostBinsTrxBinWorkInitProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostBinsTrxBinWorkInitProcedure();
				}
				return instance;
			}
		}
		
		public new System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = map;
				}
				return userProperties;
			}
		}
		
		public new string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
		    InvokeEventHandler h = ((InvokeEventHandler)(handler));
		    h(this, new InvokeEventArgs(args));
		}

		public void Invoke(IvTrxBinWorkTable IvTrxBinWork, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IvDocType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LinSeqNum, ref Microsoft.Dexterity.Bridge.Field<int> NextSeqNum) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = IvTrxBinWork.ToArgument();
			args[1] = PrimitiveToArgument(IvDocType);
			args[2] = PrimitiveToArgument(IvDocNum);
			args[3] = PrimitiveToArgument(LinSeqNum);
			args[4] = PrimitiveToArgument(NextSeqNum);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// After the script runs, slot 4 is copied back into NextSeqNum unless the field
			// reports IsAnchored. In that case the caller's field is left as it was.
			if (!NextSeqNum.IsAnchored) {
				// A direct unboxing cast rather than Convert.ChangeType, so the slot must hold a
				// boxed int. Anything else throws.
				NextSeqNum.Value = ((int)(args[4].Value));
			}
		}

		/// <summary>
		/// Convenience overload for plain values. Each input is wrapped through the field types'
		/// conversion operators and NextSeqNum starts at 0. The ref overload does the work, and its
		/// field is converted back to int.
		/// </summary>
		public void Invoke(IvTrxBinWorkTable IvTrxBinWork, short IvDocType, string IvDocNum, decimal LinSeqNum, out int NextSeqNum) {
			IvTrxBinWorkTable tempIvTrxBinWork = IvTrxBinWork;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempIvDocType = IvDocType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempIvDocNum = IvDocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempLinSeqNum = LinSeqNum;
			Microsoft.Dexterity.Bridge.Field<int> tempNextSeqNum = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
			Invoke(tempIvTrxBinWork, tempIvDocType, tempIvDocNum, tempLinSeqNum, ref tempNextSeqNum);
			NextSeqNum = ((int)(tempNextSeqNum));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private IvTrxBinWorkTable _IvTrxBinWork;

			private short _IvDocType;

			private string _IvDocNum;

			private decimal _LinSeqNum;

			private int _NextSeqNum;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot 0 is cast to TableReferenceValue and cloned through the table's shared
				// instance, so handlers get their own table object.
				this._IvTrxBinWork = IvTrxBinWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				this._IvDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._IvDocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._LinSeqNum = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
				this._NextSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
			}

			public virtual IvTrxBinWorkTable outParam1 {
				get {
					return this._IvTrxBinWork;
				}
			}

			public virtual short inParam2 {
				get {
					return this._IvDocType;
				}
			}

			public virtual string inParam3 {
				get {
					return this._IvDocNum;
				}
			}

			public virtual decimal inParam4 {
				get {
					return this._LinSeqNum;
				}
			}

			/// <summary>
			/// Reads return the value converted from slot 4 when the event args were built.
			/// </summary>
			public virtual int outParam5 {
				get {
					return this._NextSeqNum;
				}
				// Updates both the cached value and _arguments[4], so the argument array and
				// outParam5 agree; setting 7 makes both read 7.
				set {
					this._NextSeqNum = value;
					this._arguments[4].Value = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
