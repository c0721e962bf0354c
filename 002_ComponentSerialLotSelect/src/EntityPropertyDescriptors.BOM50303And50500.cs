/*
 * Gives typed, named access to property descriptors for two entity types, BOM50303 and BOM50500,
 * so callers can name a property through a member instead of a raw string. Every getter passes a
 * fixed string to the inherited Get of IdeaBlade.Util.AdaptedPropertyDescriptor and returns
 * whatever comes back. The getters keep no state of their own. The static Instance field of
 * BOM50303PropertyDescriptor is the one shared object here: a root descriptor built from
 * typeof(BOM50303), whose BOM50206 member steps into a BOM50206PropertyDescriptor so paths can be
 * chained. BOM50500PropertyDescriptor has one constructor for a root built from a type and one for
 * a descriptor nested under a parent with a property path.
 */
namespace ComponentSerialLotSelect {
  using System;
  using IdeaBlade.Util;
  
  public static partial class EntityPropertyDescriptors {
    public partial class BOM50303PropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Every getter in both classes has this shape: the literal passed to base.Get is the name
      /// looked up, and the result is returned as is. There is no setter and no backing field, so
      /// each read calls Get again; any reuse of results is left to the base class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Vndrnmbr {
        get {
          return base.Get("Vndrnmbr");
        }
      }
      
