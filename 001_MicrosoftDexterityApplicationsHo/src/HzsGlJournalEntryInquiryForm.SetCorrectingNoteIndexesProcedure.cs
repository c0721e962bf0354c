/*
 * Wraps the form procedure SetCorrectingNoteIndexes, which takes two decimal note indexes.
 * FormProcedures returns one shared wrapper, created on first request. Invoke puts the
 * back-out/original note index at index 0 and the correcting note index at index 1, then runs the
 * script that WrappedScript finds by name. Before and After handlers are registered with the base
 * class. FireInvokeEvent hands those handlers InvokeEventArgs that convert both indexes back to
 * decimal, in the same order.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("SetCorrectingNoteIndexes")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure SetCorrectingNoteIndexes {
				// Returns the static singleton shared by all FormProcedures objects.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure._Instance;	}
			}
		}
		
		public class SetCorrectingNoteIndexesProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor routes all creation through _Instance.
			/// </summary>
			private SetCorrectingNoteIndexesProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["SetCorrectingNoteIndexes"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure _Instance {
				get {
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure();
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
				// Casts to this class's handler type; any other delegate type throws
				// InvalidCastException.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The order matters: the script receives the back-out/original index first and the
			/// correcting index second, and swapping them swaps inParam1 and inParam2 for handlers.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IBOutOrigNoteIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ICorrectNoteIndex) {
				Microsoft.Dexterity.Bridge.Argument[] __args__ = new Microsoft.Dexterity.Bridge.Argument[2];
				__args__[0] = PrimitiveToArgument(IBOutOrigNoteIndex);
				__args__[1] = PrimitiveToArgument(ICorrectNoteIndex);
				WrappedScript.Invoke(__args__, 0);
			}		
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private decimal _IBOutOrigNoteIndex;
				private decimal _ICorrectNoteIndex;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A null Value throws InvalidCastException for decimal. A numeric string such
					// as "12" converts through Convert.ChangeType to 12m.
					_IBOutOrigNoteIndex = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
					_ICorrectNoteIndex = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				} 
				
				public virtual decimal inParam1 { 
					get { return _IBOutOrigNoteIndex; }
				}
				
				public virtual decimal inParam2 { 
					get { return _ICorrectNoteIndex; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.SetCorrectingNoteIndexesProcedure.InvokeEventArgs e);
			}
		}
	}
