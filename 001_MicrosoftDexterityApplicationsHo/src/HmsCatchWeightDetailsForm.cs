using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	#region HMS_CatchWeight_Details Form

	#region HMS_CatchWeight_Details Data Types

	#endregion

	/// <summary>
	/// Provides access to the HMS_CatchWeight_Details Form.
	/// </summary>
	[Dex.OriginalNameAttribute("HMS_CatchWeight_Details")]
	public class HmsCatchWeightDetailsForm: Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the single default proxy handed out by Instance. It is null before first use and
		/// again after Dispose.
		/// </summary>
		private static HmsCatchWeightDetailsForm instance;

		/// <summary>
		/// Set once by Dispose and never reset on this object, so a disposed proxy stays disposed.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// The four helper objects are created eagerly with the form, and each property returns the
		/// same object for the life of the proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Implements the IDisposable interface.
		/// </summary>
		public void Dispose()
		{
			// Always passes true, so an explicit Dispose runs the full cleanup in the overload
			// below.
			this.Dispose(true);
		}

		/// <summary>
		/// Called when the form is being disposed.
		/// </summary>
		/// <param name="managedResources">true if managed resources are being unloaded.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false, nothing is released and the disposed flag is left unchanged.
			// All cleanup here touches other managed objects, so it only runs on the explicit
			// Dispose path.
			if (!managedResources)
				return;
			// The flag makes repeated Dispose calls harmless. The second and later calls skip the
			// removal, so the form entry is removed at most once per proxy.
			if (!this.Disposed_)
			{
				// Removing the form entry from the dictionary's form collection is the step that
				// detaches this proxy. It has to happen before the flag is set, so that a failure
				// here leaves the object marked as not yet disposed.
				Dex.DictionaryForm formRoot = root.Dictionary.Forms["HMS_CatchWeight_Details"];
				root.Dictionary.Forms.Remove(formRoot);
				this.Disposed_ = true;
			// Clearing the static instance makes the next read of Instance build a fresh proxy
			// bound to a new lookup of the form, rather than hand back this disposed one.
			instance = null;
			}
		}

		/// <summary>
		/// Procedures available on the form.
		/// </summary>
		public FormProcedures Procedures
		{
			// Returns the object made with the form. It is never replaced, so callers can keep the
			// reference.
			get { return procedures; }
		}

		/// <summary>
		/// Functions available on the form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Tables and views available on the form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		
		/// <summary>
		/// Commands and triggers available on the form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// The base proxy is bound to the form by looking up its dictionary name. If no form of
		/// that name exists, the constructor fails, and so does the first read of Instance.
		/// </summary>
		protected HmsCatchWeightDetailsForm():base(root.Dictionary.Forms["HMS_CatchWeight_Details"])
		{
			return;
		}

		/// <summary>
		/// Returns the single default instance of this form.
		/// </summary>
		internal static HmsCatchWeightDetailsForm Instance
		{
			get
			{
			// Lazily creates the one shared proxy on first use. After Dispose it is rebuilt here,
			// because Dispose sets the static field back to null.
			if (instance == null)
				instance = new HmsCatchWeightDetailsForm();
			return instance;
			}
		}

		/// <summary>
		/// Private wrapper around the disposed flag. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed;}
			set { this.disposed = value;}
		}

		#region HMS_CatchWeight_Details Windows

		#region HMS_CW_Details window
		/// <summary>
		/// Cached after first read. Disposing the form does not clear this field, so a disposed
		/// proxy still returns the old window wrapper.
		/// </summary>
		private HmsCwDetailsWindow _HmsCwDetails;

		/// <summary>
		/// Access to HMS_CW_Details window.
		/// </summary>
		[Dex.OriginalNameAttribute("HMS_CW_Details")]
		public HmsCwDetailsWindow HmsCwDetails
		{
			get
			{
				// The window proxy is made on first access and then reused. Its constructor looks
				// the window up by name, so a wrong name only fails when this property is first
				// read.
				if (_HmsCwDetails == null)
				{
					_HmsCwDetails = new HmsCwDetailsWindow();
				}
				return _HmsCwDetails;
			}
		}

		/// <summary>
		/// Provides access to the HMS_CW_Details window.
		/// </summary>
		[Dex.OriginalNameAttribute("HMS_CW_Details")]
		public class HmsCwDetailsWindow: Dex.WindowProxy
		{
			/// <summary>
			/// Binds to the window named within the form named, so both names must match the
			/// dictionary exactly, including case and spacing.
			/// </summary>
			protected internal HmsCwDetailsWindow()
				: base(root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"])
			{
				return;
			}

			#region Scrolling Windows
			private TransScrollScrollingWindow _TransScroll;

			/// <summary>
			/// Scrolling window Trans_Scroll.
			/// </summary>
			[Dex.OriginalNameAttribute("Trans_Scroll")]
			public TransScrollScrollingWindow TransScroll
			{
				get
				{
					// The scrolling window wrapper is created once and cached. It holds no
					// reference of its own to the grid; every member below looks the grid up
					// again.
					if (_TransScroll == null)
					{
						_TransScroll = new TransScrollScrollingWindow();
					}
					return _TransScroll;
				}
			}

			#endregion
			#region Fields

			#region (L) tcsFLST_Estimated_Heading

			/// <summary>
			/// Provides access to the (L) tcsFLST_Estimated_Heading field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) tcsFLST_Estimated_Heading")]
			public Dex.FieldWithEvents<System.String> LocalTcsFlstEstimatedHeading
			{
				// Every field property does a fresh lookup by name and a cast on each read, and
				// caches nothing. The generic type argument must match the field's stored type, or
				// the cast throws at the time of the read.
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) tcsFLST_Estimated_Heading"]; }
			}

			#endregion

			#region (L) tcsFLST_Actual_Heading

			/// <summary>
			/// Provides access to the (L) tcsFLST_Actual_Heading field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) tcsFLST_Actual_Heading")]
			public Dex.FieldWithEvents<System.String> LocalTcsFlstActualHeading
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) tcsFLST_Actual_Heading"]; }
			}

			#endregion

			#region (L) tcsFLCU_CW_Display_QTY

			/// <summary>
			/// Provides access to the (L) tcsFLCU_CW_Display_QTY field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) tcsFLCU_CW_Display_QTY")]
			public Dex.FieldWithEvents<System.Decimal> LocalTcsFlcuCwDisplayQty
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) tcsFLCU_CW_Display_QTY"]; }
			}

			#endregion

			#region (L) tcsFLCU_ActualWeightInUofM

			/// <summary>
			/// Provides access to the (L) tcsFLCU_ActualWeightInUofM field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) tcsFLCU_ActualWeightInUofM")]
			public Dex.FieldWithEvents<System.Decimal> LocalTcsFlcuActualWeightInUofM
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) tcsFLCU_ActualWeightInUofM"]; }
			}

			#endregion

			#region (L) tcsFLCU_QuantityToReturn

			/// <summary>
			/// Provides access to the (L) tcsFLCU_QuantityToReturn field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) tcsFLCU_QuantityToReturn")]
			public Dex.FieldWithEvents<System.Decimal> LocalTcsFlcuQuantityToReturn
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) tcsFLCU_QuantityToReturn"]; }
			}

			#endregion

			#region (L) tcsFLDL_CW_Display_UOfM

			/// <summary>
			/// Provides access to the (L) tcsFLDL_CW_Display_UOfM field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) tcsFLDL_CW_Display_UOfM")]
			public Dex.SingleSelectList<System.Int16> LocalTcsFldlCwDisplayUOfM
			{
				// Drop-down and list fields are exposed as single-select lists keyed by a short
				// integer. The number is the list position, not the text shown.
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) tcsFLDL_CW_Display_UOfM"]; }
			}

			#endregion

			#region Select Button

			/// <summary>
			/// Provides access to the Select Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Select Button")]
			public Dex.PushButton SelectButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Select Button"]; }
			}

			#endregion

			#region Redisplay Button

			/// <summary>
			/// Provides access to the Redisplay Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Redisplay Button")]
			public Dex.PushButton RedisplayButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Redisplay Button"]; }
			}

			#endregion

			#region (L) Close button

			/// <summary>
			/// Provides access to the (L) Close button field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Close button")]
			public Dex.PushButton LocalCloseButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Close button"]; }
			}

			#endregion

			#region (L) Save and Close Button

			/// <summary>
			/// Provides access to the (L) Save and Close Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Save and Close Button")]
			public Dex.PushButton LocalSaveAndCloseButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Save and Close Button"]; }
			}

			#endregion

			#region Next Button

			/// <summary>
			/// Provides access to the Next Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Next Button")]
			public Dex.PushButton NextButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Next Button"]; }
			}

			#endregion

			#region (L) Browse Direction

			/// <summary>
			/// Provides access to the (L) Browse Direction field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Browse Direction")]
			public Dex.SingleSelectList<System.Int16> LocalBrowseDirection
			{
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Browse Direction"]; }
			}

			#endregion

			#region Cancel Button

			/// <summary>
			/// Provides access to the Cancel Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Cancel Button")]
			public Dex.PushButton CancelButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Cancel Button"]; }
			}

			#endregion

			#region OK Button

			/// <summary>
			/// Provides access to the OK Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("OK Button")]
			public Dex.PushButton OkButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["OK Button"]; }
			}

			#endregion

			#region Item Number

			/// <summary>
			/// Provides access to the Item Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("Item Number")]
			public Dex.FieldWithEvents<System.String> ItemNumber
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Item Number"]; }
			}

			#endregion

			#region Item Description

			/// <summary>
			/// Provides access to the Item Description field.
			/// </summary>
			[Dex.OriginalNameAttribute("Item Description")]
			public Dex.FieldWithEvents<System.String> ItemDescription
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Item Description"]; }
			}

			#endregion

			#region U Of M

			/// <summary>
			/// Provides access to the U Of M field.
			/// </summary>
			[Dex.OriginalNameAttribute("U Of M")]
			public Dex.FieldWithEvents<System.String> UOfM
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["U Of M"]; }
			}

			#endregion

			#region U Of M Schedule

			/// <summary>
			/// Provides access to the U Of M Schedule field.
			/// </summary>
			[Dex.OriginalNameAttribute("U Of M Schedule")]
			public Dex.FieldWithEvents<System.String> UOfMSchedule
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["U Of M Schedule"]; }
			}

			#endregion

			#region Decimal Places QTYS

			/// <summary>
			/// Provides access to the Decimal Places QTYS field.
			/// </summary>
			[Dex.OriginalNameAttribute("Decimal Places QTYS")]
			public Dex.SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Decimal Places QTYS"]; }
			}

			#endregion

			#region Display Existing Record

			/// <summary>
			/// Provides access to the Display Existing Record field.
			/// </summary>
			[Dex.OriginalNameAttribute("Display Existing Record")]
			public Dex.FieldWithEvents<System.Boolean> DisplayExistingRecord
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Display Existing Record"]; }
			}

			#endregion

			#region (L) CW_Decimals

			/// <summary>
			/// Provides access to the (L) CW_Decimals field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) CW_Decimals")]
			public Dex.SingleSelectList<System.Int16> LocalCwDecimals
			{
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) CW_Decimals"]; }
			}

			#endregion

			#region (L) Get_CW_UofMs

			/// <summary>
			/// Provides access to the (L) Get_CW_UofMs field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Get_CW_UofMs")]
			public Dex.FieldWithEvents<System.Boolean> LocalGetCwUofMs
			{
				// Boolean fields such as this one are exposed as boolean values, with events, like
				// the other typed fields.
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Get_CW_UofMs"]; }
			}

			#endregion

			#region Lot Number

			/// <summary>
			/// Provides access to the Lot Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("Lot Number")]
			public Dex.FieldWithEvents<System.String> LotNumber
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Lot Number"]; }
			}

			#endregion

			#region Save Record

			/// <summary>
			/// Provides access to the Save Record field.
			/// </summary>
			[Dex.OriginalNameAttribute("Save Record")]
			public Dex.FieldWithEvents<System.Boolean> SaveRecord
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Save Record"]; }
			}

			#endregion

			#region Item Parent

			/// <summary>
			/// Provides access to the Item Parent field.
			/// </summary>
			[Dex.OriginalNameAttribute("Item Parent")]
			public Dex.FieldWithEvents<System.String> ItemParent
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Item Parent"]; }
			}

			#endregion

			#region WIP Sequence Number

			/// <summary>
			/// Provides access to the WIP Sequence Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("WIP Sequence Number")]
			public Dex.FieldWithEvents<System.Int32> WipSequenceNumber
			{
				get { return (Dex.FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["WIP Sequence Number"]; }
			}

			#endregion

			#region Work Order Number

			/// <summary>
			/// Provides access to the Work Order Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("Work Order Number")]
			public Dex.FieldWithEvents<System.String> WorkOrderNumber
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Work Order Number"]; }
			}

			#endregion

			#region Sequence Number

			/// <summary>
			/// Provides access to the Sequence Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("Sequence Number")]
			public Dex.FieldWithEvents<System.Int32> SequenceNumber
			{
				get { return (Dex.FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Sequence Number"]; }
			}

			#endregion

			#region Location Code

			/// <summary>
			/// Provides access to the Location Code field.
			/// </summary>
			[Dex.OriginalNameAttribute("Location Code")]
			public Dex.FieldWithEvents<System.String> LocationCode
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Location Code"]; }
			}

			#endregion

			#region (L) Percent

			/// <summary>
			/// Provides access to the (L) Percent field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Percent")]
			public Dex.FieldWithEvents<System.String> LocalPercent
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Percent"]; }
			}

			#endregion

			#region (L) Inquiry Only

			/// <summary>
			/// Provides access to the (L) Inquiry Only field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Inquiry Only")]
			public Dex.FieldWithEvents<System.Boolean> LocalInquiryOnly
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Inquiry Only"]; }
			}

			#endregion

			#region Delete Button

			/// <summary>
			/// Provides access to the Delete Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Delete Button")]
			public Dex.PushButton DeleteButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Delete Button"]; }
			}

			#endregion

			#region Serial_Lot Sequence

			/// <summary>
			/// Provides access to the Serial_Lot Sequence field.
			/// </summary>
			[Dex.OriginalNameAttribute("Serial_Lot Sequence")]
			public Dex.FieldWithEvents<System.Int32> SerialLotSequence
			{
				get { return (Dex.FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Serial_Lot Sequence"]; }
			}

			#endregion

			#region (L) Is A FG

			/// <summary>
			/// Provides access to the (L) Is A FG field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Is A FG")]
			public Dex.FieldWithEvents<System.Boolean> LocalIsAFg
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Is A FG"]; }
			}

			#endregion

			#region Serial/Lot QTY

			/// <summary>
			/// Provides access to the Serial/Lot QTY field.
			/// </summary>
			[Dex.OriginalNameAttribute("Serial/Lot QTY")]
			public Dex.FieldWithEvents<System.Decimal> SerialLotQty
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Serial/Lot QTY"]; }
			}

			#endregion

			#region Zoom Buttons[1]

			/// <summary>
			/// Provides access to the Zoom Buttons[1] field.
			/// </summary>
			[Dex.OriginalNameAttribute("Zoom Buttons[1]")]
			public Dex.PushButton ZoomButtons1
			{
				// The bracketed suffix names one element of an array field, so the dictionary name
				// must include the index exactly as written.
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Zoom Buttons[1]"]; }
			}

			#endregion

			#region (L) CW_Unit_Qty

			/// <summary>
			/// Provides access to the (L) CW_Unit_Qty field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) CW_Unit_Qty")]
			public Dex.FieldWithEvents<System.Decimal> LocalCwUnitQty
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) CW_Unit_Qty"]; }
			}

			#endregion

			#region (L) Drateto

			/// <summary>
			/// Provides access to the (L) Drateto field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Drateto")]
			public Dex.FieldWithEvents<System.Boolean> LocalDrateto
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Drateto"]; }
			}

			#endregion

			#region QTY Attrition

			/// <summary>
			/// Provides access to the QTY Attrition field.
			/// </summary>
			[Dex.OriginalNameAttribute("QTY Attrition")]
			public Dex.FieldWithEvents<System.Decimal> QtyAttrition
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["QTY Attrition"]; }
			}

			#endregion

			#region QTY Scrapped

			/// <summary>
			/// Provides access to the QTY Scrapped field.
			/// </summary>
			[Dex.OriginalNameAttribute("QTY Scrapped")]
			public Dex.FieldWithEvents<System.Decimal> QtyScrapped
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["QTY Scrapped"]; }
			}

			#endregion

			#region Lot Attribute 2

			/// <summary>
			/// Provides access to the Lot Attribute 2 field.
			/// </summary>
			[Dex.OriginalNameAttribute("Lot Attribute 2")]
			public Dex.FieldWithEvents<System.String> LotAttribute2
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Lot Attribute 2"]; }
			}

			#endregion

			#region (L) Lot Quantity Available

			/// <summary>
			/// Provides access to the (L) Lot Quantity Available field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Lot Quantity Available")]
			public Dex.FieldWithEvents<System.Decimal> LocalLotQuantityAvailable
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Lot Quantity Available"]; }
			}

			#endregion

			#region Date Received

			/// <summary>
			/// Provides access to the Date Received field.
			/// </summary>
			[Dex.OriginalNameAttribute("Date Received")]
			public Dex.FieldWithEvents<System.DateTime> DateReceived
			{
				get { return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Date Received"]; }
			}

			#endregion

			#region Date SEQ Number

			/// <summary>
			/// Provides access to the Date SEQ Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("Date SEQ Number")]
			public Dex.FieldWithEvents<System.Decimal> DateSeqNumber
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Date SEQ Number"]; }
			}

			#endregion

			#region Item Finished_Item

			/// <summary>
			/// Provides access to the Item Finished_Item field.
			/// </summary>
			[Dex.OriginalNameAttribute("Item Finished_Item")]
			public Dex.FieldWithEvents<System.String> ItemFinishedItem
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Item Finished_Item"]; }
			}

			#endregion

			#region (L) Unsaved

			/// <summary>
			/// Provides access to the (L) Unsaved field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Unsaved")]
			public Dex.FieldWithEvents<System.String> LocalUnsaved
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Unsaved"]; }
			}

			#endregion

			#region Use WIP

			/// <summary>
			/// Provides access to the Use WIP field.
			/// </summary>
			[Dex.OriginalNameAttribute("Use WIP")]
			public Dex.FieldWithEvents<System.Boolean> UseWip
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Use WIP"]; }
			}

			#endregion

			#region Do Not Use Work In Process

			/// <summary>
			/// Provides access to the Do Not Use Work In Process field.
			/// </summary>
			[Dex.OriginalNameAttribute("Do Not Use Work In Process")]
			public Dex.FieldWithEvents<System.Boolean> DoNotUseWorkInProcess
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Do Not Use Work In Process"]; }
			}

			#endregion

			#region (L) From HMS SL Entry

			/// <summary>
			/// Provides access to the (L) From HMS SL Entry field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) From HMS SL Entry")]
			public Dex.FieldWithEvents<System.Boolean> LocalFromHmsSlEntry
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) From HMS SL Entry"]; }
			}

			#endregion

			#region Handle Changes

			/// <summary>
			/// Provides access to the Handle Changes field.
			/// </summary>
			[Dex.OriginalNameAttribute("Handle Changes")]
			public Dex.FieldWithEvents<System.Boolean> HandleChanges
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["Handle Changes"]; }
			}

			#endregion

			#region (L) Manual Entry

			/// <summary>
			/// Provides access to the (L) Manual Entry field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Manual Entry")]
			public Dex.FieldWithEvents<System.Boolean> LocalManualEntry
			{
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].Fields["(L) Manual Entry"]; }
			}

			#endregion

			#endregion
		} 

		/// <summary>
		/// Provides access to the Trans_Scroll scrolling window.
		/// </summary>
		[Dex.OriginalNameAttribute("Trans_Scroll")]
		public class TransScrollScrollingWindow
		{
			/// <summary>
			/// The constructor takes no dictionary lookup. Its members resolve the grid by name
			/// each time they are used.
			/// </summary>
			protected internal TransScrollScrollingWindow()
			{
				return;
			}

			/// <summary>
			/// Resolved anew on each use instead of being stored. Event handlers added through the
			/// wrappers below therefore attach to whatever grid the lookup returns at that moment.
			/// </summary>
			private Dex.ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"]; }
			}
			/// <summary>
			/// Each "before" event uses a cancel handler, so a subscriber can stop the grid action
			/// by setting Cancel. The paired "after" event uses a plain handler and cannot stop
			/// anything.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				// Removal goes through the same lookup, so it detaches only a handler that was
				// added with the same delegate instance.
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// Raised after the dictionary's own processing of the line change has finished.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// The fill events fire as the grid loads each line from its table, so handlers here
			/// run once per displayed row.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// The leave events fire when focus moves off a line. The before handler can cancel to
			/// keep focus on the current line.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes the grid's changed flag directly. Setting it to false tells the
			/// grid that the pending line edits no longer need saving.
			/// </summary>
			public Boolean IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			#region Fields

			#region Document Date

			/// <summary>
			/// Provides access to the Document Date field.
			/// </summary>
			[Dex.OriginalNameAttribute("Document Date")]
			public Dex.FieldWithEvents<System.DateTime> DocumentDate
			{
				// Grid fields refer to the current line only. Reading them gives values of
				// whichever row is active when the read happens.
				get { return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["Document Date"]; }
			}

			#endregion

			#region IV Document Number

			/// <summary>
			/// Provides access to the IV Document Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("IV Document Number")]
			public Dex.FieldWithEvents<System.String> IvDocumentNumber
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["IV Document Number"]; }
			}

			#endregion

			#region IV Document Type

			/// <summary>
			/// Provides access to the IV Document Type field.
			/// </summary>
			[Dex.OriginalNameAttribute("IV Document Type")]
			public Dex.SingleSelectList<System.Int16> IvDocumentType
			{
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["IV Document Type"]; }
			}

			#endregion

			#region (L) Document Type

			/// <summary>
			/// Provides access to the (L) Document Type field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Document Type")]
			public Dex.FieldWithEvents<System.String> LocalDocumentType
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["(L) Document Type"]; }
			}

			#endregion

			#region Location Code

			/// <summary>
			/// Provides access to the Location Code field.
			/// </summary>
			[Dex.OriginalNameAttribute("Location Code")]
			public Dex.FieldWithEvents<System.String> LocationCode
			{
				// This field is looked up inside the grid, so it is a separate field from the
				// Location Code on the main window even though the name is the same.
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["Location Code"]; }
			}

			#endregion

			#region QTY

			/// <summary>
			/// Provides access to the QTY field.
			/// </summary>
			[Dex.OriginalNameAttribute("QTY")]
			public Dex.FieldWithEvents<System.Decimal> Qty
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["QTY"]; }
			}

			#endregion

			#region Decimal Places QTYS

			/// <summary>
			/// Provides access to the Decimal Places QTYS field.
			/// </summary>
			[Dex.OriginalNameAttribute("Decimal Places QTYS")]
			public Dex.SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				// This field has the same name as the one on the main window, but it resolves
				// through the scrolling window path and so is a separate field.
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["Decimal Places QTYS"]; }
			}

			#endregion

			#region U Of M

			/// <summary>
			/// Provides access to the U Of M field.
			/// </summary>
			[Dex.OriginalNameAttribute("U Of M")]
			public Dex.FieldWithEvents<System.String> UOfM
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["U Of M"]; }
			}

			#endregion

			#region U Of M 2

			/// <summary>
			/// Provides access to the U Of M 2 field.
			/// </summary>
			[Dex.OriginalNameAttribute("U Of M 2")]
			public Dex.FieldWithEvents<System.String> UOfM2
			{
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["U Of M 2"]; }
			}

			#endregion

			#region Actual_Weight

			/// <summary>
			/// Provides access to the Actual_Weight field.
			/// </summary>
			[Dex.OriginalNameAttribute("Actual_Weight")]
			public Dex.FieldWithEvents<System.Decimal> ActualWeight
			{
				get { return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_CatchWeight_Details"].Windows["HMS_CW_Details"].ScrollingWindows["Trans_Scroll"].Fields["Actual_Weight"]; }
			}

			#endregion

			#endregion
		}

		#endregion

		#endregion

		#region Using Forms

		#endregion

		#region Attached Procedures

		/// <summary>
		/// Provides access to the procedures attached to the HMS_CatchWeight_Details form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// This class has no members, so the form exposes no procedures through this wrapper.
			/// </summary>
			protected internal FormProcedures()
			{
				return;
			}
		}

		#endregion

		#region Attached Functions

		/// <summary>
		/// Provides access to the functions attached to the HMS_CatchWeight_Details form.
		/// </summary>
		/// <remarks>
		/// These methods are primarily for use by Visual Dexterity.
		/// <p>
		/// To call these methods from .NET and Visual Studio, please use
		/// the equivalent methods on a <see cref="FormProcedures"/> object.
		/// </p>
		/// </remarks>
		public class FormFunctions
		{
			/// <summary>
			/// This class has no members, so no functions are reachable through it.
			/// </summary>
			protected internal FormFunctions()
			{
				return;
			}
		}

		#endregion

		/// <summary>
		/// Provides access to the tables and views attached to the HMS_CatchWeight_Details form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is created on first access with the form name as owner, so its
			/// buffer belongs to this form. The same table reached through another form uses a
			/// different buffer.
			/// </summary>
			protected internal FormTables()
			{
				return;
			}
			private IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// Provides access to the IV_Item_MSTR table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					// The table proxy is cached after first creation, so repeated reads share one
					// buffer and its current record.
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("HMS_CatchWeight_Details");
					}
					return _IvItemMstr;
				}
			}
			private HmsCwTrackTable _HmsCwTrack;

			/// <summary>
			/// Provides access to the HMS_CW_Track table.
			/// </summary>
			[Dex.OriginalNameAttribute("HMS_CW_Track")]
			public HmsCwTrackTable HmsCwTrack
			{
				get
				{
					if (_HmsCwTrack == null)
					{
						_HmsCwTrack = new HmsCwTrackTable("HMS_CatchWeight_Details");
					}
					return _HmsCwTrack;
				}
			}
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Lot_WORK table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					if (_IvProductionSerialLotWork == null)
					{
						_IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_CatchWeight_Details");
					}
					return _IvProductionSerialLotWork;
				}
			}
			private HmsCwTransTempTable _HmsCwTransTemp;

			/// <summary>
			/// Provides access to the HMS_CW_Trans_Temp table.
			/// </summary>
			[Dex.OriginalNameAttribute("HMS_CW_Trans_Temp")]
			public HmsCwTransTempTable HmsCwTransTemp
			{
				get
				{
					if (_HmsCwTransTemp == null)
					{
						// This table proxy is bound to this form like the others, so it shares its
						// buffer with this form and not with other forms.
						_HmsCwTransTemp = new HmsCwTransTempTable("HMS_CatchWeight_Details");
					}
					return _HmsCwTransTemp;
				}
			}
			private IvProductionCpntIssueTable _IvProductionCpntIssue;

			/// <summary>
			/// Provides access to the IV_Production_Cpnt_Issue table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue
			{
				get
				{
					if (_IvProductionCpntIssue == null)
					{
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_CatchWeight_Details");
					}
					return _IvProductionCpntIssue;
				}
			}
			private HorizonsRegistrationTable _HorizonsRegistration;

			/// <summary>
			/// Provides access to the Horizons_Registration table.
			/// </summary>
			[Dex.OriginalNameAttribute("Horizons_Registration")]
			public HorizonsRegistrationTable HorizonsRegistration
			{
				get
				{
					if (_HorizonsRegistration == null)
					{
						_HorizonsRegistration = new HorizonsRegistrationTable("HMS_CatchWeight_Details");
					}
					return _HorizonsRegistration;
				}
			}
			private IvLotAttributesTable _IvLotAttributes;

			/// <summary>
			/// Provides access to the IV_Lot_Attributes table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Lot_Attributes")]
			public IvLotAttributesTable IvLotAttributes
			{
				get
				{
					if (_IvLotAttributes == null)
					{
						_IvLotAttributes = new IvLotAttributesTable("HMS_CatchWeight_Details");
					}
					return _IvLotAttributes;
				}
			}
			private IvLotMstrTable _IvLotMstr;

			/// <summary>
			/// Provides access to the IV_Lot_MSTR table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if (_IvLotMstr == null)
					{
						_IvLotMstr = new IvLotMstrTable("HMS_CatchWeight_Details");
					}
					return _IvLotMstr;
				}
			}
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;

			/// <summary>
			/// Provides access to the IV_Production_MSTR_CPNT table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt
			{
				get
				{
					if (_IvProductionMstrCpnt == null)
					{
						_IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_CatchWeight_Details");
					}
					return _IvProductionMstrCpnt;
				}
			}
			private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;

			/// <summary>
			/// Provides access to the IV_Production_Serial_Lot_Compile table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
			{
				get
				{
					if (_IvProductionSerialLotCompile == null)
					{
						_IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_CatchWeight_Details");
					}
					return _IvProductionSerialLotCompile;
				}
			}
			private IvBomSetpTable _IvBomSetp;

			/// <summary>
			/// Provides access to the IV_BOM_SETP table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("HMS_CatchWeight_Details");
					}
					return _IvBomSetp;
				}
			}
			private IvBomSetp2Table _IvBomSetp2;

			/// <summary>
			/// Provides access to the IV_BOM_SETP_2 table.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if (_IvBomSetp2 == null)
					{
						_IvBomSetp2 = new IvBomSetp2Table("HMS_CatchWeight_Details");
					}
					return _IvBomSetp2;
				}
			}
		}

		#region Commands

		/// <summary>
		/// Provides access to the commands attached to the HMS_CatchWeight_Details form.
		/// </summary>
		/// <remarks>
		/// These methods are primarily for use by Visual Dexterity.
		/// <p>
		/// To call these methods from .NET and Visual Studio, please use
		/// the equivalent methods on a <see cref="FormProcedures"/> object.
		/// </p>
		/// </remarks>
		public class FormCommands
		{
			/// <summary>
			/// This class has no members, so no commands are reachable through it yet.
			/// </summary>
			protected internal FormCommands()
			{
				return;
			}
		}

		#endregion

		#endregion
	}
}