      /// <summary>
      /// Get receives the literal, not the C# member name. Renaming only the property leaves the
      /// lookup unchanged, while editing only the string points the member at a different name; the
      /// two should be changed together.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Sopnumbe {
        get {
          return base.Get("Sopnumbe");
        }
      }
      
      /// <summary>
      /// The order of members has no effect on behaviour, because each getter stands alone and none
      /// reads another.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Soptype {
        get {
          return base.Get("Soptype");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Cmpntseq {
        get {
          return base.Get("Cmpntseq");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Lnitmseq {
        get {
          return base.Get("Lnitmseq");
        }
      }
      
      /// <summary>
      /// Returns a descriptor object that describes the property, not a date value held by any row.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Invodate {
        get {
          return base.Get("Invodate");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Itmtrkop {
        get {
          return base.Get("Itmtrkop");
        }
      }
      
      /// <summary>
      /// Like every plain member here, it is typed as the base AdaptedPropertyDescriptor whatever
      /// the property holds, so nothing at this level tells a caller whether it describes a number,
      /// text or a date.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Cmpitqty {
        get {
          return base.Get("Cmpitqty");
        }
      }
      
      /// <summary>
      /// Decplcur and Decplqty are two independent lookups; sharing a prefix does not link them
      /// anywhere in this class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Decplcur {
        get {
          return base.Get("Decplcur");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Decplqty {
        get {
          return base.Get("Decplqty");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Qtytype {
        get {
          return base.Get("Qtytype");
        }
      }
      
      /// <summary>
      /// DateReceivedOriginal, DateSEQOriginal and ReceiptSEQOriginal use full mixed-case words
      /// where the earlier members use short forms. In each case the literal copies the member name
      /// letter for letter, and any rename should keep the two identical.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DateReceivedOriginal {
        get {
          return base.Get("DateReceivedOriginal");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DateSEQOriginal {
        get {
          return base.Get("DateSEQOriginal");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptSEQOriginal {
        get {
          return base.Get("ReceiptSEQOriginal");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Bin {
        get {
          return base.Get("Bin");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Expndate {
        get {
          return base.Get("Expndate");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Mfgdate {
        get {
          return base.Get("Mfgdate");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Creatddt {
        get {
          return base.Get("Creatddt");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Modifdt {
        get {
          return base.Get("Modifdt");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Mdfusrid {
        get {
          return base.Get("Mdfusrid");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor User2ent {
        get {
          return base.Get("User2ent");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Noteindx {
        get {
          return base.Get("Noteindx");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Qtyrej {
        get {
          return base.Get("Qtyrej");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Uofm {
        get {
          return base.Get("Uofm");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WOLinked {
        get {
          return base.Get("WOLinked");
        }
      }
      
      /// <summary>
      /// Looked up like any other property; nothing in this class marks it as a key or handles it
      /// apart from the rest.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DexRowId {
        get {
          return base.Get("DexRowId");
        }
      }
      
      /// <summary>
      /// Unlike the plain getters, this one calls the generic Get with BOM50206PropertyDescriptor
      /// as the type argument. The caller therefore gets that subclass and can go straight on to
      /// its own members, for example Instance.BOM50206 followed by a member of
      /// BOM50206PropertyDescriptor, without a cast. The string names the property on BOM50303
      /// whose descriptor is of that kind.
      /// </summary>
      public BOM50206PropertyDescriptor BOM50206 {
        get {
          return base.Get<BOM50206PropertyDescriptor>("BOM50206");
        }
      }
      
      /// <summary>
      /// Root descriptor for BOM50303, built once when the class's static fields are initialized
      /// and returned to every caller in the assembly that reads Instance. It is a plain static
      /// field, not readonly, so an assignment to it anywhere in the assembly would change what all
      /// of those callers see. Chained lookups such as Instance.BOM50206 start here.
      /// </summary>
      internal static BOM50303PropertyDescriptor Instance = new BOM50303PropertyDescriptor(typeof(BOM50303));
    }
    
    /// <summary>
    /// This custom property descriptor is used for the table BOM50500 in the SQL
    /// database.
    /// </summary>
    public partial class BOM50500PropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Used for a descriptor reached through another one. pParentDescriptor is the descriptor it
      /// hangs from and pPropertyPath is the name that leads to it. Both go to the base constructor
      /// unchanged, with no checks here, and the constructor is public so code outside the class
      /// can build such a nested descriptor.
      /// </summary>
      public BOM50500PropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
              base(pParentDescriptor, pPropertyPath) {
      }
      
      /// <summary>
      /// Root form, which takes the entity type, in the same way
      /// BOM50303PropertyDescriptor.Instance is built with typeof(BOM50303). Because it is
      /// protected, only this class and its subclasses can call it.
      /// </summary>
      protected BOM50500PropertyDescriptor(System.Type pComponentType) : 
              base(pComponentType) {
      }
      
      /// <summary>
      /// Each BOM50500 member below is the same one-line lookup. To expose another property, add
      /// one more getter whose literal equals the intended property name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Prodall {
        get {
          return base.Get("Prodall");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Keynumbr {
        get {
          return base.Get("Keynumbr");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Nxprdnum {
        get {
          return base.Get("Nxprdnum");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Ncfn {
        get {
          return base.Get("Ncfn");
        }
      }
      
      /// <summary>
      /// The HZ suffix is part of the name and is repeated in the literal; a lookup without it
      /// would be a different string.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferNumberHZ {
        get {
          return base.Get("TransferNumberHZ");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Reqprodappr {
        get {
          return base.Get("Reqprodappr");
        }
      }
      
      /// <summary>
      /// The name stops partway through a word, and the literal stops at the same place. A lookup
      /// using the full wording would be a different string and would not name this property.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotChgQtyToPostDuringC {
        get {
          return base.Get("DoNotChgQtyToPostDuringC");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor RequireParentAprvlForPro {
        get {
          return base.Get("RequireParentAprvlForPro");
        }
      }
      
      /// <summary>
      /// Nweil, Aptp, Urlipc and Pti are used exactly as written, in the member and in the literal
      /// alike.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Nweil {
        get {
          return base.Get("Nweil");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Aptp {
        get {
          return base.Get("Aptp");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Urlipc {
        get {
          return base.Get("Urlipc");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Pti {
        get {
          return base.Get("Pti");
        }
      }
      
      /// <summary>
      /// Like every member here, it returns a descriptor only. This getter does not read or change
      /// any stored flag.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor StopTransferInDynamics {
        get {
          return base.Get("StopTransferInDynamics");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Crsts {
        get {
          return base.Get("Crsts");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Lcc {
        get {
          return base.Get("Lcc");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Apce {
        get {
          return base.Get("Apce");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Lced {
        get {
          return base.Get("Lced");
        }
      }
      
      /// <summary>
      /// Locncode keeps the short form, while the two LocationDefault members below spell their
      /// names out. Each literal follows its own member's spelling.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Locncode {
        get {
          return base.Get("Locncode");
        }
      }
      
      /// <summary>
      /// LocationDefaultForFore and LocationDefaultForFin differ only after a long shared prefix. A
      /// slip in the tail of either literal would name the other property or neither.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationDefaultForFore {
        get {
          return base.Get("LocationDefaultForFore");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationDefaultForFin {
        get {
          return base.Get("LocationDefaultForFin");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Wcid {
        get {
          return base.Get("Wcid");
        }
      }
      
      /// <summary>
      /// IVLaborIndex through WIPVarianceIndex come in IV and WIP pairs, except Ivvaridx, which
      /// keeps a short form while its WIP partner is spelled out. Each literal follows its own
      /// member's spelling, not its partner's.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IVLaborIndex {
        get {
          return base.Get("IVLaborIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WIPLaborIndex {
        get {
          return base.Get("WIPLaborIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor LaborBurdenGLAccount {
        get {
          return base.Get("LaborBurdenGLAccount");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IVOverheadIndex {
        get {
          return base.Get("IVOverheadIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WIPOverheadIndex {
        get {
          return base.Get("WIPOverheadIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Ivvaridx {
        get {
          return base.Get("Ivvaridx");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WIPVarianceIndex {
        get {
          return base.Get("WIPVarianceIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Sourcdoc {
        get {
          return base.Get("Sourcdoc");
        }
      }
      
      /// <summary>
      /// Time1 is looked up by that exact name; the trailing digit is part of the literal.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Time1 {
        get {
          return base.Get("Time1");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Ivivofix {
        get {
          return base.Get("Ivivofix");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IVScrappedIndex {
        get {
          return base.Get("IVScrappedIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WIPLocationFileClearD {
        get {
          return base.Get("WIPLocationFileClearD");
        }
      }
      
      /// <summary>
      /// Typed as the base descriptor, so no limit on the number of days it describes is enforced
      /// here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DateErrorNumberOfDay {
        get {
          return base.Get("DateErrorNumberOfDay");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor UseOffsetFromItem {
        get {
          return base.Get("UseOffsetFromItem");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor PullWhichCpntCost {
        get {
          return base.Get("PullWhichCpntCost");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AutomaticallySelectAlte {
        get {
          return base.Get("AutomaticallySelectAlte");
        }
      }
      
      /// <summary>
      /// Another name that stops mid-word; the literal ends at the same letter.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor NoAutoSelectLotAndSe {
        get {
          return base.Get("NoAutoSelectLotAndSe");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotKeepWIPHistory {
        get {
          return base.Get("DoNotKeepWIPHistory");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotKeepProductionH {
        get {
          return base.Get("DoNotKeepProductionH");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowQtyPostMoreQtyB {
        get {
          return base.Get("AllowQtyPostMoreQtyB");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor KeepIssueWrkCntrLog {
        get {
          return base.Get("KeepIssueWrkCntrLog");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor UseCalcCostAsActual {
        get {
          return base.Get("UseCalcCostAsActual");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotUseWorkInProces {
        get {
          return base.Get("DoNotUseWorkInProces");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor UseProcessServerInPC {
        get {
          return base.Get("UseProcessServerInPC");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ErrorIfQtyIssuedLess {
        get {
          return base.Get("ErrorIfQtyIssuedLess");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor UpdateFGTimeWithHisto {
        get {
          return base.Get("UpdateFGTimeWithHisto");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IssueAllButPostPartia {
        get {
          return base.Get("IssueAllButPostPartia");
        }
      }
      
      /// <summary>
      /// ResetProductionPassword, EditScrapQtyPassword and EditCpntQtyPassword return descriptors
      /// only. These getters never hold or read the value behind them.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ResetProductionPassword {
        get {
          return base.Get("ResetProductionPassword");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor EditScrapQtyPassword {
        get {
          return base.Get("EditScrapQtyPassword");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor EditCpntQtyPassword {
        get {
          return base.Get("EditCpntQtyPassword");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ScrappedPrompt {
        get {
          return base.Get("ScrappedPrompt");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AttritionQtyPrompt {
        get {
          return base.Get("AttritionQtyPrompt");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WhichPOToUse {
        get {
          return base.Get("WhichPOToUse");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotAutoAddSOPToMRP {
        get {
          return base.Get("DoNotAutoAddSOPToMRP");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotAutoUpdateQtys {
        get {
          return base.Get("DoNotAutoUpdateQtys");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Dnuimdt {
        get {
          return base.Get("Dnuimdt");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AutoReconcileProductio {
        get {
          return base.Get("AutoReconcileProductio");
        }
      }
      
      /// <summary>
      /// Nothing here ties this descriptor to the HZStartWork and HZEndWork members further down;
      /// each is an independent lookup.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WorkHoursInADay {
        get {
          return base.Get("WorkHoursInADay");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor RequirementsID {
        get {
          return base.Get("RequirementsID");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotUseAutoAddDelet {
        get {
          return base.Get("DoNotUseAutoAddDelet");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotUseAutoAddIVTrx {
        get {
          return base.Get("DoNotUseAutoAddIVTrx");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotUseAutoAddVendo {
        get {
          return base.Get("DoNotUseAutoAddVendo");
        }
      }
      
      /// <summary>
      /// Typed as the base descriptor like the rest, so the range of the percent it describes is
      /// not checked in this class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor VarianceErrorPercent {
        get {
          return base.Get("VarianceErrorPercent");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor StopNoUnsoldPRError {
        get {
          return base.Get("StopNoUnsoldPRError");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ErrorOnStdVsActualC {
        get {
          return base.Get("ErrorOnStdVsActualC");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor CriticalErrorOnLocati {
        get {
          return base.Get("CriticalErrorOnLocati");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ClearWIPLogUpToOlde {
        get {
          return base.Get("ClearWIPLogUpToOlde");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotAllowCurrentLoc {
        get {
          return base.Get("DoNotAllowCurrentLoc");
        }
      }
      
      /// <summary>
      /// StartingLocation and RejectedLocation further down are separate lookups from Locncode; no
      /// link between them exists in this class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor StartingLocation {
        get {
          return base.Get("StartingLocation");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPCategoryToUseFor {
        get {
          return base.Get("MRPCategoryToUseFor");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPConfirmWithPerson {
        get {
          return base.Get("MRPConfirmWithPerson");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AutoUpdateBuildsSOP {
        get {
          return base.Get("AutoUpdateBuildsSOP");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor RouterRestrictToBoMQ {
        get {
          return base.Get("RouterRestrictToBoMQ");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotAutoCalculateRou {
        get {
          return base.Get("DoNotAutoCalculateRou");
        }
      }
      
      /// <summary>
      /// Returns the descriptor for the flag, not its state; anything that depends on the flag
      /// reads it through the returned descriptor.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor NoSerialLotOnTheFly {
        get {
          return base.Get("NoSerialLotOnTheFly");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Actfg {
        get {
          return base.Get("Actfg");
        }
      }
      
      /// <summary>
      /// Another truncated name, copied exactly into its literal.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor NumberOfSerialLotsTo {
        get {
          return base.Get("NumberOfSerialLotsTo");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor NoErrorOnItemsNotIs {
        get {
          return base.Get("NoErrorOnItemsNotIs");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AllocateDynamicsInvent {
        get {
          return base.Get("AllocateDynamicsInvent");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor AutomaticallyIncreaseA {
        get {
          return base.Get("AutomaticallyIncreaseA");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotAutoAddMainRout {
        get {
          return base.Get("DoNotAutoAddMainRout");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor DoNotAddBoMEstLabor {
        get {
          return base.Get("DoNotAddBoMEstLabor");
        }
      }
      
      /// <summary>
      /// The TaltetraCb series runs 31, 41, 51, 61, 71, 81 here, and TaltetraCb111 comes after
      /// HZShowComponents and MPSNoCapacityFlags. Each is found by its own literal, so its place in
      /// the class has no effect.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb31 {
        get {
          return base.Get("TaltetraCb31");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb41 {
        get {
          return base.Get("TaltetraCb41");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb51 {
        get {
          return base.Get("TaltetraCb51");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb61 {
        get {
          return base.Get("TaltetraCb61");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb71 {
        get {
          return base.Get("TaltetraCb71");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb81 {
        get {
          return base.Get("TaltetraCb81");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZShowComponents {
        get {
          return base.Get("HZShowComponents");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MPSNoCapacityFlags {
        get {
          return base.Get("MPSNoCapacityFlags");
        }
      }
      
      /// <summary>
      /// The literal ends in 111 and matches the member name; keep the digits as they are written.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaltetraCb111 {
        get {
          return base.Get("TaltetraCb111");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZAskSubOption {
        get {
          return base.Get("HZAskSubOption");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor UseGLPostDateForIV {
        get {
          return base.Get("UseGLPostDateForIV");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPUseReorderLevel {
        get {
          return base.Get("MRPUseReorderLevel");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor NoReverseAutoCalc {
        get {
          return base.Get("NoReverseAutoCalc");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor LeewayDaysCompile {
        get {
          return base.Get("LeewayDaysCompile");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor LeewayDaysPO {
        get {
          return base.Get("LeewayDaysPO");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MPSBucketView {
        get {
          return base.Get("MPSBucketView");
        }
      }
      
      /// <summary>
      /// MPSUserBucket1 to 3 alternate with HZUserBucketDays1 to 3, so each bucket member sits next
      /// to the days member with the same number. The pairing exists only in the names; no code
      /// here ties one to the other.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor MPSUserBucket1 {
        get {
          return base.Get("MPSUserBucket1");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZUserBucketDays1 {
        get {
          return base.Get("HZUserBucketDays1");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MPSUserBucket2 {
        get {
          return base.Get("MPSUserBucket2");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZUserBucketDays2 {
        get {
          return base.Get("HZUserBucketDays2");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MPSUserBucket3 {
        get {
          return base.Get("MPSUserBucket3");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZUserBucketDays3 {
        get {
          return base.Get("HZUserBucketDays3");
        }
      }
      
      /// <summary>
      /// The seven weekday members are declared in alphabetical order of the day (Friday, Monday,
      /// Saturday, Sunday, Thursday, Tuesday, Wednesday), not calendar order. Their names are cut
      /// at different lengths, such as IncludeWednesdayInCapa against IncludeFridayInCapacit, and
      /// each literal copies its own member's cut.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeFridayInCapacit {
        get {
          return base.Get("IncludeFridayInCapacit");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeMondayInCapacit {
        get {
          return base.Get("IncludeMondayInCapacit");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeSaturdayInCapac {
        get {
          return base.Get("IncludeSaturdayInCapac");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeSundayInCapacit {
        get {
          return base.Get("IncludeSundayInCapacit");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeThursdayInCapac {
        get {
          return base.Get("IncludeThursdayInCapac");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeTuesdayInCapaci {
        get {
          return base.Get("IncludeTuesdayInCapaci");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeWednesdayInCapa {
        get {
          return base.Get("IncludeWednesdayInCapa");
        }
      }
      
      /// <summary>
      /// HZStartWork and HZEndWork are two separate lookups; no ordering between the times they
      /// describe is enforced here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZStartWork {
        get {
          return base.Get("HZStartWork");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZEndWork {
        get {
          return base.Get("HZEndWork");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZLastShippingPickup {
        get {
          return base.Get("HZLastShippingPickup");
        }
      }
      
      /// <summary>
      /// HZNonWorkTime1 and HZNonWorkTime2 differ only in the final digit, which the literals
      /// repeat.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZNonWorkTime1 {
        get {
          return base.Get("HZNonWorkTime1");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZNonWorkTime2 {
        get {
          return base.Get("HZNonWorkTime2");
        }
      }
      
      /// <summary>
      /// HZSaturdayWorkHours and HZSundayWorkHours are independent of the weekday Include members
      /// above; nothing in this class connects the two groups.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZSaturdayWorkHours {
        get {
          return base.Get("HZSaturdayWorkHours");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZSundayWorkHours {
        get {
          return base.Get("HZSundayWorkHours");
        }
      }
      
      /// <summary>
      /// ForecastDecrementType through ForecastPeriodDefiniti share a prefix but are separate
      /// lookups. ForecastPeriodDefiniti is truncated, and its literal is truncated at the same
      /// point.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ForecastDecrementType {
        get {
          return base.Get("ForecastDecrementType");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ForecastPeriod {
        get {
          return base.Get("ForecastPeriod");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ForecastDays {
        get {
          return base.Get("ForecastDays");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ForecastUsePriorPeriods {
        get {
          return base.Get("ForecastUsePriorPeriods");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ForecastNumPeriods {
        get {
          return base.Get("ForecastNumPeriods");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor ForecastPeriodDefiniti {
        get {
          return base.Get("ForecastPeriodDefiniti");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor StdCostVarianceIndex {
        get {
          return base.Get("StdCostVarianceIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor UseItemPurchaseVarian {
        get {
          return base.Get("UseItemPurchaseVarian");
        }
      }
      
      /// <summary>
      /// Aladjovr and Atrsovrd are used exactly as written; each literal equals its member name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Aladjovr {
        get {
          return base.Get("Aladjovr");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor Atrsovrd {
        get {
          return base.Get("Atrsovrd");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor FactoryHMS {
        get {
          return base.Get("FactoryHMS");
        }
      }
      
      /// <summary>
      /// The MRP members from here through MRPMPSBucketView form the longest run of similar names,
      /// and several share long prefixes, such as the four MRPPost members. When adding or renaming
      /// one, copy the literal together with the name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPAutoReconcileQtys {
        get {
          return base.Get("MRPAutoReconcileQtys");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPCompileInEachQtysOnl {
        get {
          return base.Get("MRPCompileInEachQtysOnl");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPCompileLaborOH {
        get {
          return base.Get("MRPCompileLaborOH");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPCompileLikeCpnts {
        get {
          return base.Get("MRPCompileLikeCpnts");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPDoNotIncludeWOasOn {
        get {
          return base.Get("MRPDoNotIncludeWOasOn");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPExcludeForecastOutsi {
        get {
          return base.Get("MRPExcludeForecastOutsi");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPIncludeForecastWO {
        get {
          return base.Get("MRPIncludeForecastWO");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPIncludeItemsWoSched {
        get {
          return base.Get("MRPIncludeItemsWoSched");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPMarkIfResultLessThan {
        get {
          return base.Get("MRPMarkIfResultLessThan");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPNoNewWO {
        get {
          return base.Get("MRPNoNewWO");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPNoSOPInvoices {
        get {
          return base.Get("MRPNoSOPInvoices");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPPostByMinOrderLvl {
        get {
          return base.Get("MRPPostByMinOrderLvl");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPPostEaches {
        get {
          return base.Get("MRPPostEaches");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPPostItemPurchUofM {
        get {
          return base.Get("MRPPostItemPurchUofM");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPPostResultQty {
        get {
          return base.Get("MRPPostResultQty");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPPrintCompileRpt {
        get {
          return base.Get("MRPPrintCompileRpt");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPUpdatePromisedWithRe {
        get {
          return base.Get("MRPUpdatePromisedWithRe");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPUseHMSDefaultPOLoc {
        get {
          return base.Get("MRPUseHMSDefaultPOLoc");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPUseMultipleLoc {
        get {
          return base.Get("MRPUseMultipleLoc");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPUseProdCpntLoc {
        get {
          return base.Get("MRPUseProdCpntLoc");
        }
      }
      
      /// <summary>
      /// This is distinct from MPSBucketView above: the MRP prefix makes it a different literal and
      /// a different lookup.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPMPSBucketView {
        get {
          return base.Get("MRPMPSBucketView");
        }
      }
      
      /// <summary>
      /// AssignToNewPOs and CreateNewPOs are two separate descriptors; no dependency between them
      /// is expressed here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor AssignToNewPOs {
        get {
          return base.Get("AssignToNewPOs");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateNewPOs {
        get {
          return base.Get("CreateNewPOs");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor RejectedLocation {
        get {
          return base.Get("RejectedLocation");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPNoMPSCalc {
        get {
          return base.Get("MRPNoMPSCalc");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPGetSAFromWO {
        get {
          return base.Get("MRPGetSAFromWO");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor MRPCompileCpntsOfMakeSA {
        get {
          return base.Get("MRPCompileCpntsOfMakeSA");
        }
      }
      
      /// <summary>
      /// Like every member, it returns a descriptor only; it does not filter records or read any
      /// value.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor UseMarkedRecordsOnly {
        get {
          return base.Get("UseMarkedRecordsOnly");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor HZServiceAcctIndx {
        get {
          return base.Get("HZServiceAcctIndx");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor WIPAccountIndex {
        get {
          return base.Get("WIPAccountIndex");
        }
      }
      
      public IdeaBlade.Util.AdaptedPropertyDescriptor EditPlannedScrap {
        get {
          return base.Get("EditPlannedScrap");
        }
      }
      
      /// <summary>
      /// Last member of the class. Like the rest, it only forwards its literal to Get and returns
      /// the result, so a new member can go anywhere in the list.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ActualTimeEntryMethod {
        get {
          return base.Get("ActualTimeEntryMethod");
        }
      }
    }
  }
}
