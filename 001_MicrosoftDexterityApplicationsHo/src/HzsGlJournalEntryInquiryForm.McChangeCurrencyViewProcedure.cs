/*
 * Wraps the form procedure MC_ChangeCurrencyView, which takes one short argument. FormProcedures
 * returns a single shared wrapper, built on first use. Invoke puts the value in a one-element
 * argument array and runs the script that WrappedScript finds by name. Before and After handlers
 * are registered with the base class. When a handler fires, FireInvokeEvent converts the raw array
 * back into InvokeEventArgs with inParam1.
 */
using System;
using Microsoft.Dexterity.Applications;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			[OriginalName("MC_ChangeCurrencyView")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure McChangeCurrencyView {
				// Every FormProcedures object returns this same static wrapper, so event
				// subscriptions made through one are seen by all.
				get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure._Instance;	}
			}
		}
		
		public class McChangeCurrencyViewProcedure : ProcedureBase	{
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object.
			/// </summary>
			private McChangeCurrencyViewProcedure()
			{}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up on each access, so the wrapper keeps no script reference between
				// calls.
				get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"].Procedures["MC_ChangeCurrencyView"];	}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure _Instance {
				get {
					if (instance == null) 
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure();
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
				// Casts the stored delegate back to this class's handler type. A delegate of
				// another type throws InvalidCastException here.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// One argument only; InvokeEventArgs reads it back from index 0.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCyView) {
				Microsoft.Dexterity.Bridge.Argument[] __args__ = new Microsoft.Dexterity.Bridge.Argument[1];
				__args__[0] = PrimitiveToArgument(NCyView);
				WrappedScript.Invoke(__args__, 0);
			}		
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _NCyView;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A null Value throws InvalidCastException. A value outside short's range,
					// such as 70000, throws OverflowException.
					_NCyView = (short)Convert.ChangeType(args[0].Value, typeof(short));
				} 
				
				public virtual short inParam1 { 
					get { return _NCyView; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.McChangeCurrencyViewProcedure.InvokeEventArgs e);
			}
		}
	}
