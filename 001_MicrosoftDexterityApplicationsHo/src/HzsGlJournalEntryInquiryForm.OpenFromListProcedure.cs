/*
 * Wraps the form procedure OpenFromList, which takes a journal entry and a recurring sequence plus
 * an optional year and an optional date string. FormProcedures returns the single shared wrapper,
 * built on first request. Invoke places the four values at indices 0 to 3 and runs the script that
 * WrappedScript finds by name. Handlers on the Before and After events get InvokeEventArgs, which
 * convert each index back to its C# type. The two optional values appear there as inOptionalParam3
 * and inOptionalParam4.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("OpenFromList")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure OpenFromList {
				// The same static wrapper is returned to every caller.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure._Instance;	}
			}
		}
		
		public class OpenFromListProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor leaves _Instance as the only source of objects.
			/// </summary>
			private OpenFromListProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name each time.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["OpenFromList"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure _Instance {
				get {
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure();
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The cast throws InvalidCastException for a handler of another delegate type.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The [Optional] attribute lets callers leave out NYear and ISTrxDate, in which case
			/// each arrives as its type's default value. Both slots are still filled, so the array
			/// always has four entries.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IJournalEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IRecurringTrxSeq, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NYear, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISTrxDate) {
				Microsoft.Dexterity.Bridge.Argument[] __args__ = new Microsoft.Dexterity.Bridge.Argument[4];
				__args__[0] = PrimitiveToArgument(IJournalEntry);
				__args__[1] = PrimitiveToArgument(IRecurringTrxSeq);
				__args__[2] = PrimitiveToArgument(NYear);
				__args__[3] = PrimitiveToArgument(ISTrxDate);
				WrappedScript.Invoke(__args__, 0);
			}		
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private int _IJournalEntry;
				private decimal _IRecurringTrxSeq;
				private short _NYear;
				private string _ISTrxDate;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Positions match Invoke: index 0 is the journal entry as int, index 1 the
					// recurring sequence as decimal.
					_IJournalEntry = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_IRecurringTrxSeq = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
					// A null Value throws InvalidCastException for short, and a value such as
					// 40000 throws OverflowException.
					_NYear = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// For string, Convert.ChangeType returns null when Value is null instead of
					// throwing.
					_ISTrxDate = (string)Convert.ChangeType(args[3].Value, typeof(string));
				} 
				
				public virtual int inParam1 { 
					get { return _IJournalEntry; }
				}
				
				public virtual decimal inParam2 { 
					get { return _IRecurringTrxSeq; }
				}
				
				/// <summary>
				/// The Optional in the name marks the parameters that Invoke lets callers omit.
				/// </summary>
				public virtual short inOptionalParam3 { 
					get { return _NYear; }
				}
				
				public virtual string inOptionalParam4 { 
					get { return _ISTrxDate; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.OpenFromListProcedure.InvokeEventArgs e);
			}
		}
	}
