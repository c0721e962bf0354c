using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using dynamicsdictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	///Form Definition for HMS_Vendor_Pricing.
	///</summary>
	public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {

		///<summary>
		///Window Member for Rounding Options.
		///</summary>
		[OriginalName("Rounding Options")]
		public class RoundingOptionsWindow : WindowProxy {

			#region Internal Constructors

			/// <summary>
			/// The base constructor binds this proxy to the Rounding Options window of
			/// HMS_Vendor_Pricing by name, so that name must match the dictionary; the field
			/// getters below look the window up again by the same name on every access.
			/// </summary>
			protected internal RoundingOptionsWindow() : 
					base(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"]) {
			}

		#endregion
		
		#region Public Properties
        
		///<summary>
		///Field Proxy for Round How. 
		///</summary>
		[OriginalName("Round How")]
		public SingleSelectList<System.Int16> RoundHow { get {return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["Round How"];} }

		///<summary>
		///Field Proxy for Round To. 
		///</summary>
		[OriginalName("Round To")]
		public SingleSelectList<System.Int16> RoundTo { get {return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["Round To"];} }

		///<summary>
		///Field Proxy for OK Button. 
		///</summary>
		[OriginalName("OK Button")]
		public PushButton OkButton { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["OK Button"];} }

		///<summary>
		///Field Proxy for Rounding Amount. 
		///</summary>
		[OriginalName("Rounding Amount")]
		public FieldWithEvents<System.Decimal> RoundingAmount { get {return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["Rounding Amount"];} }

		///<summary>
		///Field Proxy for Decimal Places Currency. 
		///</summary>
		[OriginalName("Decimal Places Currency")]
		public SingleSelectList<System.Int16> DecimalPlacesCurrency { get {return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["Decimal Places Currency"];} }

		///<summary>
		///Field proxy for NoteObject.
		///</summary>
		[OriginalName("NoteObject")]
		public dynamicsdictionary.NoteObjectCompositeWithFullEvents NoteObject { get {return new dynamicsdictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["NoteObject"]);} }

		///<summary>
		///Field Proxy for Note Present Button - Toolbar. 
		///</summary>
		[OriginalName("Note Present Button - Toolbar")]
		public PushButton NotePresentButtonToolbar { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["Note Present Button - Toolbar"];} }

		///<summary>
		///Field Proxy for Note Absent Button - Toolbar. 
		///</summary>
		[OriginalName("Note Absent Button - Toolbar")]
		public PushButton NoteAbsentButtonToolbar { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["Note Absent Button - Toolbar"];} }

		///<summary>
		///Field Proxy for WindowHelp. 
		///</summary>
		[OriginalName("WindowHelp")]
		public PushButton WindowHelp { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Rounding Options"].Fields["WindowHelp"];} }

		#endregion
		


		#region Event Handlers

		#endregion
	}
		///<summary>
		///Window Member for Pricing Report.
		///</summary>
		[OriginalName("Pricing Report")]
		public class PricingReportWindow : WindowProxy {

			#region Internal Constructors

			/// <summary>
			/// Binds to the Pricing Report window by name, just as the rounding window does, and
			/// each field getter repeats that lookup instead of reusing this binding.
			/// </summary>
			protected internal PricingReportWindow() : 
					base(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"]) {
			}

		#endregion
		
		#region Public Properties
        
		///<summary>
		///Field Proxy for Item Number. 
		///</summary>
		[OriginalName("Item Number")]
		public FieldWithEvents<string> ItemNumber { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Item Number"];} }

		///<summary>
		///Field Proxy for Vendor ID. 
		///</summary>
		[OriginalName("Vendor ID")]
		public FieldWithEvents<string> VendorId { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Vendor ID"];} }

		///<summary>
		///Field Proxy for Price Level. 
		///</summary>
		[OriginalName("Price Level")]
		public FieldWithEvents<string> PriceLevel { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Price Level"];} }

		///<summary>
		///Field Proxy for From Date. 
		///</summary>
		[OriginalName("From Date")]
		public FieldWithEvents<System.DateTime> FromDate { get {return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["From Date"];} }

		///<summary>
		///Field Proxy for To Date. 
		///</summary>
		[OriginalName("To Date")]
		public FieldWithEvents<System.DateTime> ToDate { get {return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["To Date"];} }

		///<summary>
		///Field Proxy for Lookup Button 1. 
		///</summary>
		[OriginalName("Lookup Button 1")]
		public PushButton LookupButton1 { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Lookup Button 1"];} }

		///<summary>
		///Field Proxy for Lookup Button 2. 
		///</summary>
		[OriginalName("Lookup Button 2")]
		public PushButton LookupButton2 { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Lookup Button 2"];} }

		///<summary>
		///Field Proxy for Exit Button HZ. 
		///</summary>
		[OriginalName("Exit Button HZ")]
		public PushButton ExitButtonHz { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Exit Button HZ"];} }

		///<summary>
		///Field Proxy for Print Button. 
		///</summary>
		[OriginalName("Print Button")]
		public PushButton PrintButton { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Print Button"];} }

		///<summary>
		///Field Proxy for Clear Button. 
		///</summary>
		[OriginalName("Clear Button")]
		public PushButton ClearButton { get {return (PushButton)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["Pricing Report"].Fields["Clear Button"];} }

		#endregion
		


		#region Event Handlers

		#endregion
	}
		///<summary>
		///Scroll Member of HMS_VendorPrice_HDRScroll. 
		///</summary>
		[OriginalName("HMS_VendorPrice_HDRScroll")]
		public class HmsVendorPriceHdrScrollScrollingWindow {

            #region Internal Constructors

            /// <summary>
            /// Unlike the window proxies, this class takes no base window and holds no state;
            /// everything it exposes is reached through the scroll property below.
            /// </summary>
            protected internal HmsVendorPriceHdrScrollScrollingWindow()
            {
            }
			#endregion
			
			#region Private Properties
			/// <summary>
			/// Both the events and IsChanged pass through this property, so they act on the scroll
			/// window found at the moment of the call, not on a handle stored when the class was
			/// built.
			/// </summary>
			private ScrollingWindow scroll 
			{ 
				get 
				{ 
					// Each access goes back through root.Dictionary by name and yields no cached
					// object, so the form, window and scroll names here must match the dictionary
					// exactly or every member of this class fails at use.
					return root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"];
				}
			}
			#endregion
		
			#region Public Properties
			///<summary>
			///Provides access to the events that are triggered regardless
			///of the line highlighted in this Scroll Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove {  scroll.LineChangeBeforeOriginal -= value; } }
			/// <summary>
			/// Event pairs differ only in timing and signature: the BeforeOriginal events take a
			/// CancelEventHandler, so a handler can cancel before the original line processing,
			/// while the AfterOriginal events take a plain EventHandler and offer no cancel.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove {  scroll.LineChangeAfterOriginal -= value; } }	
			/// <summary>
			/// Removal is passed straight to the underlying scroll window, so a handler must be
			/// removed through this same wrapper event it was added with.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove {  scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove {  scroll.LineDeleteAfterOriginal -= value; } }	
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove {  scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove {  scroll.LineFillAfterOriginal -= value; } }	
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove {  scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove {  scroll.LineInsertAfterOriginal -= value; } }	
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove {  scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove {  scroll.LineLeaveAfterOriginal -= value; } }	
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove {  scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove {  scroll.LineEnterAfterOriginal -= value; } }	

        
			///<summary>
			///Accesses the change status of the window. Set to true to indicate the window
			///should be saved.
			///</summary>
			public bool IsChanged 
			{
				// Reads the change flag from the scroll window itself; this class keeps no copy,
				// so the value reflects the latest state of the window.
				get { return scroll.IsChanged; }
				// Setting true marks the window as needing a save; setting false clears that flag
				// on the live window.
				set { scroll.IsChanged = value; }
			}

		///<summary>
		///Field Proxy for Price Level. 
		///</summary>
		[OriginalName("Price Level")]
		public FieldWithEvents<string> PriceLevel { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"].Fields["Price Level"];} }

		///<summary>
		///Field Proxy for Vendor ID. 
		///</summary>
		[OriginalName("Vendor ID")]
		public FieldWithEvents<string> VendorId { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"].Fields["Vendor ID"];} }

		///<summary>
		///Field Proxy for Item Number. 
		///</summary>
		[OriginalName("Item Number")]
		public FieldWithEvents<string> ItemNumber { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"].Fields["Item Number"];} }

		///<summary>
		///Field Proxy for From Date. 
		///</summary>
		[OriginalName("From Date")]
		public FieldWithEvents<System.DateTime> FromDate { get {return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"].Fields["From Date"];} }

		///<summary>
		///Field Proxy for To Date. 
		///</summary>
		[OriginalName("To Date")]
		public FieldWithEvents<System.DateTime> ToDate { get {return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"].Fields["To Date"];} }

		///<summary>
		///Field Proxy for (L) Expired. 
		///</summary>
		[OriginalName("(L) Expired")]
		public FieldWithEvents<string> LocalExpired { get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_VendorPrice_HDRScroll"].Fields["(L) Expired"];} }

		#endregion
		


		#region Event Handlers

		#endregion
	}
		///<summary>
		///Scroll Member of HMS_PriceLevel_Scroll. 
		///</summary>
		[OriginalName("HMS_PriceLevel_Scroll")]
		public partial class HmsPriceLevelScrollScrollingWindow {
        
		#region Public Properties
		///<summary>
		///Field Proxy for Decimal Places QTYS. 
		///</summary>
		[OriginalName("Decimal Places QTYS")]
		public SingleSelectList<System.Int16> DecimalPlacesQtys { get {return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_PriceLevel_Scroll"].Fields["Decimal Places QTYS"];} }

		///<summary>
		///Field Proxy for Extended Cost. 
		///</summary>
		[OriginalName("Extended Cost")]
		public FieldWithEvents<System.Decimal> ExtendedCost { get {return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_PriceLevel_Scroll"].Fields["Extended Cost"];} }

		///<summary>
		///Field Proxy for IP_UpdateExtPrice. 
		///</summary>
		[OriginalName("IP_UpdateExtPrice")]
		public FieldWithEvents<System.Boolean> IpUpdateExtPrice { get {return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_PriceLevel_Scroll"].Fields["IP_UpdateExtPrice"];} }

		#endregion
		
	}
		#region CheckFromToValuesProcedure

		public partial class CheckFromToValuesProcedure : ProcedureBase {
			
		#region Constructors
		/// <summary>
		/// The private constructor means callers reach this procedure only through _Instance and
		/// never construct it themselves.
		/// </summary>
		private CheckFromToValuesProcedure() {
		}
		#endregion
		
		#region Singleton Property
		static CheckFromToValuesProcedure instance;
        
		/// <summary>
		/// Provides a way to access members of Check_FromTo_Values procedure without
		/// specifying its full namespace.
		/// </summary>
		[CLSCompliant(false)]
		public static CheckFromToValuesProcedure _Instance {
			// The first read builds the single instance; every later read returns that same
			// object, so handlers attached through it stay on one shared instance.
			get {
				// Lazy creation with a null check and no lock; if two threads hit this first read
				// together, each may build its own instance, and only the last one assigned is
				// kept.
				if (null == instance)
					instance = new CheckFromToValuesProcedure();
				return instance;
			}
		}
		#endregion
		
		#region User Properties
		
		/// <summary>
		/// Stays null until UserProperties is first read; the getter then builds an empty
		/// dictionary once and returns that same object on every later call.
		/// </summary>
		Dictionary<string, string> userProperties;
		
		///<summary>
		///This is the full set of user properties for this entity.
		///</summary>
		public Dictionary<string, string> UserProperties {
			// Builds the dictionary on first use only, so a procedure whose properties are never
			// read never allocates one.
			get {
				// Nothing fills the dictionary here, so a new instance has no user properties
				// until a caller adds them to the returned dictionary.
				if (null == userProperties) {
					var user_properties = new Dictionary<string, string>();
					userProperties = user_properties;
				}
				
				// The live dictionary is returned rather than a copy, so changes made by any
				// caller are seen by every other caller of this singleton.
				return userProperties;
			}
		}
		#endregion
		
		#region Script
		/// <summary>
		/// The procedure is looked up as a form-level procedure of HMS_Vendor_Pricing under the
		/// name CheckFromToValues, which differs from the Check_FromTo_Values spelling in the
		/// summary; the lookup uses this string exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["HMS_Vendor_Pricing"].Procedures["CheckFromToValues"];} }
		/// <summary>
		/// Declared without an initializer, so it holds null unless code in another part of this
		/// partial class assigns it.
		/// </summary>
		string documentation;
		#endregion
		
		#region Attached Events
		
		///<summary>
		///Attaches script code that will be triggered by invoking the procedure.
		///</summary>
		///<remarks>
		///The first parameter is the code to be attached. 
		///<seealso cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingForm.CheckFromToValuesProcedure.InvokeEventHandler"/>
		///The second parameter indicates whether the attached code should run
		///before or after the original procedure.
		///</remarks>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>
		/// Both events share one RemoveEventHandler call that takes no AttachType, so removal does
		/// not depend on whether the handler was attached before or after the original.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		#endregion
		
		}
		#endregion
		
	}
}
