/*
 * Declares static EntityColumn descriptors for the stored fields of the BOM50511 entity. Each
 * descriptor gives the persistence layer a column name, a .NET data type, three boolean flags and
 * an access mode, and holds no row data of its own. The descriptors are built once, when the type
 * is first initialized, and then shared by every instance. All of them name typeof(BOM50511) as
 * their owner, so they describe that concrete type rather than this abstract partial base. Each
 * field name is the column literal with "EntityColumn" appended, and every descriptor is marked
 * ReadWrite.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace ComponentSerialLotSelect
{
	public abstract partial class BOM50511DataRow : Entity, IRdbEntity
	{
		//Statically create EntityColumn objects for each Data Item's DataValue
		public static readonly EntityColumn KeynumbrEntityColumn = new EntityColumn(typeof(BOM50511), "Keynumbr", typeof(short), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is byte-typed, like most of the columns below. A byte read back through an
		/// object reference unboxes only to byte, so (int)(object)value throws InvalidCastException
		/// while (int)(byte)value works.
		/// </summary>
		public static readonly EntityColumn HZAddRevStdLaborOHAsIncEntityColumn = new EntityColumn(typeof(BOM50511), "HZAddRevStdLaborOHAsInc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a short-typed column, so the same unboxing rule applies with short. A stored 2
		/// boxed as short must be cast to short before it can be widened to int.
		/// </summary>
		public static readonly EntityColumn HZReverseValuationMethoEntityColumn = new EntityColumn(typeof(BOM50511), "HZReverseValuationMetho", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The three boolean arguments after the data type are false on this column and on nearly
		/// every other. The only exceptions are Keynumbr, whose second flag is true, and DexRowId,
		/// whose third flag is true.
		/// </summary>
		public static readonly EntityColumn HZAutoCreateSAWOsEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoCreateSAWOs", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each field name is the literal plus the EntityColumn suffix. A literal that stops
		/// mid-word, like this one, therefore gives a field that stops mid-word too. Editing only
		/// one of the two breaks the pattern the whole file follows.
		/// </summary>
		public static readonly EntityColumn HZPromptForUnitCostUpdaEntityColumn = new EntityColumn(typeof(BOM50511), "HZPromptForUnitCostUpda", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The column literal, not the C# field name, is what identifies the column. Renaming the
		/// field leaves the column untouched, while changing the string points the descriptor at a
		/// different name.
		/// </summary>
		public static readonly EntityColumn HZNoRejectUpdateEntityColumn = new EntityColumn(typeof(BOM50511), "HZNoRejectUpdate", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the first string-typed column. String is a reference type, so code reading this
		/// column should allow for a null reference as well as an empty string.
		/// </summary>
		public static readonly EntityColumn LocationDefaultForQtyEntityColumn = new EntityColumn(typeof(BOM50511), "LocationDefaultForQty", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// A byte column carries typeof(byte), not typeof(bool). Code that treats it as a switch
		/// has to compare against zero, for example 1 gives true and 0 gives false.
		/// </summary>
		public static readonly EntityColumn HZAutoApplyEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoApply", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// All descriptors are static readonly, so this reference cannot be replaced after type
		/// initialization. Every entity instance and caller sees the same EntityColumn object.
		/// </summary>
		public static readonly EntityColumn HZRequireApplyEntityColumn = new EntityColumn(typeof(BOM50511), "HZRequireApply", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Static field initializers run top to bottom in the order written. None of them reads
		/// another field, so reordering these lines does not change any descriptor's values.
		/// </summary>
		public static readonly EntityColumn HZDoNotAutoMarkWOsToPosEntityColumn = new EntityColumn(typeof(BOM50511), "HZDoNotAutoMarkWOsToPos", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This MRP-prefixed column is set up like the HZ ones, with the same owner type, flags and
		/// ReadWrite mode. The prefix has no effect on how the descriptor is built.
		/// </summary>
		public static readonly EntityColumn MRPDoNotPrintNCErrorsEntityColumn = new EntityColumn(typeof(BOM50511), "MRPDoNotPrintNCErrors", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is byte-typed like its neighbours. Widening a byte that was unboxed
		/// correctly to int or long is always safe, since byte covers only 0 to 255.
		/// </summary>
		public static readonly EntityColumn HZUsePCAcctForInitialEntityColumn = new EntityColumn(typeof(BOM50511), "HZUsePCAcctForInitial", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptor holds only metadata. Reading or writing the actual value for a row
		/// happens through the entity instance, not through this static field.
		/// </summary>
		public static readonly EntityColumn HZStdTimeForActualEntityColumn = new EntityColumn(typeof(BOM50511), "HZStdTimeForActual", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the first int-typed column, shared with the next two index columns. Its boxed
		/// value unboxes only to int, so reading it as long needs an explicit (long)(int) step.
		/// </summary>
		public static readonly EntityColumn HZRepairExpenseIndexEntityColumn = new EntityColumn(typeof(BOM50511), "HZRepairExpenseIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This int column is set up exactly like its neighbours. Only the literal and field name
		/// differ between the three index columns.
		/// </summary>
		public static readonly EntityColumn HZReworkExpenseIndexEntityColumn = new EntityColumn(typeof(BOM50511), "HZReworkExpenseIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the last of three consecutive int columns. Every other column around them is
		/// byte, short or string.
		/// </summary>
		public static readonly EntityColumn HZServiceExpenseIndexEntityColumn = new EntityColumn(typeof(BOM50511), "HZServiceExpenseIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a string column, so code that compares values should decide whether case and
		/// trailing spaces matter. The descriptor itself states only the type.
		/// </summary>
		public static readonly EntityColumn HZFGPostRSRLocationEntityColumn = new EntityColumn(typeof(BOM50511), "HZFGPostRSRLocation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is string-typed like HZTransferTo below it. The two share identical flags
		/// and access mode.
		/// </summary>
		public static readonly EntityColumn HZIssueFromEntityColumn = new EntityColumn(typeof(BOM50511), "HZIssueFrom", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a string column with all flags false and ReadWrite access.
		/// </summary>
		public static readonly EntityColumn HZTransferToEntityColumn = new EntityColumn(typeof(BOM50511), "HZTransferTo", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is byte-typed. A value above 1 is still representable in a byte, so code
		/// that tests it should use nonzero rather than equality with 1.
		/// </summary>
		public static readonly EntityColumn HZAutoMarkCpntsAsExpnseEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoMarkCpntsAsExpnse", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This byte column is declared the same way as HZAutoMarkCpntsAsExpnse above. Only the
		/// name literal differs.
		/// </summary>
		public static readonly EntityColumn HZAutoMarkTEasExpenseEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoMarkTEasExpense", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is another byte column. Writing a value through it requires a byte, so an int
		/// literal such as 1 needs an explicit cast when it is not a compile-time constant in
		/// range.
		/// </summary>
		public static readonly EntityColumn HZAutoMatchSerialLotEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoMatchSerialLot", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a short column, whose range is -32768 to 32767. Assigning an int outside that
		/// range needs a cast, and the cast wraps the value in an unchecked context.
		/// </summary>
		public static readonly EntityColumn HZCostAllocationMethodEntityColumn = new EntityColumn(typeof(BOM50511), "HZCostAllocationMethod", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the first of three string columns whose names end in DocID. They are declared
		/// identically apart from the literal.
		/// </summary>
		public static readonly EntityColumn HZRepairDocIDEntityColumn = new EntityColumn(typeof(BOM50511), "HZRepairDocID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This string column has the same shape as HZRepairDocID above.
		/// </summary>
		public static readonly EntityColumn HZReworkDocIDEntityColumn = new EntityColumn(typeof(BOM50511), "HZReworkDocID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the last of the three DocID string columns.
		/// </summary>
		public static readonly EntityColumn HZServiceDocIDEntityColumn = new EntityColumn(typeof(BOM50511), "HZServiceDocID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed, unlike the two string columns that follow it.
		/// </summary>
		public static readonly EntityColumn HZBatchTypeEntityColumn = new EntityColumn(typeof(BOM50511), "HZBatchType", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// It is typed as string, not as a number, so any arithmetic on the stored value needs a
		/// parse first. For example, "0009" parsed to int gives 9 and drops the leading zeros.
		/// </summary>
		public static readonly EntityColumn HZNextBatchNumberEntityColumn = new EntityColumn(typeof(BOM50511), "HZNextBatchNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is also a string, so the same parsing concern applies as for HZNextBatchNumber.
		/// </summary>
		public static readonly EntityColumn HZNextAdjWONumEntityColumn = new EntityColumn(typeof(BOM50511), "HZNextAdjWONum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This string column is declared like every other column here, with all flags false and
		/// ReadWrite access. Nothing in the descriptor sets it apart.
		/// </summary>
		public static readonly EntityColumn RVPasswordEntityColumn = new EntityColumn(typeof(BOM50511), "RVPassword", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This string column has the same shape as the one above it.
		/// </summary>
		public static readonly EntityColumn RVUserIDEntityColumn = new EntityColumn(typeof(BOM50511), "RVUserID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed. Widening it to int needs no cast, but narrowing an int back
		/// to short does.
		/// </summary>
		public static readonly EntityColumn MRPForecastFenceEntityColumn = new EntityColumn(typeof(BOM50511), "MRPForecastFence", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a string column with the standard flags and access mode.
		/// </summary>
		public static readonly EntityColumn SFCWorkCenterEntityColumn = new EntityColumn(typeof(BOM50511), "SFCWorkCenter", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the only DateTime column in the set. Comparisons on it include the time of day
		/// unless the caller takes .Date first, so two values on the same day can still differ.
		/// </summary>
		public static readonly EntityColumn UserdateEntityColumn = new EntityColumn(typeof(BOM50511), "Userdate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is byte-typed, like the next several entries.
		/// </summary>
		public static readonly EntityColumn HZRequireLotAttributesEntityColumn = new EntityColumn(typeof(BOM50511), "HZRequireLotAttributes", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column whose name literal stops mid-word, so its field name does too.
		/// </summary>
		public static readonly EntityColumn HZNoAutoCreateForInvoicEntityColumn = new EntityColumn(typeof(BOM50511), "HZNoAutoCreateForInvoic", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column whose literal also ends mid-word. Keep literal and field name in
		/// step if either changes.
		/// </summary>
		public static readonly EntityColumn MRPRoundBucketsToLotSizEntityColumn = new EntityColumn(typeof(BOM50511), "MRPRoundBucketsToLotSiz", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column declared with the standard false flags.
		/// </summary>
		public static readonly EntityColumn MRPAddReorderToBucketEntityColumn = new EntityColumn(typeof(BOM50511), "MRPAddReorderToBucket", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is byte-typed. Whatever range of values it holds is not constrained by this
		/// descriptor, which carries only the type.
		/// </summary>
		public static readonly EntityColumn HZProdLookupSortByEntityColumn = new EntityColumn(typeof(BOM50511), "HZProdLookupSortBy", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed. The descriptor places no limit on the values it can hold
		/// beyond the range of short.
		/// </summary>
		public static readonly EntityColumn HMSSchedMethodEntityColumn = new EntityColumn(typeof(BOM50511), "HMSSchedMethod", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column with the standard flags and ReadWrite access.
		/// </summary>
		public static readonly EntityColumn HZUseWODatesForSchedEntityColumn = new EntityColumn(typeof(BOM50511), "HZUseWODatesForSched", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is int-typed, which sets it apart from the short and byte columns around it.
		/// </summary>
		public static readonly EntityColumn HZBoMSequenceEntityColumn = new EntityColumn(typeof(BOM50511), "HZBoMSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed. Any rounding it refers to is done elsewhere, since this
		/// field only describes the column.
		/// </summary>
		public static readonly EntityColumn HZRoundScrapToEntityColumn = new EntityColumn(typeof(BOM50511), "HZRoundScrapTo", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column.
		/// </summary>
		public static readonly EntityColumn HZAutoCalculateEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoCalculate", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column, declared in the same form as the rest.
		/// </summary>
		public static readonly EntityColumn HZUserDateForProdStartEntityColumn = new EntityColumn(typeof(BOM50511), "HZUserDateForProdStart", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column with an MRP prefix.
		/// </summary>
		public static readonly EntityColumn MRPTrimLotSizedEntityColumn = new EntityColumn(typeof(BOM50511), "MRPTrimLotSized", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column.
		/// </summary>
		public static readonly EntityColumn MRPNoSOPPOPEntityColumn = new EntityColumn(typeof(BOM50511), "MRPNoSOPPOP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed. Its literal is used exactly as spelled, and that spelling is
		/// what identifies the column.
		/// </summary>
		public static readonly EntityColumn HZEpirationDateGBEntityColumn = new EntityColumn(typeof(BOM50511), "HZEpirationDateGB", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a short column.
		/// </summary>
		public static readonly EntityColumn HZAllocateDaysEntityColumn = new EntityColumn(typeof(BOM50511), "HZAllocateDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a short column with standard flags.
		/// </summary>
		public static readonly EntityColumn HZAcctDefaultClassEntityColumn = new EntityColumn(typeof(BOM50511), "HZAcctDefaultClass", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a short column.
		/// </summary>
		public static readonly EntityColumn HZCategoryNumberEntityColumn = new EntityColumn(typeof(BOM50511), "HZCategoryNumber", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZPrintReportsEntityColumn = new EntityColumn(typeof(BOM50511), "HZPrintReports", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed. Despite its name, the descriptor stores only a number, not
		/// any version text.
		/// </summary>
		public static readonly EntityColumn HZMRPVersionEntityColumn = new EntityColumn(typeof(BOM50511), "HZMRPVersion", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZShowBoMUofMEntityColumn = new EntityColumn(typeof(BOM50511), "HZShowBoMUofM", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAutoCreateLotsEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoCreateLots", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAllowPartialPostEntityColumn = new EntityColumn(typeof(BOM50511), "HZAllowPartialPost", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is an int column, the first of a consecutive int pair.
		/// </summary>
		public static readonly EntityColumn HZMPPVarianceIndexEntityColumn = new EntityColumn(typeof(BOM50511), "HZMPPVarianceIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the second int column of the pair, declared like the first.
		/// </summary>
		public static readonly EntityColumn HZMPPWIPIndexEntityColumn = new EntityColumn(typeof(BOM50511), "HZMPPWIPIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZRollDownUofMEntityColumn = new EntityColumn(typeof(BOM50511), "HZRollDownUofM", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZOnlyBuildAtDefaultFGSEntityColumn = new EntityColumn(typeof(BOM50511), "HZOnlyBuildAtDefaultFGS", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a string column among byte neighbours.
		/// </summary>
		public static readonly EntityColumn HZMPPWIPLocationEntityColumn = new EntityColumn(typeof(BOM50511), "HZMPPWIPLocation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZTimeSummaryIncludeHisEntityColumn = new EntityColumn(typeof(BOM50511), "HZTimeSummaryIncludeHis", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZRolldownFinalLocEntityColumn = new EntityColumn(typeof(BOM50511), "HZRolldownFinalLoc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZUseItemScrapAcctEntityColumn = new EntityColumn(typeof(BOM50511), "HZUseItemScrapAcct", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAutoIncrQtyUsedEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoIncrQtyUsed", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a byte column whose literal is spelled as written. Any lookup by name has to use
		/// this exact spelling.
		/// </summary>
		public static readonly EntityColumn HZNoTranferQtyEntityColumn = new EntityColumn(typeof(BOM50511), "HZNoTranferQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAllowParentStdCostEntEntityColumn = new EntityColumn(typeof(BOM50511), "HZAllowParentStdCostEnt", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAutoPostSFPTrxEntityColumn = new EntityColumn(typeof(BOM50511), "HZAutoPostSFPTrx", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZShowLotGenQtyOptionsEntityColumn = new EntityColumn(typeof(BOM50511), "HZShowLotGenQtyOptions", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZUseEVDERAAttributesEntityColumn = new EntityColumn(typeof(BOM50511), "HZUseEVDERAAttributes", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZValidateLotListEntryEntityColumn = new EntityColumn(typeof(BOM50511), "HZValidateLotListEntry", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZNoQtyPostMessageEntityColumn = new EntityColumn(typeof(BOM50511), "HZNoQtyPostMessage", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZErrCpntsNotTrnsfrdEntityColumn = new EntityColumn(typeof(BOM50511), "HZErrCpntsNotTrnsfrd", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZMPPUseShipWtEntityColumn = new EntityColumn(typeof(BOM50511), "HZMPPUseShipWt", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZMPPWtXQtyEntityColumn = new EntityColumn(typeof(BOM50511), "HZMPPWtXQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZUseLocForSSEntityColumn = new EntityColumn(typeof(BOM50511), "HZUseLocForSS", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a string column in the middle of a run of byte columns.
		/// </summary>
		public static readonly EntityColumn HZBatchRecordIDEntityColumn = new EntityColumn(typeof(BOM50511), "HZBatchRecordID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAllowUnderIssueEntityColumn = new EntityColumn(typeof(BOM50511), "HZAllowUnderIssue", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZIncludePhantomCostsEntityColumn = new EntityColumn(typeof(BOM50511), "HZIncludePhantomCosts", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAlternativeDefaultEntityColumn = new EntityColumn(typeof(BOM50511), "HZAlternativeDefault", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// HZCBArray1 through HZCBArray30 are thirty separate byte columns, not one array. Code
		/// that needs the nth one must map n to a field, for example 7 to HZCBArray7EntityColumn,
		/// because no indexer exists here.
		/// </summary>
		public static readonly EntityColumn HZCBArray1EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray1", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray2EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray2", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray3EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray3", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray4EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray4", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray5EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray5", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray6EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray6", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray7EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray7", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray8EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray8", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray9EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray9", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From HZCBArray10 onward the suffixes have two digits. Sorting these names as plain
		/// strings therefore puts 10 right after 1 instead of after 9.
		/// </summary>
		public static readonly EntityColumn HZCBArray10EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray10", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray11EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray11", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray12EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray12", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray13EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray13", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray14EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray14", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray15EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray15", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray16EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray16", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray17EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray17", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray18EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray18", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray19EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray19", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// HZCBArray20 follows the same form as the rest of the run. Only the numeric suffix
		/// changes, and every entry is a byte.
		/// </summary>
		public static readonly EntityColumn HZCBArray20EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray20", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray21EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray21", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray22EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray22", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray23EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray23", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray24EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray24", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray25EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray25", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray26EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray26", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray27EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray27", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray28EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray28", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZCBArray29EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray29", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// HZCBArray30 is the last of the thirty; no HZCBArray31 is declared. A loop over the run
		/// should stop at 30.
		/// </summary>
		public static readonly EntityColumn HZCBArray30EntityColumn = new EntityColumn(typeof(BOM50511), "HZCBArray30", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZMRPNoMultiLocMessagEntityColumn = new EntityColumn(typeof(BOM50511), "HZMRPNoMultiLocMessag", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZNoBoMorProductionCostEntityColumn = new EntityColumn(typeof(BOM50511), "HZNoBoMorProductionCost", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column is short-typed, unlike the byte run just before it.
		/// </summary>
		public static readonly EntityColumn HZBoMQtyTotalOptionEntityColumn = new EntityColumn(typeof(BOM50511), "HZBoMQtyTotalOption", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// HZDDLArray1 through HZDDLArray5 are five separate short columns, not an array. Mapping
		/// an index n from 1 to 5 to a column means choosing the matching field by hand.
		/// </summary>
		public static readonly EntityColumn HZDDLArray1EntityColumn = new EntityColumn(typeof(BOM50511), "HZDDLArray1", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZDDLArray2EntityColumn = new EntityColumn(typeof(BOM50511), "HZDDLArray2", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZDDLArray3EntityColumn = new EntityColumn(typeof(BOM50511), "HZDDLArray3", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZDDLArray4EntityColumn = new EntityColumn(typeof(BOM50511), "HZDDLArray4", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// HZDDLArray5 is the last of the five; an index of 6 has no matching column.
		/// </summary>
		public static readonly EntityColumn HZDDLArray5EntityColumn = new EntityColumn(typeof(BOM50511), "HZDDLArray5", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is a short column and the last ordinary setting before the row identifier.
		/// </summary>
		public static readonly EntityColumn HZProdCalcRemovalDaysEntityColumn = new EntityColumn(typeof(BOM50511), "HZProdCalcRemovalDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DexRowId is int-typed and is the only descriptor whose third boolean flag is true. It is
		/// also declared last, so it is the final field initialized.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50511), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
	}
}
