/*
 * Wraps the parameterless form procedure MC_OpenWindow_ModifyReportingRate. FormProcedures returns
 * one shared wrapper, created the first time it is requested. Invoke runs the script found by name
 * with an empty argument array. Before and After handlers are registered with the base and reached
 * through FireInvokeEvent. Because the procedure takes no input, the event arguments carry nothing
 * beyond their base type.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("MC_OpenWindow_ModifyReportingRate")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure McOpenWindowModifyReportingRate {
				// Returns the static singleton, so every caller shares one wrapper and its
				// handlers.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure._Instance;	}
			}
		}
		
		public class McOpenWindowModifyReportingRateProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor leaves creation to _Instance.
			/// </summary>
			private McOpenWindowModifyReportingRateProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name each time it is read.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["MC_OpenWindow_ModifyReportingRate"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure _Instance {
				get {
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure();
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
				// Wraps the raw arguments in InvokeEventArgs before calling the typed handler. The
				// cast throws if the delegate is of another type.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// With no parameters, the argument array has length zero.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] __args__ = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(__args__, 0);
			}		
			
			/// <summary>
			/// No fields to convert, so the constructor only passes the array to the base.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				} 
				
			}
			
			public delegate void InvokeEventHandler(object sender, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McOpenWindowModifyReportingRateProcedure.InvokeEventArgs e);
			}
		}
	}
