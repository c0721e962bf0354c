/*
 * Wraps the dictionary procedure DP_UpdateReportTables so .NET code can run it with four table
 * buffers, an array of account numbers, a posting cost and a transaction type, and can attach
 * handlers before or after it. Invoke packs these seven values into an Argument array in a fixed
 * order. InvokeEventArgs reads the same slots back by index, so the two must change together.
 * Handlers receive fresh table objects cloned from the table references, plus a read-only list of
 * account numbers.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	
	public class DpUpdateReportTablesProcedure : ProcedureBase {
		
		private static DpUpdateReportTablesProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		private DpUpdateReportTablesProcedure() {
		}
		
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["DP_UpdateReportTables"];
			}
		}
		
		
		[System.CLSCompliant(false)]
		public static DpUpdateReportTablesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DpUpdateReportTablesProcedure();
				}
				return instance;
			}
		}
		
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			// Casts the stored delegate to this class's handler type; a delegate of any other type
			// makes this cast throw InvalidCastException.
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvPostingTempTable IvPostingTemp, IvDistributionTempTable IvDistributionTemp, CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> AccountNum, FieldReadOnly<decimal> PostingCost, FieldReadOnly<string> TransactionType) {
			Argument[] args = new Argument[7];
			args[0] = Table.ToArgument(IvTrxWorkLine);
			args[1] = Table.ToArgument(IvTrxWorkHdr);
			args[2] = Table.ToArgument(IvPostingTemp);
			args[3] = Table.ToArgument(IvDistributionTemp);
			// The script expects exactly 50 account number elements. For example, an array of 49
			// throws ArgumentException naming AccountNum before the script is invoked, so the
			// script never runs with a short array.
			if ((AccountNum.Length != 50)) {
				throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountNum", "50"), "AccountNum");
			}
			// Converts the whole composite array into a single argument at slot 4, which
			// InvokeEventArgs later unpacks as an Argument array.
			args[4] = Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly.ArrayToArgument(AccountNum);
			args[5] = PrimitiveToArgument<decimal>(PostingCost);
			args[6] = PrimitiveToArgument<string>(TransactionType);
			// No values are read back afterwards, since every parameter is passed as a table or a
			// read-only field.
			this.WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			
			private IvPostingTempTable _IvPostingTemp;
			
			private IvDistributionTempTable _IvDistributionTemp;
			
			private ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly> _AccountNum;
			
			private decimal _PostingCost;
			
			private string _TransactionType;
			
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each table slot holds a TableReferenceValue. Cloning it through the table's
				// shared instance gives the handler its own table object for that reference.
				this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._IvPostingTemp = IvPostingTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly> local = new System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly>();
				// Slot 4 holds an Argument array with one element per account number. Each
				// element's value is a component collection, which is wrapped in a read-only
				// account number, so a 50-element array yields a 50-item list.
				foreach (Argument v in ((Argument[])(args[4].Value))) {
					local.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly(((ComponentValueCollection)(v.Value))));
				}
				// Exposed as a ReadOnlyCollection so handlers cannot add or remove items.
				this._AccountNum = local.AsReadOnly();
				// Convert.ChangeType turns the stored values into decimal and string; a value that
				// cannot be converted throws here, while the event args are being built.
				this._PostingCost = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._TransactionType = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
			}
			
			
			/// <summary>
			/// The four table properties are named inout but have only getters, so handlers work
			/// through the cloned table object itself.
			/// </summary>
			public virtual IvTrxWorkLineTable inoutParam1 {
				get {
					return this._IvTrxWorkLine;
				}
			}
			
			
			public virtual IvTrxWorkHdrTable inoutParam2 {
				get {
					return this._IvTrxWorkHdr;
				}
			}
			
			
			public virtual IvPostingTempTable inoutParam3 {
				get {
					return this._IvPostingTemp;
				}
			}
			
			
			public virtual IvDistributionTempTable inoutParam4 {
				get {
					return this._IvDistributionTemp;
				}
			}
			
			
			public virtual ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly> inParam5 {
				get {
					return this._AccountNum;
				}
			}
			
			
			public virtual decimal inParam6 {
				get {
					return this._PostingCost;
				}
			}
			
			
			public virtual string inParam7 {
				get {
					return this._TransactionType;
				}
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
