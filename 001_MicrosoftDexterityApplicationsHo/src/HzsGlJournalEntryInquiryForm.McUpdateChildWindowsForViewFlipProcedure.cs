/*
 * Wraps the parameterless form procedure MC_UpdateChildWindowsForViewFlip. FormProcedures hands
 * out the one static wrapper, created on first use. Invoke sends an empty argument array to the
 * script found by name in the form's procedures. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers with the base using the matching attach type. FireInvokeEvent gives those
 * handlers InvokeEventArgs built from the raw array, which holds no values of its own.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("MC_UpdateChildWindowsForViewFlip")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure McUpdateChildWindowsForViewFlip {
				// Shared static wrapper; subscriptions made through any FormProcedures object
				// apply to this one object.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure._Instance;	}
			}
		}
		
		public class McUpdateChildWindowsForViewFlipProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor means objects come only from _Instance.
			/// </summary>
			private McUpdateChildWindowsForViewFlipProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name on each use rather than stored.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["MC_UpdateChildWindowsForViewFlip"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure _Instance {
				get {
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure();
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
				// A delegate that is not an InvokeEventHandler throws InvalidCastException at this
				// cast.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke() {
				// The argument array is empty because the procedure has no parameters.
				Microsoft.Dexterity.Bridge.Argument[] __args__ = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(__args__, 0);
			}		
			
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				} 
				
			}
			
			public delegate void InvokeEventHandler(object sender, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McUpdateChildWindowsForViewFlipProcedure.InvokeEventArgs e);
			}
		}
	}
