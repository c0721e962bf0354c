namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.CodeDom.Compiler;

	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the HMS_CW_Trans_Temp table.
	/// </summary>
	/// <remarks>
	/// This table is a member of the Document_Centric_Costing_To family of tables.
	/// </remarks>
	/// <externalID id="8229" />
	[GeneratedCode("DexterityCodeGen", "10.0.2")]
	public class HmsCwTransTempTable : TableProxy
	{
		#region Internal constructors and finalizers

		/// <summary>
		///  Initializes a new instance of the HmsCwTransTempTable class. 
		/// </summary>
		/// <param name="formName">The name of the form containing the table or null for a native table.</param>
		internal HmsCwTransTempTable(string formName)
		{
			this.formName = formName;
		}

		#endregion

		#region Private constructors and finalizers

		/// <summary>
		/// Initializes a new instance of the HmsCwTransTempTable class from being created.
		/// </summary>
		private HmsCwTransTempTable()
		{
		}

		#endregion

		#region Public static properties

		/// <summary>
		/// Gets an instance of the HmsCwTransTempTable table for use in queries.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsCwTransTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsCwTransTempTable();
				}

				return instance;
			}
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Gets the field represented by the USER_ID field.
		/// </summary>
		/// <remarks>
		/// Internal ID for the user running the program. Links to the SY_User_Master table.
		/// </remarks>
		/// <externalID id="8496" />
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_IV_DOCTYPE field.
		/// </summary>
		/// <remarks>
		/// Type of inventory document being created.
		/// 
		/// Valid values are:
		///             1 -- IV_ADJUSTING_TRX_TYPE
		/// 2 -- IV_TRANSFER_TRX_TYPE.
		/// </remarks>
		/// <externalID id="8232" />
		[OriginalName("IV Document Type")]
		public FieldReadWrite<short> IvDocumentType { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["IV Document Type"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_IVDOCNUMBER field.
		/// </summary>
		/// <remarks>
		/// Document number of the document being created.
		/// </remarks>
		/// <externalID id="8234" />
		[OriginalName("IV Document Number")]
		public FieldReadWrite<string> IvDocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["IV Document Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_LNITMSEQ field.
		/// </summary>
		/// <remarks>
		/// Line item sequence number of the line.
		/// </remarks>
		/// <externalID id="8237" />
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Line SEQ Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_DOCDate field.
		/// </summary>
		/// <remarks>
		/// Date of the document.
		/// </remarks>
		/// <externalID id="8238" />
		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_TREXTQTY field.
		/// </summary>
		/// <remarks>
		/// Transaction Extended Quantity.
		/// </remarks>
		/// <externalID id="8239" />
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_UOFM field.
		/// </summary>
		/// <remarks>
		/// Unit of measure of the item.
		/// </remarks>
		/// <externalID id="8240" />
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_Actual_Weight field.
		/// </summary>
		/// <remarks>
		/// Weight of an item in a weight unit of a measure. Contains a default of zero, system will calcualte the actual weight in case the field value is zero.
		/// </remarks>
		/// <externalID id="8241" />
		[OriginalName("Actual_Weight")]
		public FieldReadWrite<decimal> ActualWeight { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Actual_Weight"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_ITEMNMBR field.
		/// </summary>
		/// <remarks>
		/// Item number of item for this transaction.
		/// </remarks>
		/// <externalID id="8243" />
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } }

		/// <summary>
		/// Gets the field represented by the LOCNCODE field.
		/// </summary>
		/// <remarks>
		/// Location code for a document/transaction.
		/// </remarks>
		/// <externalID id="8244" />
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_Display_QTY field.
		/// </summary>
		/// <remarks>
		/// Holds the Calculated Qty to be displayed on the screen
		/// </remarks>
		/// <externalID id="8646" />
		[OriginalName("HMS_CW_Display_QTY")]
		public FieldReadWrite<decimal> HmsCwDisplayQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HMS_CW_Display_QTY"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_Display_UofM field.
		/// </summary>
		/// <remarks>
		/// Holds the converted U of M.
		/// </remarks>
		/// <externalID id="8645" />
		[OriginalName("HMS_CW_Display_UofM")]
		public FieldReadWrite<string> HmsCwDisplayUofM { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HMS_CW_Display_UofM"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_LotSerial_UofM field.
		/// </summary>
		/// <remarks>
		/// Holds the Lot to Serial UofM.
		/// </remarks>
		/// <externalID id="8656" />
		[OriginalName("U Of M 2")]
		public FieldReadWrite<string> UOfM2 { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M 2"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_CW_SRLLOTSEQ field.
		/// </summary>
		/// <remarks>
		/// Maintains the Serial and Lot sequences (to be used for Lot Serial Entries).
		/// </remarks>
		/// <externalID id="8659" />
		[OriginalName("Serial_Lot Sequence")]
		public FieldReadWrite<int> SerialLotSequence { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Serial_Lot Sequence"]; } }

		#endregion

		#region Protected properties

		/// <summary>
		/// Gets the Table object that this local variable represents.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_CW_Trans_Temp"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_CW_Trans_Temp"];
					}
				}

				return this.wrappedTable;
			}
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Creates a copy of this table proxy with its own underlying table.
		/// </summary>
		/// <returns>The cloned instance of this class</returns>
		public HmsCwTransTempTable Clone()
		{
			HmsCwTransTempTable result = new HmsCwTransTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Creates a copy of this table proxy bound to the given table reference.
		/// </summary>
		/// <param name="arg">The argument from which to build a local</param>
		/// <returns>The cloned instance of this class</returns>
		public HmsCwTransTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsCwTransTempTable result = new HmsCwTransTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		#endregion

		#region Private instance fields

		/// <summary>
		/// The name of the form containing the table
		/// </summary>
		private string formName;

		/// <summary>
		/// Holds the singleton instance of the table defintion proxty
		/// </summary>
		private static HmsCwTransTempTable instance;

		/// <summary>
		/// Holds the underlying bridge table object.
		/// </summary>
		private Table wrappedTable;

		#endregion
	}
}
