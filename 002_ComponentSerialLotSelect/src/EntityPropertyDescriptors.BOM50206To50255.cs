using System;
using System.Runtime.CompilerServices;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// Specifies property descriptors for properties defined by the tables in the domain model.
  /// </summary>
  /// <remarks>
  /// Property descriptors are used by queries and the data query APIs on Entity and EntityManager 
  /// to gain strongly-typed reference to entity properties rather than 
  /// using string literals.  They are organized in the same hierarchy as the navigation property hierarchy 
  /// defined by the domain model.
  /// </remarks>
  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Property descriptors for inspecting member information of the instances of the <see cref="BOM50206"/> type.
    /// </summary>
    public partial class BOM50206PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>Descriptor of the "Pordnmbr" member property.</summary>
      public AdaptedPropertyDescriptor Pordnmbr {
        get {
          // The string passed to Get must match the entity property name exactly. It is looked up
          // by name, so a renamed property with a stale string still compiles and only fails when
          // the descriptor is used.
          return Get("Pordnmbr");
        }
      }
      /// <summary>Descriptor of the "DoNotPostToWIP" member property.</summary>
      public AdaptedPropertyDescriptor DoNotPostToWIP {
        get {
          return Get("DoNotPostToWIP");
        }
      }
      /// <summary>Descriptor of the "Cmpitqty" member property.</summary>
      public AdaptedPropertyDescriptor Cmpitqty {
        get {
          return Get("Cmpitqty");
        }
      }
      /// <summary>Descriptor of the "RoutingStepID" member property.</summary>
      public AdaptedPropertyDescriptor RoutingStepID {
        get {
          return Get("RoutingStepID");
        }
      }
      /// <summary>Descriptor of the "HoursToBuild" member property.</summary>
      public AdaptedPropertyDescriptor HoursToBuild {
        get {
          return Get("HoursToBuild");
        }
      }
      /// <summary>Descriptor of the "HoursEstimated" member property.</summary>
      public AdaptedPropertyDescriptor HoursEstimated {
        get {
          return Get("HoursEstimated");
        }
      }
      /// <summary>Descriptor of the "MinutesToBuild" member property.</summary>
      public AdaptedPropertyDescriptor MinutesToBuild {
        get {
          return Get("MinutesToBuild");
        }
      }
      /// <summary>Descriptor of the "MinutesEstimated" member property.</summary>
      public AdaptedPropertyDescriptor MinutesEstimated {
        get {
          return Get("MinutesEstimated");
        }
      }
      /// <summary>Descriptor of the "Lamt" member property.</summary>
      public AdaptedPropertyDescriptor Lamt {
        get {
          return Get("Lamt");
        }
      }
      /// <summary>Descriptor of the "LaborCalculated" member property.</summary>
      public AdaptedPropertyDescriptor LaborCalculated {
        get {
          return Get("LaborCalculated");
        }
      }
      /// <summary>Descriptor of the "OverheadAmtFixed" member property.</summary>
      public AdaptedPropertyDescriptor OverheadAmtFixed {
        get {
          return Get("OverheadAmtFixed");
        }
      }
      /// <summary>Descriptor of the "OverheadAmtVariable" member property.</summary>
      public AdaptedPropertyDescriptor OverheadAmtVariable {
        get {
          return Get("OverheadAmtVariable");
        }
      }
      /// <summary>Descriptor of the "OverheadCalcFixed" member property.</summary>
      public AdaptedPropertyDescriptor OverheadCalcFixed {
        get {
          return Get("OverheadCalcFixed");
        }
      }
      /// <summary>Descriptor of the "OverheadCalcVariable" member property.</summary>
      public AdaptedPropertyDescriptor OverheadCalcVariable {
        get {
          return Get("OverheadCalcVariable");
        }
      }
      /// <summary>Descriptor of the "SingleLotOnlyCB" member property.</summary>
      public AdaptedPropertyDescriptor SingleLotOnlyCB {
        get {
          return Get("SingleLotOnlyCB");
        }
      }
      /// <summary>Descriptor of the "IssuedCB" member property.</summary>
      public AdaptedPropertyDescriptor IssuedCB {
        get {
          return Get("IssuedCB");
        }
      }
      /// <summary>Descriptor of the "CompletedCB" member property.</summary>
      public AdaptedPropertyDescriptor CompletedCB {
        get {
          return Get("CompletedCB");
        }
      }
      /// <summary>Descriptor of the "QTYEach" member property.</summary>
      public AdaptedPropertyDescriptor QTYEach {
        get {
          return Get("QTYEach");
        }
      }
      /// <summary>Descriptor of the "QTYIssued" member property.</summary>
      public AdaptedPropertyDescriptor QTYIssued {
        get {
          return Get("QTYIssued");
        }
      }
      /// <summary>Descriptor of the "QTYTransferred" member property.</summary>
      public AdaptedPropertyDescriptor QTYTransferred {
        get {
          return Get("QTYTransferred");
        }
      }
      /// <summary>Descriptor of the "QTYToIssue" member property.</summary>
      public AdaptedPropertyDescriptor QTYToIssue {
        get {
          return Get("QTYToIssue");
        }
      }
      /// <summary>Descriptor of the "QTYToIssueTotal" member property.</summary>
      public AdaptedPropertyDescriptor QTYToIssueTotal {
        get {
          return Get("QTYToIssueTotal");
        }
      }
      /// <summary>Descriptor of the "QTYToTransfer" member property.</summary>
      public AdaptedPropertyDescriptor QTYToTransfer {
        get {
          return Get("QTYToTransfer");
        }
      }
      /// <summary>Descriptor of the "QTYAttrition" member property.</summary>
      public AdaptedPropertyDescriptor QTYAttrition {
        get {
          return Get("QTYAttrition");
        }
      }
      /// <summary>Descriptor of the "QTYAttritionCalculated" member property.</summary>
      public AdaptedPropertyDescriptor QTYAttritionCalculated {
        get {
          return Get("QTYAttritionCalculated");
        }
      }
      /// <summary>Descriptor of the "QTYAttritionPosted" member property.</summary>
      public AdaptedPropertyDescriptor QTYAttritionPosted {
        get {
          return Get("QTYAttritionPosted");
        }
      }
      /// <summary>Descriptor of the "Qau" member property.</summary>
      public AdaptedPropertyDescriptor Qau {
        get {
          return Get("Qau");
        }
      }
      /// <summary>Descriptor of the "QTYScrapped" member property.</summary>
      public AdaptedPropertyDescriptor QTYScrapped {
        get {
          return Get("QTYScrapped");
        }
      }
      /// <summary>Descriptor of the "QTYToPostBack" member property.</summary>
      public AdaptedPropertyDescriptor QTYToPostBack {
        get {
          return Get("QTYToPostBack");
        }
      }
      /// <summary>Descriptor of the "PartialsQty" member property.</summary>
      public AdaptedPropertyDescriptor PartialsQty {
        get {
          return Get("PartialsQty");
        }
      }
      /// <summary>Descriptor of the "DateIssued" member property.</summary>
      public AdaptedPropertyDescriptor DateIssued {
        get {
          return Get("DateIssued");
        }
      }
      /// <summary>Descriptor of the "Time1" member property.</summary>
      public AdaptedPropertyDescriptor Time1 {
        get {
          return Get("Time1");
        }
      }
      /// <summary>Descriptor of the "UserThatEnteredActuals" member property.</summary>
      public AdaptedPropertyDescriptor UserThatEnteredActuals {
        get {
          return Get("UserThatEnteredActuals");
        }
      }
      /// <summary>Descriptor of the "UserThatIssued" member property.</summary>
      public AdaptedPropertyDescriptor UserThatIssued {
        get {
          return Get("UserThatIssued");
        }
      }
      /// <summary>Descriptor of the "IndentedLevel" member property.</summary>
      public AdaptedPropertyDescriptor IndentedLevel {
        get {
          return Get("IndentedLevel");
        }
      }
      /// <summary>Descriptor of the "PlaceInFinishedGood" member property.</summary>
      public AdaptedPropertyDescriptor PlaceInFinishedGood {
        get {
          return Get("PlaceInFinishedGood");
        }
      }
      /// <summary>Descriptor of the "Uofm" member property.</summary>
      public AdaptedPropertyDescriptor Uofm {
        get {
          return Get("Uofm");
        }
      }
      /// <summary>Descriptor of the "Qtybsuom" member property.</summary>
      public AdaptedPropertyDescriptor Qtybsuom {
        get {
          return Get("Qtybsuom");
        }
      }
      /// <summary>Descriptor of the "PostedToWIP" member property.</summary>
      public AdaptedPropertyDescriptor PostedToWIP {
        get {
          return Get("PostedToWIP");
        }
      }
      /// <summary>Descriptor of the "Serltnum" member property.</summary>
      public AdaptedPropertyDescriptor Serltnum {
        get {
          return Get("Serltnum");
        }
      }
      /// <summary>Descriptor of the "RoutingSeqNumber" member property.</summary>
      public AdaptedPropertyDescriptor RoutingSeqNumber {
        get {
          return Get("RoutingSeqNumber");
        }
      }
      /// <summary>Descriptor of the "ConcurrentRunID" member property.</summary>
      public AdaptedPropertyDescriptor ConcurrentRunID {
        get {
          return Get("ConcurrentRunID");
        }
      }
      /// <summary>Descriptor of the "BatchPercent" member property.</summary>
      public AdaptedPropertyDescriptor BatchPercent {
        get {
          return Get("BatchPercent");
        }
      }
      /// <summary>Descriptor of the "CompSortOrderSeq" member property.</summary>
      public AdaptedPropertyDescriptor CompSortOrderSeq {
        get {
          return Get("CompSortOrderSeq");
        }
      }
      /// <summary>Descriptor of the "DoNotAutoRecalcQtys" member property.</summary>
      public AdaptedPropertyDescriptor DoNotAutoRecalcQtys {
        get {
          return Get("DoNotAutoRecalcQtys");
        }
      }
      /// <summary>Descriptor of the "HZByWorkOrderQty" member property.</summary>
      public AdaptedPropertyDescriptor HZByWorkOrderQty {
        get {
          return Get("HZByWorkOrderQty");
        }
      }
      /// <summary>Descriptor of the "HZMultiplyFactor" member property.</summary>
      public AdaptedPropertyDescriptor HZMultiplyFactor {
        get {
          return Get("HZMultiplyFactor");
        }
      }
      /// <summary>Descriptor of the "RejectionCode1" member property.</summary>
      public AdaptedPropertyDescriptor RejectionCode1 {
        get {
          return Get("RejectionCode1");
        }
      }
      /// <summary>Descriptor of the "RejectionCode2" member property.</summary>
      public AdaptedPropertyDescriptor RejectionCode2 {
        get {
          return Get("RejectionCode2");
        }
      }
      /// <summary>Descriptor of the "RejectionCode3" member property.</summary>
      public AdaptedPropertyDescriptor RejectionCode3 {
        get {
          return Get("RejectionCode3");
        }
      }
      /// <summary>Descriptor of the "RejectionCode4" member property.</summary>
      public AdaptedPropertyDescriptor RejectionCode4 {
        get {
          return Get("RejectionCode4");
        }
      }
      /// <summary>Descriptor of the "RejectionCode5" member property.</summary>
      public AdaptedPropertyDescriptor RejectionCode5 {
        get {
          return Get("RejectionCode5");
        }
      }
      /// <summary>Descriptor of the "RejectionCode6" member property.</summary>
      public AdaptedPropertyDescriptor RejectionCode6 {
        get {
          return Get("RejectionCode6");
        }
      }
      /// <summary>Descriptor of the "OperationID" member property.</summary>
      public AdaptedPropertyDescriptor OperationID {
        get {
          return Get("OperationID");
        }
      }
      /// <summary>Descriptor of the "HZAdditionalQty" member property.</summary>
      public AdaptedPropertyDescriptor HZAdditionalQty {
        get {
          return Get("HZAdditionalQty");
        }
      }
      /// <summary>Descriptor of the "HZAdditionalStock" member property.</summary>
      public AdaptedPropertyDescriptor HZAdditionalStock {
        get {
          return Get("HZAdditionalStock");
        }
      }
      /// <summary>Descriptor of the "HZUofMCheckItem" member property.</summary>
      public AdaptedPropertyDescriptor HZUofMCheckItem {
        get {
          return Get("HZUofMCheckItem");
        }
      }
      /// <summary>Descriptor of the "Modifdt" member property.</summary>
      public AdaptedPropertyDescriptor Modifdt {
        get {
          return Get("Modifdt");
        }
      }
      /// <summary>Descriptor of the "Mdfusrid" member property.</summary>
      public AdaptedPropertyDescriptor Mdfusrid {
        get {
          return Get("Mdfusrid");
        }
      }
      /// <summary>Descriptor of the "Creatddt" member property.</summary>
      public AdaptedPropertyDescriptor Creatddt {
        get {
          return Get("Creatddt");
        }
      }
      /// <summary>Descriptor of the "User2ent" member property.</summary>
      public AdaptedPropertyDescriptor User2ent {
        get {
          return Get("User2ent");
        }
      }
      /// <summary>Descriptor of the "DexRowId" member property.</summary>
      public AdaptedPropertyDescriptor DexRowId {
        get {
          return Get("DexRowId");
        }
      }
      /// <summary>Descriptor of the "Txtfield" member property.</summary>
      public AdaptedPropertyDescriptor Txtfield {
        get {
          return Get("Txtfield");
        }
      }
      /// <summary>Descriptor of the "BOM50203s" member property.</summary>
      public AdaptedPropertyDescriptor BOM50203s {
        // Names ending in "s" are collection navigations. They return a plain
        // AdaptedPropertyDescriptor, so a query cannot step through them into the related type's
        // members.
        get {
          return Get("BOM50203s");
        }
      }
      /// <summary>Descriptor of the "BOM50200" member property.</summary>
      public BOM50200PropertyDescriptor BOM50200 {
        get {
          // Get<T> returns a typed descriptor for a single related entity, so callers can chain
          // further, for example BOM50206.BOM50200.Itemnmbr. The type argument must be the
          // descriptor class of the entity the navigation actually points to.
          return Get<BOM50200PropertyDescriptor>("BOM50200");
        }
      }
      /// <summary>Descriptor of the "BOM50218" member property.</summary>
      public BOM50218PropertyDescriptor BOM50218 {
        // A typed navigation to one related BOM50218. As with every Get<T> call here, the generic
        // argument and the string name have to change together if the model changes.
        get {
          return Get<BOM50218PropertyDescriptor>("BOM50218");
        }
      }
      /// <summary>Descriptor of the "BOM50227" member property.</summary>
      public BOM50227PropertyDescriptor BOM50227 {
        // BOM50227 has its own BOM50206 navigation, so paths can cycle, as in
        // BOM50206.BOM50227.BOM50206. Each hop adds a segment to the path and does not lead back
        // to the root Instance.
        get {
          return Get<BOM50227PropertyDescriptor>("BOM50227");
        }
      }
      /// <summary>Descriptor of the "BOM50255s" member property.</summary>
      public AdaptedPropertyDescriptor BOM50255s {
        // A collection navigation, so it stays untyped like BOM50203s and BOM50303s.
        get {
          return Get("BOM50255s");
        }
      }
      /// <summary>Descriptor of the "BOM50272" member property.</summary>
      public BOM50272PropertyDescriptor BOM50272 {
        // A typed single-entity navigation. Unlike the collection members around it, it allows
        // further chaining.
        get {
          return Get<BOM50272PropertyDescriptor>("BOM50272");
        }
      }
      /// <summary>Descriptor of the "BOM50303s" member property.</summary>
      public AdaptedPropertyDescriptor BOM50303s {
        get {
          return Get("BOM50303s");
        }
      }
      /// <summary>Descriptor of the "IV00102s" member property.</summary>
      public AdaptedPropertyDescriptor IV00102s {
        // IV00102s is a collection, so it is untyped, while IV00101 below is a single related
        // entity and so is typed.
        get {
          return Get("IV00102s");
        }
      }
      /// <summary>Descriptor of the "IV00101" member property.</summary>
      public IV00101PropertyDescriptor IV00101 {
        get {
          // A typed navigation to IV00101. Its descriptor class must provide the constructor
          // taking a parent descriptor and a path, which Get<T> needs for nested paths.
          return Get<IV00101PropertyDescriptor>("IV00101");
        }
      }

      /// <summary>
      /// Root descriptor for BOM50206, built from the entity type rather than from a parent and a
      /// path, so paths that start here begin at BOM50206 itself. Nested descriptors for BOM50206
      /// are reached through navigation properties such as BOM50227.BOM50206 and carry the longer
      /// path.
      /// </summary>
      internal static BOM50206PropertyDescriptor Instance = 
        new BOM50206PropertyDescriptor(typeof(BOM50206));
    }

    /// <summary>
    /// Property descriptors for inspecting member information of the instances of the <see cref="BOM50222"/> type.
    /// </summary>
    public class BOM50222PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Used for nested access. The parent descriptor and the property path place this descriptor
      /// under a navigation from another entity, for example when it is reached through a
      /// Get&lt;BOM50222PropertyDescriptor&gt; call.
      /// </summary>
      public BOM50222PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath) {
      }
      /// <summary>
      /// Protected so that only this class and its subclasses can create a root descriptor bound to
      /// a component type. Outside code uses the static Instance instead.
      /// </summary>
      protected BOM50222PropertyDescriptor(Type pComponentType) : 
        base(pComponentType) {
      }
      /// <summary>Descriptor of the "Docnumbr" member property.</summary>
      public AdaptedPropertyDescriptor Docnumbr {
        get {
          return Get("Docnumbr");
        }
      }
      /// <summary>Descriptor of the "Cmptitnm" member property.</summary>
      public AdaptedPropertyDescriptor Cmptitnm {
        get {
          return Get("Cmptitnm");
        }
      }
      /// <summary>Descriptor of the "Iprnt" member property.</summary>
      public AdaptedPropertyDescriptor Iprnt {
        get {
          return Get("Iprnt");
        }
      }
      /// <summary>Descriptor of the "ComponentWIPSeq" member property.</summary>
      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get {
          return Get("ComponentWIPSeq");
        }
      }
      /// <summary>Descriptor of the "Locncode" member property.</summary>
      public AdaptedPropertyDescriptor Locncode {
        get {
          return Get("Locncode");
        }
      }
      /// <summary>Descriptor of the "Quantity" member property.</summary>
      public AdaptedPropertyDescriptor Quantity {
        get {
          return Get("Quantity");
        }
      }
      /// <summary>Descriptor of the "DexRowId" member property.</summary>
      public AdaptedPropertyDescriptor DexRowId {
        get {
          return Get("DexRowId");
        }
      }

      /// <summary>
      /// The single root descriptor for BOM50222. It is a static field initialized once per
      /// AppDomain when the class is first used.
      /// </summary>
      internal static BOM50222PropertyDescriptor Instance = 
        new BOM50222PropertyDescriptor(typeof(BOM50222));
    }

    /// <summary>
    /// Property descriptors for inspecting member information of the instances of the <see cref="BOM50226"/> type.
    /// </summary>
    public class BOM50226PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// The nested-path constructor. Every class named in a Get&lt;T&gt; call needs this
      /// signature, so it must stay public, and its parameters must stay in this order.
      /// </summary>
      public BOM50226PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath) {
      }
      /// <summary>
      /// The root constructor, which takes the entity type whose properties the Get lookups resolve
      /// against.
      /// </summary>
      protected BOM50226PropertyDescriptor(Type pComponentType) : 
        base(pComponentType) {
      }
      /// <summary>Descriptor of the "Itemnmbr" member property.</summary>
      public AdaptedPropertyDescriptor Itemnmbr {
        get {
          return Get("Itemnmbr");
        }
      }
      /// <summary>Descriptor of the "Iprnt" member property.</summary>
      public AdaptedPropertyDescriptor Iprnt {
        get {
          return Get("Iprnt");
        }
      }
      /// <summary>Descriptor of the "Locncode" member property.</summary>
      public AdaptedPropertyDescriptor Locncode {
        get {
          return Get("Locncode");
        }
      }
      /// <summary>Descriptor of the "Docnumbr" member property.</summary>
      public AdaptedPropertyDescriptor Docnumbr {
        get {
          return Get("Docnumbr");
        }
      }
      /// <summary>Descriptor of the "WorkOrderSequence" member property.</summary>
      public AdaptedPropertyDescriptor WorkOrderSequence {
        get {
          return Get("WorkOrderSequence");
        }
      }
      /// <summary>Descriptor of the "Daterecd" member property.</summary>
      public AdaptedPropertyDescriptor Daterecd {
        get {
          return Get("Daterecd");
        }
      }
      /// <summary>Descriptor of the "Dtseqnum" member property.</summary>
      public AdaptedPropertyDescriptor Dtseqnum {
        get {
          return Get("Dtseqnum");
        }
      }
      /// <summary>Descriptor of the "SerialLotNumber" member property.</summary>
      public AdaptedPropertyDescriptor SerialLotNumber {
        get {
          // The descriptor name here is the long "SerialLotNumber", not the short form; the string
          // must match the entity member exactly as it is declared.
          return Get("SerialLotNumber");
        }
      }
      /// <summary>Descriptor of the "Serltqty" member property.</summary>
      public AdaptedPropertyDescriptor Serltqty {
        get {
          return Get("Serltqty");
        }
      }
      /// <summary>Descriptor of the "Ovrserlt" member property.</summary>
      public AdaptedPropertyDescriptor Ovrserlt {
        get {
          return Get("Ovrserlt");
        }
      }
      /// <summary>Descriptor of the "ComponentWIPSeq" member property.</summary>
      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get {
          return Get("ComponentWIPSeq");
        }
      }
      /// <summary>Descriptor of the "Itemdesc" member property.</summary>
      public AdaptedPropertyDescriptor Itemdesc {
        get {
          return Get("Itemdesc");
        }
      }
      /// <summary>Descriptor of the "ItemRevisionNumberNew" member property.</summary>
      public AdaptedPropertyDescriptor ItemRevisionNumberNew {
        get {
          return Get("ItemRevisionNumberNew");
        }
      }
      /// <summary>Descriptor of the "ECONumber" member property.</summary>
      public AdaptedPropertyDescriptor ECONumber {
        get {
          return Get("ECONumber");
        }
      }
      /// <summary>Descriptor of the "Bin" member property.</summary>
      public AdaptedPropertyDescriptor Bin {
        get {
          return Get("Bin");
        }
      }
      /// <summary>Descriptor of the "DexRowId" member property.</summary>
      public AdaptedPropertyDescriptor DexRowId {
        get {
          return Get("DexRowId");
        }
      }

      /// <summary>
      /// The root descriptor for BOM50226. No navigation properties are exposed on this class, so
      /// paths from it end at scalar members.
      /// </summary>
      internal static BOM50226PropertyDescriptor Instance = 
        new BOM50226PropertyDescriptor(typeof(BOM50226));
    }

    /// <summary>
    /// Property descriptors for inspecting member information of the instances of the <see cref="BOM50227"/> type.
    /// </summary>
    public class BOM50227PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// This constructor is used when BOM50206.BOM50227 is accessed, which makes the path pass
      /// through BOM50206 before reaching these members.
      /// </summary>
      public BOM50227PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath) {
      }
      protected BOM50227PropertyDescriptor(Type pComponentType) : 
        base(pComponentType) {
      }
      /// <summary>Descriptor of the "Cmptitnm" member property.</summary>
      public AdaptedPropertyDescriptor Cmptitnm {
        get {
          return Get("Cmptitnm");
        }
      }
      /// <summary>Descriptor of the "Docnumbr" member property.</summary>
      public AdaptedPropertyDescriptor Docnumbr {
        get {
          return Get("Docnumbr");
        }
      }
      /// <summary>Descriptor of the "Iprnt" member property.</summary>
      public AdaptedPropertyDescriptor Iprnt {
        get {
          return Get("Iprnt");
        }
      }
      /// <summary>Descriptor of the "ComponentWIPSeq" member property.</summary>
      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get {
          return Get("ComponentWIPSeq");
        }
      }
      /// <summary>Descriptor of the "LocationOfItemCurrently" member property.</summary>
      public AdaptedPropertyDescriptor LocationOfItemCurrently {
        get {
          return Get("LocationOfItemCurrently");
        }
      }
      /// <summary>Descriptor of the "Qau" member property.</summary>
      public AdaptedPropertyDescriptor Qau {
        get {
          return Get("Qau");
        }
      }
      /// <summary>Descriptor of the "CurrentQty" member property.</summary>
      public AdaptedPropertyDescriptor CurrentQty {
        get {
          return Get("CurrentQty");
        }
      }
      /// <summary>Descriptor of the "LastTransferToDate" member property.</summary>
      public AdaptedPropertyDescriptor LastTransferToDate {
        get {
          return Get("LastTransferToDate");
        }
      }
      /// <summary>Descriptor of the "LastTransferFromDate" member property.</summary>
      public AdaptedPropertyDescriptor LastTransferFromDate {
        get {
          return Get("LastTransferFromDate");
        }
      }
      /// <summary>Descriptor of the "Mdfusrid" member property.</summary>
      public AdaptedPropertyDescriptor Mdfusrid {
        get {
          return Get("Mdfusrid");
        }
      }
      /// <summary>Descriptor of the "TransferTimeOfDay" member property.</summary>
      public AdaptedPropertyDescriptor TransferTimeOfDay {
        get {
          return Get("TransferTimeOfDay");
        }
      }
      /// <summary>Descriptor of the "NotUsedWorkOrderSequence" member property.</summary>
      public AdaptedPropertyDescriptor NotUsedWorkOrderSequence {
        get {
          // This is still a live member name in the model, and Get resolves it like any other
          // member. The string has to remain while the entity property exists.
          return Get("NotUsedWorkOrderSequence");
        }
      }
      /// <summary>Descriptor of the "DexRowId" member property.</summary>
      public AdaptedPropertyDescriptor DexRowId {
        get {
          return Get("DexRowId");
        }
      }
      /// <summary>Descriptor of the "BOM50206" member property.</summary>
      public BOM50206PropertyDescriptor BOM50206 {
        get {
          // This navigation leads back to BOM50206, the inverse of BOM50206.BOM50227.
          return Get<BOM50206PropertyDescriptor>("BOM50206");
        }
      }

      /// <summary>
      /// The root descriptor for BOM50227, used when a query starts at this entity and not from
      /// BOM50206.
      /// </summary>
      internal static BOM50227PropertyDescriptor Instance = 
        new BOM50227PropertyDescriptor(typeof(BOM50227));
    }

    /// <summary>
    /// Property descriptors for inspecting member information of the instances of the <see cref="BOM50255"/> type.
    /// </summary>
    public class BOM50255PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// The nested-path constructor, needed by any Get&lt;BOM50255PropertyDescriptor&gt; call from
      /// a parent descriptor.
      /// </summary>
      public BOM50255PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath) {
      }
      protected BOM50255PropertyDescriptor(Type pComponentType) : 
        base(pComponentType) {
      }
      /// <summary>Descriptor of the "WorkOrderNumber" member property.</summary>
      public AdaptedPropertyDescriptor WorkOrderNumber {
        // This type names its work-order key WorkOrderNumber, while the related types use
        // Docnumbr. Each string must follow its own entity and not the others.
        get {
          return Get("WorkOrderNumber");
        }
      }
      /// <summary>Descriptor of the "WorkOrderSequence" member property.</summary>
      public AdaptedPropertyDescriptor WorkOrderSequence {
        get {
          return Get("WorkOrderSequence");
        }
      }
      /// <summary>Descriptor of the "Itemnmbr" member property.</summary>
      public AdaptedPropertyDescriptor Itemnmbr {
        get {
          return Get("Itemnmbr");
        }
      }
      /// <summary>Descriptor of the "Iprnt" member property.</summary>
      public AdaptedPropertyDescriptor Iprnt {
        get {
          return Get("Iprnt");
        }
      }
      /// <summary>Descriptor of the "ComponentWIPSeq" member property.</summary>
      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get {
          return Get("ComponentWIPSeq");
        }
      }
      /// <summary>Descriptor of the "Locncode" member property.</summary>
      public AdaptedPropertyDescriptor Locncode {
        get {
          return Get("Locncode");
        }
      }
      /// <summary>Descriptor of the "Bin" member property.</summary>
      public AdaptedPropertyDescriptor Bin {
        get {
          return Get("Bin");
        }
      }
      /// <summary>Descriptor of the "Quantity" member property.</summary>
      public AdaptedPropertyDescriptor Quantity {
        get {
          return Get("Quantity");
        }
      }
      /// <summary>Descriptor of the "Qp" member property.</summary>
      public AdaptedPropertyDescriptor Qp {
        get {
          return Get("Qp");
        }
      }
      /// <summary>Descriptor of the "QTYTransferred" member property.</summary>
      public AdaptedPropertyDescriptor QTYTransferred {
        get {
          return Get("QTYTransferred");
        }
      }
      /// <summary>Descriptor of the "Creatddt" member property.</summary>
      public AdaptedPropertyDescriptor Creatddt {
        get {
          return Get("Creatddt");
        }
      }
      /// <summary>Descriptor of the "Crusrid" member property.</summary>
      public AdaptedPropertyDescriptor Crusrid {
        get {
          return Get("Crusrid");
        }
      }
      /// <summary>Descriptor of the "Modifdt" member property.</summary>
      public AdaptedPropertyDescriptor Modifdt {
        get {
          return Get("Modifdt");
        }
      }
      /// <summary>Descriptor of the "Mdfusrid" member property.</summary>
      public AdaptedPropertyDescriptor Mdfusrid {
        get {
          return Get("Mdfusrid");
        }
      }
      /// <summary>Descriptor of the "Qtyrtrnd" member property.</summary>
      public AdaptedPropertyDescriptor Qtyrtrnd {
        get {
          return Get("Qtyrtrnd");
        }
      }
      /// <summary>Descriptor of the "HZTransferType" member property.</summary>
      public AdaptedPropertyDescriptor HZTransferType {
        get {
          return Get("HZTransferType");
        }
      }
      /// <summary>Descriptor of the "DexRowId" member property.</summary>
      public AdaptedPropertyDescriptor DexRowId {
        get {
          return Get("DexRowId");
        }
      }
      /// <summary>Descriptor of the "BOM50206" member property.</summary>
      public BOM50206PropertyDescriptor BOM50206 {
        get {
          // A typed single navigation to the owning BOM50206. BOM50206 itself exposes the reverse
          // navigation only as the untyped collection BOM50255s.
          return Get<BOM50206PropertyDescriptor>("BOM50206");
        }
      }

      /// <summary>
      /// The root descriptor for BOM50255.
      /// </summary>
      internal static BOM50255PropertyDescriptor Instance = 
        new BOM50255PropertyDescriptor(typeof(BOM50255));
    }

    /// <summary>
    /// Property descriptors for inspecting member information of the instances of the <see cref="BOM50200"/> type.
    /// </summary>
    public partial class BOM50200PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// This nested constructor is required because BOM50206.BOM50200 calls
      /// Get&lt;BOM50200PropertyDescriptor&gt;. Removing it or making it non-public breaks that
      /// navigation.
      /// </summary>
      public BOM50200PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath) {
      }
      /// <summary>
      /// The root constructor for a BOM50200 descriptor bound to its entity type.
      /// </summary>
      protected BOM50200PropertyDescriptor(Type pComponentType) : 
        base(pComponentType) {
      }
      /// <summary>Descriptor of the "Itemnmbr" member property.</summary>
      public AdaptedPropertyDescriptor Itemnmbr {
        get {
          return Get("Itemnmbr");
        }
      }
      /// <summary>Descriptor of the "ItemRevisionNumberNew" member property.</summary>
      public AdaptedPropertyDescriptor ItemRevisionNumberNew {
        get {
          return Get("ItemRevisionNumberNew");
        }
      }
      /// <summary>Descriptor of the "Builddate" member property.</summary>
      public AdaptedPropertyDescriptor Builddate {
        get {
          return Get("Builddate");
        }
      }
      /// <summary>Descriptor of the "Bachnumb" member property.</summary>
      public AdaptedPropertyDescriptor Bachnumb {
        get {
          return Get("Bachnumb");
        }
      }
      /// <summary>Descriptor of the "Isnrb" member property.</summary>
      public AdaptedPropertyDescriptor Isnrb {
        get {
          return Get("Isnrb");
        }
      }
      /// <summary>Descriptor of the "Isnre" member property.</summary>
      public AdaptedPropertyDescriptor Isnre {
        get {
          return Get("Isnre");
        }
      }
      /// <summary>Descriptor of the "Docnumbr" member property.</summary>
      public AdaptedPropertyDescriptor Docnumbr {
        get {
          return Get("Docnumbr");
        }
      }
      /// <summary>Descriptor of the "WorkOrderSequence" member property.</summary>
      public AdaptedPropertyDescriptor WorkOrderSequence {
        get {
          return Get("WorkOrderSequence");
        }
      }
      /// <summary>Descriptor of the "WorkOrderQty" member property.</summary>
      public AdaptedPropertyDescriptor WorkOrderQty {
        get {
          return Get("WorkOrderQty");
        }
      }
      /// <summary>Descriptor of the "QtyToPostComplete" member property.</summary>
      public AdaptedPropertyDescriptor QtyToPostComplete {
        get {
          return Get("QtyToPostComplete");
        }
      }
      /// <summary>Descriptor of the "Qp" member property.</summary>
      public AdaptedPropertyDescriptor Qp {
        get {
          return Get("Qp");
        }
      }
      /// <summary>Descriptor of the "QTYScrapped" member property.</summary>
      public AdaptedPropertyDescriptor QTYScrapped {
        get {
          return Get("QTYScrapped");
        }
      }
      /// <summary>Descriptor of the "RejectedLocation" member property.</summary>
      public AdaptedPropertyDescriptor RejectedLocation {
        get {
          return Get("RejectedLocation");
        }
      }
      /// <summary>Descriptor of the "ProductionType" member property.</summary>
      public AdaptedPropertyDescriptor ProductionType {
        get {
          return Get("ProductionType");
        }
      }
      /// <summary>Descriptor of the "ProductionStatus" member property.</summary>
      public AdaptedPropertyDescriptor ProductionStatus {
        get {
          return Get("ProductionStatus");
        }
      }
      /// <summary>Descriptor of the "Strtngdt" member property.</summary>
      public AdaptedPropertyDescriptor Strtngdt {
        get {
          return Get("Strtngdt");
        }
      }
      /// <summary>Descriptor of the "Datedone" member property.</summary>
      public AdaptedPropertyDescriptor Datedone {
        get {
          return Get("Datedone");
        }
      }
      /// <summary>Descriptor of the "StartTime" member property.</summary>
      public AdaptedPropertyDescriptor StartTime {
        get {
          return Get("StartTime");
        }
      }
      /// <summary>Descriptor of the "EndTime" member property.</summary>
      public AdaptedPropertyDescriptor EndTime {
        get {
          return Get("EndTime");
        }
      }
      /// <summary>Descriptor of the "ReqShipDate" member property.</summary>
      public AdaptedPropertyDescriptor ReqShipDate {
        get {
          return Get("ReqShipDate");
        }
      }
      /// <summary>Descriptor of the "ReleaseDateForPrdctn" member property.</summary>
      public AdaptedPropertyDescriptor ReleaseDateForPrdctn {
        get {
          return Get("ReleaseDateForPrdctn");
        }
      }
      /// <summary>Descriptor of the "IssueDateForProduction" member property.</summary>
      public AdaptedPropertyDescriptor IssueDateForProduction {
        get {
          return Get("IssueDateForProduction");
        }
      }
      /// <summary>Descriptor of the "ItemStyle" member property.</summary>
      public AdaptedPropertyDescriptor ItemStyle {
        get {
          return Get("ItemStyle");
        }
      }
      /// <summary>Descriptor of the "PurchaseReceiptCostTot" member property.</summary>
      public AdaptedPropertyDescriptor PurchaseReceiptCostTot {
        get {
          return Get("PurchaseReceiptCostTot");
        }
      }
      /// <summary>Descriptor of the "HoursToBuild" member property.</summary>
      public AdaptedPropertyDescriptor HoursToBuild {
        get {
          return Get("HoursToBuild");
        }
      }
      /// <summary>Descriptor of the "MinutesToBuild" member property.</summary>
      public AdaptedPropertyDescriptor MinutesToBuild {
        get {
          return Get("MinutesToBuild");
        }
      }
      /// <summary>Descriptor of the "EstimatedHoursToBuild" member property.</summary>
      public AdaptedPropertyDescriptor EstimatedHoursToBuild {
        get {
          return Get("EstimatedHoursToBuild");
        }
      }
      /// <summary>Descriptor of the "EstimatedMinutesToBld" member property.</summary>
      public AdaptedPropertyDescriptor EstimatedMinutesToBld {
        get {
          return Get("EstimatedMinutesToBld");
        }
      }
      /// <summary>Descriptor of the "AddTimeCostToFinished" member property.</summary>
      public AdaptedPropertyDescriptor AddTimeCostToFinished {
        get {
          return Get("AddTimeCostToFinished");
        }
      }
      /// <summary>Descriptor of the "Lotnumbr" member property.</summary>
      public AdaptedPropertyDescriptor Lotnumbr {
        get {
          return Get("Lotnumbr");
        }
      }
      /// <summary>Descriptor of the "Extdcost" member property.</summary>
      public AdaptedPropertyDescriptor Extdcost {
        get {
          return Get("Extdcost");
        }
      }
      /// <summary>Descriptor of the "Ccost" member property.</summary>
      public AdaptedPropertyDescriptor Ccost {
        get {
          return Get("Ccost");
        }
      }
      /// <summary>Descriptor of the "Stndcost" member property.</summary>
      public AdaptedPropertyDescriptor Stndcost {
        get {
          return Get("Stndcost");
        }
      }
      /// <summary>Descriptor of the "Lamt" member property.</summary>
      public AdaptedPropertyDescriptor Lamt {
        get {
          return Get("Lamt");
        }
      }
      /// <summary>Descriptor of the "EstimatedLabor" member property.</summary>
      public AdaptedPropertyDescriptor EstimatedLabor {
        get {
          return Get("EstimatedLabor");
        }
      }
      /// <summary>Descriptor of the "Urlipc" member property.</summary>
      public AdaptedPropertyDescriptor Urlipc {
        get {
          return Get("Urlipc");
        }
      }
      /// <summary>Descriptor of the "Prodall" member property.</summary>
      public AdaptedPropertyDescriptor Prodall {
        get {
          return Get("Prodall");
        }
      }
      /// <summary>Descriptor of the "LastProduceAll" member property.</summary>
      public AdaptedPropertyDescriptor LastProduceAll {
        get {
          return Get("LastProduceAll");
        }
      }
      /// <summary>Descriptor of the "Locncode" member property.</summary>
      public AdaptedPropertyDescriptor Locncode {
        get {
          return Get("Locncode");
        }
      }
      /// <summary>Descriptor of the "Lrd" member property.</summary>
      public AdaptedPropertyDescriptor Lrd {
        get {
          return Get("Lrd");
        }
      }
      /// <summary>Descriptor of the "Tnoc" member property.</summary>
      public AdaptedPropertyDescriptor Tnoc {
        get {
          return Get("Tnoc");
        }
      }
      /// <summary>Descriptor of the "Oamt" member property.</summary>
      public AdaptedPropertyDescriptor Oamt {
        get {
          return Get("Oamt");
        }
      }
      /// <summary>Descriptor of the "EstimatedOverhead" member property.</summary>
      public AdaptedPropertyDescriptor EstimatedOverhead {
        get {
          return Get("EstimatedOverhead");
        }
      }
      /// <summary>Descriptor of the "Dncc" member property.</summary>
      public AdaptedPropertyDescriptor Dncc {
        get {
          return Get("Dncc");
        }
      }
      /// <summary>Descriptor of the "Approvl" member property.</summary>
      public AdaptedPropertyDescriptor Approvl {
        get {
          return Get("Approvl");
        }
      }
      /// <summary>Descriptor of the "Apprvldt" member property.</summary>
      public AdaptedPropertyDescriptor Apprvldt {
        get {
          return Get("Apprvldt");
        }
      }
      /// <summary>Descriptor of the "Aprvluserid" member property.</summary>
      public AdaptedPropertyDescriptor Aprvluserid {
        get {
          return Get("Aprvluserid");
        }
      }
      /// <summary>Descriptor of the "Lstusred" member property.</summary>
      public AdaptedPropertyDescriptor Lstusred {
        get {
          return Get("Lstusred");
        }
      }
      /// <summary>Descriptor of the "User2ent" member property.</summary>
      public AdaptedPropertyDescriptor User2ent {
        get {
          return Get("User2ent");
        }
      }
      /// <summary>Descriptor of the "Creatddt" member property.</summary>
      public AdaptedPropertyDescriptor Creatddt {
        get {
          return Get("Creatddt");
        }
      }
      /// <summary>Descriptor of the "Lstedtdt" member property.</summary>
      public AdaptedPropertyDescriptor Lstedtdt {
        get {
          return Get("Lstedtdt");
        }
      }
      /// <summary>Descriptor of the "Ivivindx" member property.</summary>
      public AdaptedPropertyDescriptor Ivivindx {
        get {
          return Get("Ivivindx");
        }
      }
      /// <summary>Descriptor of the "Ivivofix" member property.</summary>
      public AdaptedPropertyDescriptor Ivivofix {
        get {
          return Get("Ivivofix");
        }
      }
      /// <summary>Descriptor of the "IVScrappedIndex" member property.</summary>
      public AdaptedPropertyDescriptor IVScrappedIndex {
        get {
          return Get("IVScrappedIndex");
        }
      }
      /// <summary>Descriptor of the "Oglr" member property.</summary>
      public AdaptedPropertyDescriptor Oglr {
        get {
          return Get("Oglr");
        }
      }
      /// <summary>Descriptor of the "Lglr" member property.</summary>
      public AdaptedPropertyDescriptor Lglr {
        get {
          return Get("Lglr");
        }
      }
      /// <summary>Descriptor of the "Cvglr" member property.</summary>
      public AdaptedPropertyDescriptor Cvglr {
        get {
          return Get("Cvglr");
        }
      }
      /// <summary>Descriptor of the "Uofm" member property.</summary>
      public AdaptedPropertyDescriptor Uofm {
        get {
          return Get("Uofm");
        }
      }
      /// <summary>Descriptor of the "Qtybsuom" member property.</summary>
      public AdaptedPropertyDescriptor Qtybsuom {
        get {
          return Get("Qtybsuom");
        }
      }
      /// <summary>Descriptor of the "IssueAllButPostPartia" member property.</summary>
      public AdaptedPropertyDescriptor IssueAllButPostPartia {
        get {
          // The truncated name "IssueAllButPostPartia" is the actual member name, and Get needs it
          // exactly as written.
          return Get("IssueAllButPostPartia");
        }
      }
    }
  }
}
