/*
 * Builds the column descriptors for the BOM50500 entity. Each public static readonly EntityColumn
 * bundles the entity type, a column-name literal, a CLR data type, three boolean flags and an
 * access mode. The initializers run once, in textual order, when the class is first touched. None
 * of them reads another, so the order only affects layout. Every descriptor is shared by all
 * instances, which lets code name a column through its field instead of repeating the string.
 * Keynumbr alone sets the second flag and DexRowId alone sets the third; no entry sets the first,
 * and every entry is ReadWrite.
 */
#pragma warning disable 1591                  // Missing XML comment for publicly visible type or member
namespace ComponentSerialLotSelect {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

      /// <summary>
      /// Every initializer below has the same seven-argument shape: typeof(BOM50500) rather than
      /// the abstract declaring class, then the column literal, the CLR type, the three booleans
      /// and the access mode. When adding a column, copy an existing line so the argument order
      /// stays aligned. Putting a bool where the Type goes would not compile, but swapping two of
      /// the booleans compiles silently and changes the descriptor. Prodall is declared byte, so
      /// its type holds only 0 through 255.
      /// </summary>
      public static readonly EntityColumn ProdallEntityColumn = new EntityColumn(typeof(BOM50500), "Prodall", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Keynumbr is the one descriptor in this class whose second boolean is true, so code that
      /// selects columns by that flag finds this column and no other. Its short type bounds it to
      /// -32768 through 32767. A value such as 40000 cannot be assigned without an explicit cast,
      /// and in an unchecked context (short)40000 wraps to -25536 (40000 - 65536).
      /// </summary>
      public static readonly EntityColumn KeynumbrEntityColumn = new EntityColumn(typeof(BOM50500), "Keynumbr", typeof(short), false, true, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Nxprdnum is the first string column. The descriptor records only typeof(string), with no
      /// length or format, so nothing in this declaration bounds the length or content of a value.
      /// </summary>
      public static readonly EntityColumn NxprdnumEntityColumn = new EntityColumn(typeof(BOM50500), "Nxprdnum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn NcfnEntityColumn = new EntityColumn(typeof(BOM50500), "Ncfn", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Each field name is its literal followed by EntityColumn, and the descriptor carries the
      /// literal, not the field name. Renaming TransferNumberHZEntityColumn leaves the column name
      /// it holds unchanged. Editing the string, even only its letter case as in the HZ suffix,
      /// changes the name the descriptor holds.
      /// </summary>
      public static readonly EntityColumn TransferNumberHZEntityColumn = new EntityColumn(typeof(BOM50500), "TransferNumberHZ", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ReqprodapprEntityColumn = new EntityColumn(typeof(BOM50500), "Reqprodappr", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// This literal ends partway through a word, as several others in the class do. Keep each
      /// literal exactly as written: completing or respelling it gives the descriptor a different
      /// column name from the one it holds now.
      /// </summary>
      public static readonly EntityColumn DoNotChgQtyToPostDuringCEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotChgQtyToPostDuringC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn RequireParentAprvlForProEntityColumn = new EntityColumn(typeof(BOM50500), "RequireParentAprvlForPro", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A long run of byte columns follows. Because the declared type is byte and not bool, code
      /// that compares values read through these descriptors must use byte values such as (byte)0
      /// and (byte)1. The type itself admits all 256 values, not just two.
      /// </summary>
      public static readonly EntityColumn NweilEntityColumn = new EntityColumn(typeof(BOM50500), "Nweil", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AptpEntityColumn = new EntityColumn(typeof(BOM50500), "Aptp", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UrlipcEntityColumn = new EntityColumn(typeof(BOM50500), "Urlipc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn PtiEntityColumn = new EntityColumn(typeof(BOM50500), "Pti", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn StopTransferInDynamicsEntityColumn = new EntityColumn(typeof(BOM50500), "StopTransferInDynamics", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CrstsEntityColumn = new EntityColumn(typeof(BOM50500), "Crsts", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn LccEntityColumn = new EntityColumn(typeof(BOM50500), "Lcc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ApceEntityColumn = new EntityColumn(typeof(BOM50500), "Apce", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Lced is one of the few DateTime columns in this class. The descriptor names DateTime, not
      /// Nullable&lt;DateTime&gt;, so a value of this CLR type cannot be null. Its default is
      /// default(DateTime), which equals DateTime.MinValue.
      /// </summary>
      public static readonly EntityColumn LcedEntityColumn = new EntityColumn(typeof(BOM50500), "Lced", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Locncode and the two columns after it are plain strings. The next two literals keep their
      /// clipped endings, Fore and Fin, and their field names mirror those endings exactly.
      /// </summary>
      public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50500), "Locncode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn LocationDefaultForForeEntityColumn = new EntityColumn(typeof(BOM50500), "LocationDefaultForFore", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn LocationDefaultForFinEntityColumn = new EntityColumn(typeof(BOM50500), "LocationDefaultForFin", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn WcidEntityColumn = new EntityColumn(typeof(BOM50500), "Wcid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// IVLaborIndex opens a run of int columns, most named with Index or idx. As int they span
      /// -2147483648 through 2147483647. Code that moves one of these values into a short or byte
      /// needs an explicit narrowing cast, which in an unchecked context silently wraps anything
      /// out of range.
      /// </summary>
      public static readonly EntityColumn IVLaborIndexEntityColumn = new EntityColumn(typeof(BOM50500), "IVLaborIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn WIPLaborIndexEntityColumn = new EntityColumn(typeof(BOM50500), "WIPLaborIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// LaborBurdenGLAccount shares the int type of its neighbours even though its name does not
      /// end in Index. When unboxing it, use int like the columns around it.
      /// </summary>
      public static readonly EntityColumn LaborBurdenGLAccountEntityColumn = new EntityColumn(typeof(BOM50500), "LaborBurdenGLAccount", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IVOverheadIndexEntityColumn = new EntityColumn(typeof(BOM50500), "IVOverheadIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn WIPOverheadIndexEntityColumn = new EntityColumn(typeof(BOM50500), "WIPOverheadIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Ivvaridx keeps a lower-case, run-together literal unlike its neighbours. The literal must
      /// stay in that exact form for the descriptor to keep the same column name.
      /// </summary>
      public static readonly EntityColumn IvvaridxEntityColumn = new EntityColumn(typeof(BOM50500), "Ivvaridx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn WIPVarianceIndexEntityColumn = new EntityColumn(typeof(BOM50500), "WIPVarianceIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Sourcdoc is a string placed between two int runs. Positional code that assumes a uniform
      /// type across a block of these fields would be wrong here.
      /// </summary>
      public static readonly EntityColumn SourcdocEntityColumn = new EntityColumn(typeof(BOM50500), "Sourcdoc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Time1 is typed DateTime, like Lced, so its values carry both a date part and a time-of-day
      /// part. This descriptor does not say which part callers read.
      /// </summary>
      public static readonly EntityColumn Time1EntityColumn = new EntityColumn(typeof(BOM50500), "Time1", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IvivofixEntityColumn = new EntityColumn(typeof(BOM50500), "Ivivofix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IVScrappedIndexEntityColumn = new EntityColumn(typeof(BOM50500), "IVScrappedIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// WIPLocationFileClearD ends the int index run. Its literal is clipped at a single trailing
      /// capital and must be kept that way.
      /// </summary>
      public static readonly EntityColumn WIPLocationFileClearDEntityColumn = new EntityColumn(typeof(BOM50500), "WIPLocationFileClearD", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// DateErrorNumberOfDay is a signed short. Unlike the byte columns it can hold negative
      /// values such as -5 and values above 255 such as 365.
      /// </summary>
      public static readonly EntityColumn DateErrorNumberOfDayEntityColumn = new EntityColumn(typeof(BOM50500), "DateErrorNumberOfDay", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseOffsetFromItemEntityColumn = new EntityColumn(typeof(BOM50500), "UseOffsetFromItem", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// PullWhichCpntCost is declared short rather than byte. A boxed value of this column must be
      /// unboxed as short: (byte)obj on a boxed short throws InvalidCastException.
      /// </summary>
      public static readonly EntityColumn PullWhichCpntCostEntityColumn = new EntityColumn(typeof(BOM50500), "PullWhichCpntCost", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AutomaticallySelectAlteEntityColumn = new EntityColumn(typeof(BOM50500), "AutomaticallySelectAlte", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// NoAutoSelectLotAndSe is another byte column with a clipped literal. As with the other byte
      /// columns, its type allows 0 through 255.
      /// </summary>
      public static readonly EntityColumn NoAutoSelectLotAndSeEntityColumn = new EntityColumn(typeof(BOM50500), "NoAutoSelectLotAndSe", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotKeepWIPHistoryEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotKeepWIPHistory", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotKeepProductionHEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotKeepProductionH", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AllowQtyPostMoreQtyBEntityColumn = new EntityColumn(typeof(BOM50500), "AllowQtyPostMoreQtyB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn KeepIssueWrkCntrLogEntityColumn = new EntityColumn(typeof(BOM50500), "KeepIssueWrkCntrLog", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseCalcCostAsActualEntityColumn = new EntityColumn(typeof(BOM50500), "UseCalcCostAsActual", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotUseWorkInProcesEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotUseWorkInProces", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseProcessServerInPCEntityColumn = new EntityColumn(typeof(BOM50500), "UseProcessServerInPC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ErrorIfQtyIssuedLessEntityColumn = new EntityColumn(typeof(BOM50500), "ErrorIfQtyIssuedLess", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UpdateFGTimeWithHistoEntityColumn = new EntityColumn(typeof(BOM50500), "UpdateFGTimeWithHisto", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IssueAllButPostPartiaEntityColumn = new EntityColumn(typeof(BOM50500), "IssueAllButPostPartia", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ResetProductionPasswordEntityColumn = new EntityColumn(typeof(BOM50500), "ResetProductionPassword", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn EditScrapQtyPasswordEntityColumn = new EntityColumn(typeof(BOM50500), "EditScrapQtyPassword", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn EditCpntQtyPasswordEntityColumn = new EntityColumn(typeof(BOM50500), "EditCpntQtyPassword", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// ScrappedPrompt and AttritionQtyPrompt are plain string columns. Their descriptors carry no
      /// length, so any limit on the text is not expressed here.
      /// </summary>
      public static readonly EntityColumn ScrappedPromptEntityColumn = new EntityColumn(typeof(BOM50500), "ScrappedPrompt", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AttritionQtyPromptEntityColumn = new EntityColumn(typeof(BOM50500), "AttritionQtyPrompt", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// WhichPOToUse is short, so its value range is -32768 through 32767 rather than the 0
      /// through 255 of the surrounding byte columns.
      /// </summary>
      public static readonly EntityColumn WhichPOToUseEntityColumn = new EntityColumn(typeof(BOM50500), "WhichPOToUse", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotAutoAddSOPToMRPEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotAutoAddSOPToMRP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotAutoUpdateQtysEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotAutoUpdateQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DnuimdtEntityColumn = new EntityColumn(typeof(BOM50500), "Dnuimdt", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AutoReconcileProductioEntityColumn = new EntityColumn(typeof(BOM50500), "AutoReconcileProductio", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// WorkHoursInADay is one of the few decimal columns. Decimal keeps base-10 fractions
      /// exactly: 7.5m stays 7.5, and 8.1m + 0.2m equals exactly 8.3m, whereas the same sum in
      /// double is not exactly 8.3. Reading it into a double therefore loses that exactness.
      /// </summary>
      public static readonly EntityColumn WorkHoursInADayEntityColumn = new EntityColumn(typeof(BOM50500), "WorkHoursInADay", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn RequirementsIDEntityColumn = new EntityColumn(typeof(BOM50500), "RequirementsID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotUseAutoAddDeletEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotUseAutoAddDelet", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotUseAutoAddIVTrxEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotUseAutoAddIVTrx", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotUseAutoAddVendoEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotUseAutoAddVendo", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// VarianceErrorPercent is a whole-number short, so a fractional percentage cannot be held.
      /// Converting 2.5m with (short)2.5m truncates toward zero and yields 2. Converting -2.5m
      /// yields -2.
      /// </summary>
      public static readonly EntityColumn VarianceErrorPercentEntityColumn = new EntityColumn(typeof(BOM50500), "VarianceErrorPercent", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn StopNoUnsoldPRErrorEntityColumn = new EntityColumn(typeof(BOM50500), "StopNoUnsoldPRError", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ErrorOnStdVsActualCEntityColumn = new EntityColumn(typeof(BOM50500), "ErrorOnStdVsActualC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CriticalErrorOnLocatiEntityColumn = new EntityColumn(typeof(BOM50500), "CriticalErrorOnLocati", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ClearWIPLogUpToOldeEntityColumn = new EntityColumn(typeof(BOM50500), "ClearWIPLogUpToOlde", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotAllowCurrentLocEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotAllowCurrentLoc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// StartingLocation is a string column. Like the other strings here, its descriptor carries
      /// only typeof(string) and the literal.
      /// </summary>
      public static readonly EntityColumn StartingLocationEntityColumn = new EntityColumn(typeof(BOM50500), "StartingLocation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// MRPCategoryToUseFor is short while the MRPConfirmWithPerson column after it is string.
      /// Adjacent MRP columns do not share a type, so each must be read with its own declared type.
      /// </summary>
      public static readonly EntityColumn MRPCategoryToUseForEntityColumn = new EntityColumn(typeof(BOM50500), "MRPCategoryToUseFor", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPConfirmWithPersonEntityColumn = new EntityColumn(typeof(BOM50500), "MRPConfirmWithPerson", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AutoUpdateBuildsSOPEntityColumn = new EntityColumn(typeof(BOM50500), "AutoUpdateBuildsSOP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn RouterRestrictToBoMQEntityColumn = new EntityColumn(typeof(BOM50500), "RouterRestrictToBoMQ", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotAutoCalculateRouEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotAutoCalculateRou", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// NoSerialLotOnTheFly is a byte column in the same run as NumberOfSerialLotsTo below. The
      /// two share a CLR type, but only the declared type, not the name, governs how values are
      /// read.
      /// </summary>
      public static readonly EntityColumn NoSerialLotOnTheFlyEntityColumn = new EntityColumn(typeof(BOM50500), "NoSerialLotOnTheFly", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ActfgEntityColumn = new EntityColumn(typeof(BOM50500), "Actfg", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// NumberOfSerialLotsTo is declared byte, so its type tops out at 255. A value of 300 does
      /// not fit: (byte)300 in an unchecked context wraps to 44 (300 - 256), and in a checked
      /// context it throws OverflowException.
      /// </summary>
      public static readonly EntityColumn NumberOfSerialLotsToEntityColumn = new EntityColumn(typeof(BOM50500), "NumberOfSerialLotsTo", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn NoErrorOnItemsNotIsEntityColumn = new EntityColumn(typeof(BOM50500), "NoErrorOnItemsNotIs", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AllocateDynamicsInventEntityColumn = new EntityColumn(typeof(BOM50500), "AllocateDynamicsInvent", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AutomaticallyIncreaseAEntityColumn = new EntityColumn(typeof(BOM50500), "AutomaticallyIncreaseA", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn DoNotAutoAddMainRoutEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotAutoAddMainRout", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// DoNotAddBoMEstLabor is the last column of the byte run before the TaltetraCb group. Its
      /// literal includes the mixed-case BoM segment, which must be kept as written.
      /// </summary>
      public static readonly EntityColumn DoNotAddBoMEstLaborEntityColumn = new EntityColumn(typeof(BOM50500), "DoNotAddBoMEstLabor", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// The TaltetraCb columns mix byte and short types even though their names follow the same
      /// numbered pattern. Each one has to keep its own declared type: TaltetraCb41 and TaltetraCb61 are
      /// short, the others are byte.
      /// </summary>
      public static readonly EntityColumn TaltetraCb31EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb31", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A boxed value from these columns must be unboxed with its exact declared type. (short)obj
      /// works for TaltetraCb41, but (byte)obj on the same boxed short throws InvalidCastException,
      /// even though 0 would fit in a byte.
      /// </summary>
      public static readonly EntityColumn TaltetraCb41EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb41", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TaltetraCb51EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb51", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TaltetraCb61EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb61", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TaltetraCb71EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb71", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TaltetraCb81EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb81", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZShowComponents and MPSNoCapacityFlags sit between TaltetraCb81 and TaltetraCb111. The
      /// TaltetraCb columns are therefore not contiguous in declaration order.
      /// </summary>
      public static readonly EntityColumn HZShowComponentsEntityColumn = new EntityColumn(typeof(BOM50500), "HZShowComponents", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MPSNoCapacityFlagsEntityColumn = new EntityColumn(typeof(BOM50500), "MPSNoCapacityFlags", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// TaltetraCb111 is byte. The numbering in the literals jumps from 81 to 111, so the numbers
      /// cannot be derived by stepping through the group by ten.
      /// </summary>
      public static readonly EntityColumn TaltetraCb111EntityColumn = new EntityColumn(typeof(BOM50500), "TaltetraCb111", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAskSubOptionEntityColumn = new EntityColumn(typeof(BOM50500), "HZAskSubOption", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseGLPostDateForIVEntityColumn = new EntityColumn(typeof(BOM50500), "UseGLPostDateForIV", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPUseReorderLevelEntityColumn = new EntityColumn(typeof(BOM50500), "MRPUseReorderLevel", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn NoReverseAutoCalcEntityColumn = new EntityColumn(typeof(BOM50500), "NoReverseAutoCalc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// LeewayDaysCompile and LeewayDaysPO are both signed shorts. Each can hold a negative day
      /// count such as -3 as readily as a positive one.
      /// </summary>
      public static readonly EntityColumn LeewayDaysCompileEntityColumn = new EntityColumn(typeof(BOM50500), "LeewayDaysCompile", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn LeewayDaysPOEntityColumn = new EntityColumn(typeof(BOM50500), "LeewayDaysPO", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// MPSBucketView and MRPMPSBucketView are separate descriptors with distinct literals, even
      /// though both are short. A value set through one does not appear under the other.
      /// </summary>
      public static readonly EntityColumn MPSBucketViewEntityColumn = new EntityColumn(typeof(BOM50500), "MPSBucketView", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// The MPSUserBucket and HZUserBucketDays columns alternate in pairs numbered 1 to 3: a
      /// string followed by a decimal with the same number. Only the number in the literal links a
      /// string to its decimal partner.
      /// </summary>
      public static readonly EntityColumn MPSUserBucket1EntityColumn = new EntityColumn(typeof(BOM50500), "MPSUserBucket1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZUserBucketDays1 is decimal, so a fractional day count such as 1.5 is held exactly, not
      /// rounded to a whole day.
      /// </summary>
      public static readonly EntityColumn HZUserBucketDays1EntityColumn = new EntityColumn(typeof(BOM50500), "HZUserBucketDays1", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MPSUserBucket2EntityColumn = new EntityColumn(typeof(BOM50500), "MPSUserBucket2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZUserBucketDays2EntityColumn = new EntityColumn(typeof(BOM50500), "HZUserBucketDays2", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MPSUserBucket3EntityColumn = new EntityColumn(typeof(BOM50500), "MPSUserBucket3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZUserBucketDays3EntityColumn = new EntityColumn(typeof(BOM50500), "HZUserBucketDays3", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// The seven weekday columns are declared in alphabetical order: Friday, Monday, Saturday,
      /// Sunday, Thursday, Tuesday, Wednesday. Anything that walks these fields by position sees
      /// that order, not calendar order. Their literals are clipped at different lengths, so each
      /// must be kept exactly as written.
      /// </summary>
      public static readonly EntityColumn IncludeFridayInCapacitEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeFridayInCapacit", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IncludeMondayInCapacitEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeMondayInCapacit", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IncludeSaturdayInCapacEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeSaturdayInCapac", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IncludeSundayInCapacitEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeSundayInCapacit", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IncludeThursdayInCapacEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeThursdayInCapac", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IncludeTuesdayInCapaciEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeTuesdayInCapaci", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IncludeWednesdayInCapaEntityColumn = new EntityColumn(typeof(BOM50500), "IncludeWednesdayInCapa", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZStartWork and HZEndWork are DateTime columns. Nothing in these descriptors relates one
      /// value to the other, so no ordering between them is enforced here.
      /// </summary>
      public static readonly EntityColumn HZStartWorkEntityColumn = new EntityColumn(typeof(BOM50500), "HZStartWork", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZEndWorkEntityColumn = new EntityColumn(typeof(BOM50500), "HZEndWork", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZLastShippingPickupEntityColumn = new EntityColumn(typeof(BOM50500), "HZLastShippingPickup", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZNonWorkTime1 and HZNonWorkTime2 are int, not DateTime like the work start and end
      /// columns above. Their values are plain 32-bit integers.
      /// </summary>
      public static readonly EntityColumn HZNonWorkTime1EntityColumn = new EntityColumn(typeof(BOM50500), "HZNonWorkTime1", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNonWorkTime2EntityColumn = new EntityColumn(typeof(BOM50500), "HZNonWorkTime2", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZSaturdayWorkHours and HZSundayWorkHours are decimal, matching WorkHoursInADay, so
      /// fractional hours such as 4.25 are kept exactly.
      /// </summary>
      public static readonly EntityColumn HZSaturdayWorkHoursEntityColumn = new EntityColumn(typeof(BOM50500), "HZSaturdayWorkHours", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZSundayWorkHoursEntityColumn = new EntityColumn(typeof(BOM50500), "HZSundayWorkHours", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Most Forecast columns are short, giving each the signed 16-bit range.
      /// </summary>
      public static readonly EntityColumn ForecastDecrementTypeEntityColumn = new EntityColumn(typeof(BOM50500), "ForecastDecrementType", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ForecastPeriodEntityColumn = new EntityColumn(typeof(BOM50500), "ForecastPeriod", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ForecastDaysEntityColumn = new EntityColumn(typeof(BOM50500), "ForecastDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// ForecastUsePriorPeriods is the only byte among the Forecast columns. Code iterating over
      /// that group must not assume a single type.
      /// </summary>
      public static readonly EntityColumn ForecastUsePriorPeriodsEntityColumn = new EntityColumn(typeof(BOM50500), "ForecastUsePriorPeriods", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ForecastNumPeriodsEntityColumn = new EntityColumn(typeof(BOM50500), "ForecastNumPeriods", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ForecastPeriodDefinitiEntityColumn = new EntityColumn(typeof(BOM50500), "ForecastPeriodDefiniti", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// StdCostVarianceIndex is int, the same type as the index columns declared near the top of
      /// the class.
      /// </summary>
      public static readonly EntityColumn StdCostVarianceIndexEntityColumn = new EntityColumn(typeof(BOM50500), "StdCostVarianceIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseItemPurchaseVarianEntityColumn = new EntityColumn(typeof(BOM50500), "UseItemPurchaseVarian", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AladjovrEntityColumn = new EntityColumn(typeof(BOM50500), "Aladjovr", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AtrsovrdEntityColumn = new EntityColumn(typeof(BOM50500), "Atrsovrd", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// FactoryHMS is a string column placed between byte columns. Its descriptor carries no
      /// length or format.
      /// </summary>
      public static readonly EntityColumn FactoryHMSEntityColumn = new EntityColumn(typeof(BOM50500), "FactoryHMS", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// MRPAutoReconcileQtys begins an uninterrupted run of MRP byte columns that ends with
      /// MRPUseProdCpntLoc. Within that run every descriptor is byte.
      /// </summary>
      public static readonly EntityColumn MRPAutoReconcileQtysEntityColumn = new EntityColumn(typeof(BOM50500), "MRPAutoReconcileQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPCompileInEachQtysOnlEntityColumn = new EntityColumn(typeof(BOM50500), "MRPCompileInEachQtysOnl", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPCompileLaborOHEntityColumn = new EntityColumn(typeof(BOM50500), "MRPCompileLaborOH", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPCompileLikeCpntsEntityColumn = new EntityColumn(typeof(BOM50500), "MRPCompileLikeCpnts", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPDoNotIncludeWOasOnEntityColumn = new EntityColumn(typeof(BOM50500), "MRPDoNotIncludeWOasOn", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPExcludeForecastOutsiEntityColumn = new EntityColumn(typeof(BOM50500), "MRPExcludeForecastOutsi", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPIncludeForecastWOEntityColumn = new EntityColumn(typeof(BOM50500), "MRPIncludeForecastWO", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPIncludeItemsWoSchedEntityColumn = new EntityColumn(typeof(BOM50500), "MRPIncludeItemsWoSched", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPMarkIfResultLessThanEntityColumn = new EntityColumn(typeof(BOM50500), "MRPMarkIfResultLessThan", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPNoNewWOEntityColumn = new EntityColumn(typeof(BOM50500), "MRPNoNewWO", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPNoSOPInvoicesEntityColumn = new EntityColumn(typeof(BOM50500), "MRPNoSOPInvoices", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPPostByMinOrderLvlEntityColumn = new EntityColumn(typeof(BOM50500), "MRPPostByMinOrderLvl", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPPostEachesEntityColumn = new EntityColumn(typeof(BOM50500), "MRPPostEaches", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPPostItemPurchUofMEntityColumn = new EntityColumn(typeof(BOM50500), "MRPPostItemPurchUofM", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPPostResultQtyEntityColumn = new EntityColumn(typeof(BOM50500), "MRPPostResultQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPPrintCompileRptEntityColumn = new EntityColumn(typeof(BOM50500), "MRPPrintCompileRpt", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPUpdatePromisedWithReEntityColumn = new EntityColumn(typeof(BOM50500), "MRPUpdatePromisedWithRe", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPUseHMSDefaultPOLocEntityColumn = new EntityColumn(typeof(BOM50500), "MRPUseHMSDefaultPOLoc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPUseMultipleLocEntityColumn = new EntityColumn(typeof(BOM50500), "MRPUseMultipleLoc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPUseProdCpntLocEntityColumn = new EntityColumn(typeof(BOM50500), "MRPUseProdCpntLoc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// MRPMPSBucketView breaks the byte run with a short. It is distinct from MPSBucketView
      /// declared earlier, though both have the same CLR type.
      /// </summary>
      public static readonly EntityColumn MRPMPSBucketViewEntityColumn = new EntityColumn(typeof(BOM50500), "MRPMPSBucketView", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// AssignToNewPOs and CreateNewPOs are two separate byte columns. Each holds its own value,
      /// and no link between them is declared here.
      /// </summary>
      public static readonly EntityColumn AssignToNewPOsEntityColumn = new EntityColumn(typeof(BOM50500), "AssignToNewPOs", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CreateNewPOsEntityColumn = new EntityColumn(typeof(BOM50500), "CreateNewPOs", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// RejectedLocation is a string column. Like Locncode and StartingLocation, its descriptor
      /// carries only typeof(string).
      /// </summary>
      public static readonly EntityColumn RejectedLocationEntityColumn = new EntityColumn(typeof(BOM50500), "RejectedLocation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPNoMPSCalcEntityColumn = new EntityColumn(typeof(BOM50500), "MRPNoMPSCalc", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPGetSAFromWOEntityColumn = new EntityColumn(typeof(BOM50500), "MRPGetSAFromWO", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPCompileCpntsOfMakeSAEntityColumn = new EntityColumn(typeof(BOM50500), "MRPCompileCpntsOfMakeSA", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseMarkedRecordsOnlyEntityColumn = new EntityColumn(typeof(BOM50500), "UseMarkedRecordsOnly", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZServiceAcctIndx and WIPAccountIndex are int, and so is WIPClearingAcctHZ below. Each
      /// spans the full signed 32-bit range.
      /// </summary>
      public static readonly EntityColumn HZServiceAcctIndxEntityColumn = new EntityColumn(typeof(BOM50500), "HZServiceAcctIndx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn WIPAccountIndexEntityColumn = new EntityColumn(typeof(BOM50500), "WIPAccountIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn EditPlannedScrapEntityColumn = new EntityColumn(typeof(BOM50500), "EditPlannedScrap", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// ActualTimeEntryMethod is short rather than byte. Reads of a boxed value must therefore
      /// unbox it as short.
      /// </summary>
      public static readonly EntityColumn ActualTimeEntryMethodEntityColumn = new EntityColumn(typeof(BOM50500), "ActualTimeEntryMethod", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn QtyCompleteQtyPostErrorEntityColumn = new EntityColumn(typeof(BOM50500), "QtyCompleteQtyPostError", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn RequireTimeEntryEntityColumn = new EntityColumn(typeof(BOM50500), "RequireTimeEntry", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn UseStdCostForSvcItemsEntityColumn = new EntityColumn(typeof(BOM50500), "UseStdCostForSvcItems", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// WIPClearingAcctHZ is an int column placed between byte columns, so neighbouring position
      /// says nothing about its type.
      /// </summary>
      public static readonly EntityColumn WIPClearingAcctHZEntityColumn = new EntityColumn(typeof(BOM50500), "WIPClearingAcctHZ", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn NoDirectPostHZEntityColumn = new EntityColumn(typeof(BOM50500), "NoDirectPostHZ", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn BucketPlannedWorkOrdersEntityColumn = new EntityColumn(typeof(BOM50500), "BucketPlannedWorkOrders", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPNoLowLevelCodesEntityColumn = new EntityColumn(typeof(BOM50500), "MRPNoLowLevelCodes", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZUseWIPAcctForProdCpntEntityColumn = new EntityColumn(typeof(BOM50500), "HZUseWIPAcctForProdCpnt", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNoLocationDistEntityColumn = new EntityColumn(typeof(BOM50500), "HZNoLocationDist", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoCreateAllSAEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoCreateAllSA", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNoPhantomSACostsEntityColumn = new EntityColumn(typeof(BOM50500), "HZNoPhantomSACosts", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAddNewWIPCpntsInBaseUEntityColumn = new EntityColumn(typeof(BOM50500), "HZAddNewWIPCpntsInBaseU", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZWIPBin is a string column amid byte flags. HZUnitAccount after it is int, so the two
      /// adjacent HZ columns differ in type.
      /// </summary>
      public static readonly EntityColumn HZWIPBinEntityColumn = new EntityColumn(typeof(BOM50500), "HZWIPBin", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZUnitAccount is int and spans -2147483648 through 2147483647.
      /// </summary>
      public static readonly EntityColumn HZUnitAccountEntityColumn = new EntityColumn(typeof(BOM50500), "HZUnitAccount", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPDoNotApplyOnHandToPlEntityColumn = new EntityColumn(typeof(BOM50500), "MRPDoNotApplyOnHandToPl", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNoMinLotSizeRestrictEntityColumn = new EntityColumn(typeof(BOM50500), "HZNoMinLotSizeRestrict", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZUpdateWIPIssueTrnsQtyEntityColumn = new EntityColumn(typeof(BOM50500), "HZUpdateWIPIssueTrnsQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZResetMaxToIssueEntityColumn = new EntityColumn(typeof(BOM50500), "HZResetMaxToIssue", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZResetQtyActuallyUsedEntityColumn = new EntityColumn(typeof(BOM50500), "HZResetQtyActuallyUsed", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZRecalcScrapQtysEntityColumn = new EntityColumn(typeof(BOM50500), "HZRecalcScrapQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZBoMScrapNotPercntChgEntityColumn = new EntityColumn(typeof(BOM50500), "HZBoMScrapNotPercntChg", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAccountEditPassWordEntityColumn = new EntityColumn(typeof(BOM50500), "HZAccountEditPassWord", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CrystalRptPathHZEntityColumn = new EntityColumn(typeof(BOM50500), "CrystalRptPathHZ", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZBoMSAChanged is a byte column, placed just before TALTETRAMakeOrBuy.
      /// </summary>
      public static readonly EntityColumn HZBoMSAChangedEntityColumn = new EntityColumn(typeof(BOM50500), "HZBoMSAChanged", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// TALTETRAMakeOrBuy is a short selector, not a byte flag, so it can hold more than two coded
      /// values.
      /// </summary>
      public static readonly EntityColumn TALTETRAMakeOrBuyEntityColumn = new EntityColumn(typeof(BOM50500), "TALTETRAMakeOrBuy", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZWOQtyPostError resumes the byte columns after the short TALTETRAMakeOrBuy. It holds 0
      /// through 255.
      /// </summary>
      public static readonly EntityColumn HZWOQtyPostErrorEntityColumn = new EntityColumn(typeof(BOM50500), "HZWOQtyPostError", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoAddStdCostsEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoAddStdCosts", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAllowAutoTransfersEntityColumn = new EntityColumn(typeof(BOM50500), "HZAllowAutoTransfers", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZWIPNoCalcNewItemsEntityColumn = new EntityColumn(typeof(BOM50500), "HZWIPNoCalcNewItems", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNoScrapInStdsEntityColumn = new EntityColumn(typeof(BOM50500), "HZNoScrapInStds", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZIssueMethod is a short in a run of byte columns. A boxed value must be unboxed as short.
      /// </summary>
      public static readonly EntityColumn HZIssueMethodEntityColumn = new EntityColumn(typeof(BOM50500), "HZIssueMethod", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZRequirePayCodeEntrEntityColumn = new EntityColumn(typeof(BOM50500), "HZRequirePayCodeEntr", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZIncrQtyToPostByRejectEntityColumn = new EntityColumn(typeof(BOM50500), "HZIncrQtyToPostByReject", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZQtyPostEqualsTPQtysEntityColumn = new EntityColumn(typeof(BOM50500), "HZQtyPostEqualsTPQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAllowAutoCompleteEntityColumn = new EntityColumn(typeof(BOM50500), "HZAllowAutoComplete", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoCalcQtyInquiryEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoCalcQtyInquiry", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZCompleteStepsInOrderEntityColumn = new EntityColumn(typeof(BOM50500), "HZCompleteStepsInOrder", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZTransferWorkCenter and HZAutoReportPath are string columns with no declared length. The
      /// byte columns after them return to the 0 to 255 range.
      /// </summary>
      public static readonly EntityColumn HZTransferWorkCenterEntityColumn = new EntityColumn(typeof(BOM50500), "HZTransferWorkCenter", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoReportPathEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoReportPath", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZShowWIPQtyOptionsEntityColumn = new EntityColumn(typeof(BOM50500), "HZShowWIPQtyOptions", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZShowProdQtyOptionsEntityColumn = new EntityColumn(typeof(BOM50500), "HZShowProdQtyOptions", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZShowTravProcQtyOptionEntityColumn = new EntityColumn(typeof(BOM50500), "HZShowTravProcQtyOption", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPNoSalesOrdersEntityColumn = new EntityColumn(typeof(BOM50500), "MRPNoSalesOrders", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZFutureDays is a signed short, so a value of -1 is as representable as 30.
      /// </summary>
      public static readonly EntityColumn HZFutureDaysEntityColumn = new EntityColumn(typeof(BOM50500), "HZFutureDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// The literal UseStdRndForPercentCpnts1 ends in the digit 1. It is the whole column name and
      /// must keep that digit.
      /// </summary>
      public static readonly EntityColumn UseStdRndForPercentCpnts1EntityColumn = new EntityColumn(typeof(BOM50500), "UseStdRndForPercentCpnts1", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// SQLInstance is a plain string column. Nothing in its descriptor constrains the value's
      /// format.
      /// </summary>
      public static readonly EntityColumn SQLInstanceEntityColumn = new EntityColumn(typeof(BOM50500), "SQLInstance", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IntegrateWithDalveRoJCEntityColumn = new EntityColumn(typeof(BOM50500), "IntegrateWithDalveRoJC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZUseBoMSeqInWIPEntityColumn = new EntityColumn(typeof(BOM50500), "HZUseBoMSeqInWIP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZRoundToDecimals is short. Where an int is needed it widens implicitly, so no cast is
      /// required; storing an int back into it needs an explicit narrowing cast.
      /// </summary>
      public static readonly EntityColumn HZRoundToDecimalsEntityColumn = new EntityColumn(typeof(BOM50500), "HZRoundToDecimals", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// The three HZPO...CostCntr columns are strings with clipped literals (Defau, Defau,
      /// Default). Keep each ending exactly as written.
      /// </summary>
      public static readonly EntityColumn HZPOLaborCostCntrDefauEntityColumn = new EntityColumn(typeof(BOM50500), "HZPOLaborCostCntrDefau", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZPONonIVCostCntrDefauEntityColumn = new EntityColumn(typeof(BOM50500), "HZPONonIVCostCntrDefau", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZPOOHCostCntrDefaultEntityColumn = new EntityColumn(typeof(BOM50500), "HZPOOHCostCntrDefault", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// MRPCompileSOP and the HZDoNotPost columns after it are byte. Each holds 0 through 255.
      /// </summary>
      public static readonly EntityColumn MRPCompileSOPEntityColumn = new EntityColumn(typeof(BOM50500), "MRPCompileSOP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZDoNotPostLaborToJCEntityColumn = new EntityColumn(typeof(BOM50500), "HZDoNotPostLaborToJC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZDoNotPostMaterialToJCEntityColumn = new EntityColumn(typeof(BOM50500), "HZDoNotPostMaterialToJC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZDoNotPostOHToJCEntityColumn = new EntityColumn(typeof(BOM50500), "HZDoNotPostOHToJC", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZDoNotPostFGEntityColumn = new EntityColumn(typeof(BOM50500), "HZDoNotPostFG", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Twelve string columns follow in three groups of four: CostCodeLabor, CostCodeOverhead and
      /// CostCodeNumber, each numbered 1 to 4. Columns with the same number in different groups are
      /// related only by that digit in their literals.
      /// </summary>
      public static readonly EntityColumn CostCodeLabor1EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeLabor1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeLabor2EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeLabor2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeLabor3EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeLabor3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeLabor4EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeLabor4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeOverhead1EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeOverhead1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeOverhead2EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeOverhead2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeOverhead3EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeOverhead3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeOverhead4EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeOverhead4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeNumber1EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeNumber1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeNumber2EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeNumber2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeNumber3EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeNumber3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CostCodeNumber4EntityColumn = new EntityColumn(typeof(BOM50500), "CostCodeNumber4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZJCUnbilledOffsetInde is int, while the JC-related columns around it are byte.
      /// </summary>
      public static readonly EntityColumn HZJCUnbilledOffsetIndeEntityColumn = new EntityColumn(typeof(BOM50500), "HZJCUnbilledOffsetInde", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZJCPostBlankCpntPostMEntityColumn = new EntityColumn(typeof(BOM50500), "HZJCPostBlankCpntPostM", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZPostFGCostsToJobSeparEntityColumn = new EntityColumn(typeof(BOM50500), "HZPostFGCostsToJobSepar", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZTotalStdTime is byte, not DateTime or decimal. Its values are whole numbers from 0
      /// through 255.
      /// </summary>
      public static readonly EntityColumn HZTotalStdTimeEntityColumn = new EntityColumn(typeof(BOM50500), "HZTotalStdTime", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNoStdTimeWhenActualsEntityColumn = new EntityColumn(typeof(BOM50500), "HZNoStdTimeWhenActuals", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZDoNotPostLaborOHVarEntityColumn = new EntityColumn(typeof(BOM50500), "HZDoNotPostLaborOHVar", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZRemoveBatchFromPartia through HZDoNotPostToDamaged are all byte columns. Several of
      /// their literals are clipped and must stay as written.
      /// </summary>
      public static readonly EntityColumn HZRemoveBatchFromPartiaEntityColumn = new EntityColumn(typeof(BOM50500), "HZRemoveBatchFromPartia", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZErrorNoQtyTransEntityColumn = new EntityColumn(typeof(BOM50500), "HZErrorNoQtyTrans", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZReleasedPOQtysOnlyEntityColumn = new EntityColumn(typeof(BOM50500), "HZReleasedPOQtysOnly", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZNoFGDistWindowEntityColumn = new EntityColumn(typeof(BOM50500), "HZNoFGDistWindow", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoAllocateFulfillEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoAllocateFulfill", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoCancelShortWOQtyEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoCancelShortWOQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoCompleteWOEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoCompleteWO", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoIncreaseSOPQtyEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoIncreaseSOPQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZDoNotPostToDamagedEntityColumn = new EntityColumn(typeof(BOM50500), "HZDoNotPostToDamaged", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// MRPMaintainReorderLevel and MRPDoNotAutoMarkPlndWOs are byte columns, like the other MRP
      /// flags.
      /// </summary>
      public static readonly EntityColumn MRPMaintainReorderLevelEntityColumn = new EntityColumn(typeof(BOM50500), "MRPMaintainReorderLevel", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn MRPDoNotAutoMarkPlndWOsEntityColumn = new EntityColumn(typeof(BOM50500), "MRPDoNotAutoMarkPlndWOs", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZAutoRecalcMPPCosts and HZAutoRecalcMPPQtys are two independent byte columns; their
      /// descriptors declare no tie between them.
      /// </summary>
      public static readonly EntityColumn HZAutoRecalcMPPCostsEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoRecalcMPPCosts", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn HZAutoRecalcMPPQtysEntityColumn = new EntityColumn(typeof(BOM50500), "HZAutoRecalcMPPQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZUnitCostForReverse is byte, but the two HZRev columns after it are short. The group does
      /// not share one type.
      /// </summary>
      public static readonly EntityColumn HZUnitCostForReverseEntityColumn = new EntityColumn(typeof(BOM50500), "HZUnitCostForReverse", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZRevCostVariancePercen is a whole-number short, like VarianceErrorPercent: (short)12.9m
      /// truncates to 12.
      /// </summary>
      public static readonly EntityColumn HZRevCostVariancePercenEntityColumn = new EntityColumn(typeof(BOM50500), "HZRevCostVariancePercen", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// HZRevCostAllocationMeth is short, so a boxed value must be unboxed as short, not as byte.
      /// </summary>
      public static readonly EntityColumn HZRevCostAllocationMethEntityColumn = new EntityColumn(typeof(BOM50500), "HZRevCostAllocationMeth", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Lstmodif is short and Lstusred after it is string. These adjacent columns differ in type.
      /// </summary>
      public static readonly EntityColumn LstmodifEntityColumn = new EntityColumn(typeof(BOM50500), "Lstmodif", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Lstusred is a string column with no declared length.
      /// </summary>
      public static readonly EntityColumn LstusredEntityColumn = new EntityColumn(typeof(BOM50500), "Lstusred", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// DexRowId is the one descriptor in this class whose third boolean is true, and Keynumbr,
      /// not this column, carries the second flag. Its int type caps it at 2147483647.
      /// </summary>
      public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50500), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

    } // End of BOM50500DataRow class
} // End of namespace
#pragma warning restore 1591
