/*
 * Wraps the form procedure GL_CorrectingFieldsZoom so .NET code can call it and hook its runs.
 * FormProcedures hands out a single shared wrapper, created on first request. Invoke packs four
 * field values in a fixed order and passes them to the script that WrappedScript finds by name in
 * the form's procedure collection. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class, which calls FireInvokeEvent. That method turns the raw
 * argument array back into InvokeEventArgs, whose inParam1 to inParam4 follow the same order as
 * Invoke's parameters.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("GL_CorrectingFieldsZoom")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure GlCorrectingFieldsZoom {
				// Returns the static singleton, so every FormProcedures object hands out the same
				// wrapper and the same event subscriptions.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure._Instance;	}
			}
		}
		
		public class GlCorrectingFieldsZoomProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure.InvokeEventHandler InvokeBeforeOriginal {
				// The Before and After events differ only in the AttachType passed to the base;
				// removal passes just the delegate.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor leaves _Instance as the only way to get an object.
			/// </summary>
			private GlCorrectingFieldsZoomProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name on each access rather than stored, so the wrapper holds no
				// reference to the script between calls.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["GL_CorrectingFieldsZoom"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure _Instance {
				get {
					// Lazy creation. The first read builds the wrapper and later reads reuse it.
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure();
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
					// Nothing in this class assigns documentation, so this getter only turns the
					// unset field into an empty string.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast throws InvalidCastException if the base hands over a delegate of
				// another type. Handlers added through the two events above are of this type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The argument order must match the script's parameter list: journal entry, year,
			/// currency view, recurring sequence. InvokeEventArgs reads them back by the same
			/// indices 0 to 3.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IJrnlEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IYear, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICurrencyView, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IRecTrxSeq) {
				Microsoft.Dexterity.Bridge.Argument[] __args__ = new Microsoft.Dexterity.Bridge.Argument[4];
				__args__[0] = PrimitiveToArgument(IJrnlEntry);
				__args__[1] = PrimitiveToArgument(IYear);
				__args__[2] = PrimitiveToArgument(ICurrencyView);
				__args__[3] = PrimitiveToArgument(IRecTrxSeq);
				WrappedScript.Invoke(__args__, 0);
			}		
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private int _IJrnlEntry;
				private short _IYear;
				private short _ICurrencyView;
				private decimal _IRecTrxSeq;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType converts by position. A null Value throws
					// InvalidCastException for these value types, and an out-of-range number
					// throws OverflowException; for example, 40000 in args[1] overflows short for
					// _IYear.
					_IJrnlEntry = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_IYear = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_ICurrencyView = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IRecTrxSeq = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				} 
				
				/// <summary>
				/// The inParam numbers follow argument position. inParam1 is index 0, the journal
				/// entry, and inParam4 is index 3, the recurring sequence.
				/// </summary>
				public virtual int inParam1 { 
					get { return _IJrnlEntry; }
				}
				
				public virtual short inParam2 { 
					get { return _IYear; }
				}
				
				public virtual short inParam3 { 
					get { return _ICurrencyView; }
				}
				
				public virtual decimal inParam4 { 
					get { return _IRecTrxSeq; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlCorrectingFieldsZoomProcedure.InvokeEventArgs e);
			}
		}
	}
