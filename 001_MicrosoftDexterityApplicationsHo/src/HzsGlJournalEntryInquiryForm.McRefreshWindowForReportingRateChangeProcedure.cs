/*
 * Wraps the parameterless form procedure MC_RefreshWindowForReportingRateChange. FormProcedures
 * returns a single shared wrapper, built lazily on first request. Invoke passes an empty argument
 * array to the script that WrappedScript finds in the form's procedure collection. Handlers added
 * to the two events go to the base class with a Before or After attach type. FireInvokeEvent hands
 * them InvokeEventArgs that add nothing to the base event data.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("MC_RefreshWindowForReportingRateChange")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure McRefreshWindowForReportingRateChange {
				// The same static object is returned to every FormProcedures caller.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure._Instance;	}
			}
		}
		
		public class McRefreshWindowForReportingRateChangeProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor keeps construction inside _Instance.
			/// </summary>
			private McRefreshWindowForReportingRateChangeProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// A name lookup on every access; nothing is stored.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["MC_RefreshWindowForReportingRateChange"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure _Instance {
				get {
					// The first read builds the wrapper, and later reads return it unchanged.
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure();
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
				// The cast back to InvokeEventHandler throws InvalidCastException for any other
				// delegate type.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke() {
				// The procedure takes no arguments, so an empty array is passed.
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
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McRefreshWindowForReportingRateChangeProcedure.InvokeEventArgs e);
			}
		}
	}
