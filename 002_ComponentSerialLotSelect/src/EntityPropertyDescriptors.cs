using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System;
using System.Windows.Forms;

namespace ComponentSerialLotSelect {
  public static partial class EntityPropertyDescriptors {
    /// <summary>
    /// Gets the property path <see cref="T:BOM50201PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50201PropertyDescriptor BOM50201 {
      // Every root accessor returns the one static Instance of its descriptor type. Repeated reads
      // give the same object, so callers may compare descriptors by reference or cache them.
      // Nothing is built per call.
      get { return BOM50201PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50203PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50203PropertyDescriptor BOM50203 {
      // BOM50203 is the only root shown that exposes a typed navigation member (BOM50206). Start
      // here when a path must cross from a serial/lot row into its related component record.
      get { return BOM50203PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50204PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50204PropertyDescriptor BOM50204 {
      get { return BOM50204PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50206PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50206PropertyDescriptor BOM50206 {
      get { return BOM50206PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50222PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50222PropertyDescriptor BOM50222 {
      get { return BOM50222PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50226PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50226PropertyDescriptor BOM50226 {
      get { return BOM50226PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50227PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50227PropertyDescriptor BOM50227 {
      get { return BOM50227PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50255PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50255PropertyDescriptor BOM50255 {
      get { return BOM50255PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50200PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50200PropertyDescriptor BOM50200 {
      // The accessors are not in numeric order (BOM50200 follows BOM50255). Lookups go by member
      // name, so the order here has no effect.
      get { return BOM50200PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50218PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50218PropertyDescriptor BOM50218 {
      get { return BOM50218PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50271PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50271PropertyDescriptor BOM50271 {
      get { return BOM50271PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50272PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50272PropertyDescriptor BOM50272 {
      get { return BOM50272PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50303PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50303PropertyDescriptor BOM50303 {
      get { return BOM50303PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50500PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50500PropertyDescriptor BOM50500 {
      get { return BOM50500PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:BOM50511PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static BOM50511PropertyDescriptor BOM50511 {
      get { return BOM50511PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:EVDERA_ResultsDatePropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static EVDERA_ResultsDatePropertyDescriptor EVDERA_ResultsDate {
      // The EVDERA roots follow the same pattern as the BOM and IV roots. Only the entity type
      // handed to each descriptor's Instance differs.
      get { return EVDERA_ResultsDatePropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:EVDERA_ResultsTextPropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static EVDERA_ResultsTextPropertyDescriptor EVDERA_ResultsText {
      get { return EVDERA_ResultsTextPropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:EVDERA_SerialLotAttribPropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static EVDERA_SerialLotAttribPropertyDescriptor EVDERA_SerialLotAttrib {
      get { return EVDERA_SerialLotAttribPropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:EVDERA_SysCodesPropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static EVDERA_SysCodesPropertyDescriptor EVDERA_SysCodes {
      get { return EVDERA_SysCodesPropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV00101PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV00101PropertyDescriptor IV00101 {
      get { return IV00101PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV00102PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV00102PropertyDescriptor IV00102 {
      get { return IV00102PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV00112PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV00112PropertyDescriptor IV00112 {
      get { return IV00112PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV00200PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV00200PropertyDescriptor IV00200 {
      get { return IV00200PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV00300PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV00300PropertyDescriptor IV00300 {
      get { return IV00300PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV10200PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV10200PropertyDescriptor IV10200 {
      get { return IV10200PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV40100PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV40100PropertyDescriptor IV40100 {
      get { return IV40100PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV40700PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV40700PropertyDescriptor IV40700 {
      get { return IV40700PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:IV40701PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static IV40701PropertyDescriptor IV40701 {
      get { return IV40701PropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Gets the property path <see cref="T:SY03900PropertyDescriptor"/> for the root entity or complex property.
    /// </summary>
    /// <value>The property path descriptor that was requested.</value>
    public static SY03900PropertyDescriptor SY03900 {
      // The accessor name, the descriptor type name and the entity type given to typeof must
      // agree. Renaming any one of them alone breaks compilation or binds a descriptor to the
      // wrong entity.
      get { return SY03900PropertyDescriptor.Instance; }
    }




    /// <summary>
    /// The BOM50201PropertyDescriptor type provides access to the static metadata for the BOM50201 entity.
    /// </summary>
    public class BOM50201PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Accesses the metadata for a property that is accessed through another property.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor of the property that must be accessed before the property in the property path.</param>
      /// <param name="pPropertyPath">A string containing the name of the property in entity type for which
      ///                              the metadata is being accessed.</param>
      public BOM50201PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// This constructor is used by the Descriptors class to create instances for each property object.
      /// </summary>
      protected BOM50201PropertyDescriptor(Type pComponentType)
          : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Ifi {
        // Each member hands the property name to Get as a string. The compiler does not check that
        // name against the BOM50201 entity, so renaming an entity property without changing the
        // string here only fails when the path is used. Names are case-sensitive as written (for
        // example "QTYIssued", not "QtyIssued").
        get { return Get("Ifi"); }
      }

      public AdaptedPropertyDescriptor Cmptitnm {
        get { return Get("Cmptitnm"); }
      }

      public AdaptedPropertyDescriptor ItemRevisionNumberNew {
        get { return Get("ItemRevisionNumberNew"); }
      }

      public AdaptedPropertyDescriptor Seqnumbr {
        // Seqnumbr, Lnitmseq, Cmpntseq, WIPSequenceNumber and RoutingSeqNumber are separate
        // properties. Choosing the wrong one when sorting or filtering returns a differently
        // ordered or keyed set with no error.
        get { return Get("Seqnumbr"); }
      }

      public AdaptedPropertyDescriptor Itemdesc {
        get { return Get("Itemdesc"); }
      }

      public AdaptedPropertyDescriptor Cmpitqty {
        get { return Get("Cmpitqty"); }
      }

      public AdaptedPropertyDescriptor QtyToPostSingly {
        // QtyToPostSingly, QtyToPostComplete, QTYToPostBack, QTYToUse and Cmpitqty are distinct
        // quantity fields. Bind or filter on the exact one the screen means; they are not aliases.
        get { return Get("QtyToPostSingly"); }
      }

      public AdaptedPropertyDescriptor Docnumbr {
        get { return Get("Docnumbr"); }
      }

      public AdaptedPropertyDescriptor Bachnumb {
        get { return Get("Bachnumb"); }
      }

      public AdaptedPropertyDescriptor Slnr {
        // Slnr appears on both BOM50201 and BOM50204. Each descriptor resolves it against its own
        // entity, so the same name on two roots gives two different paths.
        get { return Get("Slnr"); }
      }

      public AdaptedPropertyDescriptor Builddate {
        get { return Get("Builddate"); }
      }

      public AdaptedPropertyDescriptor Locncode {
        get { return Get("Locncode"); }
      }

      public AdaptedPropertyDescriptor QtyToPostComplete {
        get { return Get("QtyToPostComplete"); }
      }

      public AdaptedPropertyDescriptor Qnpq {
        get { return Get("Qnpq"); }
      }

      public AdaptedPropertyDescriptor Qnbq {
        get { return Get("Qnbq"); }
      }

      public AdaptedPropertyDescriptor Qtyonhnd {
        get { return Get("Qtyonhnd"); }
      }

      public AdaptedPropertyDescriptor QTYIssued {
        // The mixed casing ("QTYIssued", "QTYScrapped", "QTYAttrition") is part of the property
        // name. Normalising the case of the string would make the lookup miss.
        get { return Get("QTYIssued"); }
      }

      public AdaptedPropertyDescriptor Qau {
        get { return Get("Qau"); }
      }

      public AdaptedPropertyDescriptor QTYToPostBack {
        get { return Get("QTYToPostBack"); }
      }

      public AdaptedPropertyDescriptor QTYScrapped {
        get { return Get("QTYScrapped"); }
      }

      public AdaptedPropertyDescriptor IVScrappedIndex {
        get { return Get("IVScrappedIndex"); }
      }

      public AdaptedPropertyDescriptor QTYAttrition {
        get { return Get("QTYAttrition"); }
      }

      public AdaptedPropertyDescriptor Reordlvl {
        get { return Get("Reordlvl"); }
      }

      public AdaptedPropertyDescriptor Costamnt {
        get { return Get("Costamnt"); }
      }

      public AdaptedPropertyDescriptor ActualUnitCost {
        get { return Get("ActualUnitCost"); }
      }

      public AdaptedPropertyDescriptor Ivivindx {
        get { return Get("Ivivindx"); }
      }

      public AdaptedPropertyDescriptor Ivivofix {
        get { return Get("Ivivofix"); }
      }

      public AdaptedPropertyDescriptor Cbomf {
        // This member's closing braces are laid out differently from its neighbours. Any edit here
        // must keep the member inside BOM50201PropertyDescriptor so the members after it stay in
        // the same class.
        get { return Get("Cbomf");
      }
    }

      public AdaptedPropertyDescriptor UseSubAssemblyStock {
        get { return Get("UseSubAssemblyStock"); }
      }

      public AdaptedPropertyDescriptor QTYToUse {
        get { return Get("QTYToUse"); }
      }

      public AdaptedPropertyDescriptor SingleLotOnlyCB {
        get { return Get("SingleLotOnlyCB"); }
      }

      public AdaptedPropertyDescriptor Uofm {
        get { return Get("Uofm"); }
      }

      public AdaptedPropertyDescriptor Qtybsuom {
        get { return Get("Qtybsuom"); }
      }

      public AdaptedPropertyDescriptor WIPSequenceNumber {
        get { return Get("WIPSequenceNumber"); }
      }

      public AdaptedPropertyDescriptor SubassemblyWorkOrder {
        get { return Get("SubassemblyWorkOrder"); }
      }

      public AdaptedPropertyDescriptor BoMQty {
        get { return Get("BoMQty"); }
      }

      public AdaptedPropertyDescriptor TALTETRAMakeOrBuy {
        get { return Get("TALTETRAMakeOrBuy"); }
      }

      public AdaptedPropertyDescriptor BatchPercent {
        get { return Get("BatchPercent"); }
      }

      public AdaptedPropertyDescriptor DoNotAutoRecalcQtys {
        get { return Get("DoNotAutoRecalcQtys"); }
      }

      public AdaptedPropertyDescriptor BoMPercentMethodUofM {
        get { return Get("BoMPercentMethodUofM"); }
      }

      public AdaptedPropertyDescriptor Lnitmseq {
        get { return Get("Lnitmseq"); }
      }

      public AdaptedPropertyDescriptor PlaceInFinishedGood {
        get { return Get("PlaceInFinishedGood"); }
      }

      public AdaptedPropertyDescriptor HZByWorkOrderQty {
        get { return Get("HZByWorkOrderQty"); }
      }

      public AdaptedPropertyDescriptor HZMultiplyFactor {
        get { return Get("HZMultiplyFactor"); }
      }

      public AdaptedPropertyDescriptor AlternateForItemNumber {
        get { return Get("AlternateForItemNumber"); }
      }

      public AdaptedPropertyDescriptor CostCodeNumber1 {
        get { return Get("CostCodeNumber1"); }
      }

      public AdaptedPropertyDescriptor CostCodeNumber2 {
        get { return Get("CostCodeNumber2"); }
      }

      public AdaptedPropertyDescriptor CostCodeNumber3 {
        get { return Get("CostCodeNumber3"); }
      }

      public AdaptedPropertyDescriptor CostCodeNumber4 {
        get { return Get("CostCodeNumber4"); }
      }

      public AdaptedPropertyDescriptor Costtype {
        get { return Get("Costtype"); }
      }

      public AdaptedPropertyDescriptor HZWSJCPostMethod {
        get { return Get("HZWSJCPostMethod"); }
      }

      public AdaptedPropertyDescriptor AsIsCB {
        get { return Get("AsIsCB"); }
      }

      public AdaptedPropertyDescriptor HZEachQty {
        get { return Get("HZEachQty"); }
      }

      public AdaptedPropertyDescriptor Cmpntseq {
        get { return Get("Cmpntseq"); }
      }

      public AdaptedPropertyDescriptor HZJCAccount {
        get { return Get("HZJCAccount"); }
      }

      public AdaptedPropertyDescriptor Iprnt {
        get { return Get("Iprnt"); }
      }

      public AdaptedPropertyDescriptor CostElement {
        get { return Get("CostElement"); }
      }

      public AdaptedPropertyDescriptor Noteindx {
        get { return Get("Noteindx"); }
      }

      public AdaptedPropertyDescriptor UserThatEnteredActuals {
        get { return Get("UserThatEnteredActuals"); }
      }

      public AdaptedPropertyDescriptor HZExpense {
        get { return Get("HZExpense"); }
      }

      public AdaptedPropertyDescriptor HZFullActualCost {
        get { return Get("HZFullActualCost"); }
      }

      public AdaptedPropertyDescriptor HZFullStdCost {
        get { return Get("HZFullStdCost"); }
      }

      public AdaptedPropertyDescriptor HZReturnToLocation {
        get { return Get("HZReturnToLocation"); }
      }

      public AdaptedPropertyDescriptor RoutingSeqNumber {
        get { return Get("RoutingSeqNumber"); }
      }

      public AdaptedPropertyDescriptor Mdfusrid {
        get { return Get("Mdfusrid"); }
      }

      public AdaptedPropertyDescriptor Modifdt {
        get { return Get("Modifdt"); }
      }

      public AdaptedPropertyDescriptor User2ent {
        get { return Get("User2ent"); }
      }

      public AdaptedPropertyDescriptor Creatddt {
        get { return Get("Creatddt"); }
      }

      public AdaptedPropertyDescriptor DexRowId {
        // DexRowId is present on every BOM root shown here. It can serve as a per-row key when a
        // path needs one, but each descriptor still resolves it against its own entity only.
        get { return Get("DexRowId"); }
      }

      public AdaptedPropertyDescriptor Txtfield {
        get { return Get("Txtfield"); }
      }



      /// <summary>
      /// Gets the local instance of BOM50201PropertyDescriptor.
      /// </summary>
      internal static BOM50201PropertyDescriptor Instance = new BOM50201PropertyDescriptor(typeof(BOM50201));
    }

    /// <summary>
    /// The BOM50203PropertyDescriptor type provides access to the static metadata for the BOM50203 entity.
    /// </summary>
    public class BOM50203PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Accesses the metadata for a property that is accessed through another property.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor of the property that must be accessed before the property in the property path.</param>
      /// <param name="pPropertyPath">A string containing the name of the property in entity type for which
      ///                              the metadata is being accessed.</param>
      public BOM50203PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// This constructor is used by the Descriptors class to create instances for each property object.
      /// </summary>
      protected BOM50203PropertyDescriptor(Type pComponentType)
          : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Docnumbr {
        // BOM50203 repeats several names from BOM50201 (Docnumbr, Ifi, Iprnt, Locncode, Cmpitqty).
        // These are separate descriptors on a different entity, so a BOM50201 path cannot be
        // reused on a BOM50203 row.
        get { return Get("Docnumbr"); }
      }

      public AdaptedPropertyDescriptor WorkOrderSequence {
        get { return Get("WorkOrderSequence"); }
      }

      public AdaptedPropertyDescriptor SerialLotSequence {
        get { return Get("SerialLotSequence"); }
      }

      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get { return Get("ComponentWIPSeq"); }
      }

      public AdaptedPropertyDescriptor IsAComponent {
        get { return Get("IsAComponent"); }
      }

      public AdaptedPropertyDescriptor SerialLotNumber {
        // SerialLotNumber and Serltqty/Slqta are the serial/lot fields of this record. Filtering
        // or sorting on them by path depends on the string matching the entity exactly.
        get { return Get("SerialLotNumber"); }
      }

      public AdaptedPropertyDescriptor Ifi {
        get { return Get("Ifi"); }
      }

      public AdaptedPropertyDescriptor Iprnt {
        get { return Get("Iprnt"); }
      }

      public AdaptedPropertyDescriptor Itemnmbr {
        get { return Get("Itemnmbr"); }
      }

      public AdaptedPropertyDescriptor Locncode {
        get { return Get("Locncode"); }
      }

      public AdaptedPropertyDescriptor Daterecd {
        get { return Get("Daterecd"); }
      }

      public AdaptedPropertyDescriptor Dtseqnum {
        get { return Get("Dtseqnum"); }
      }

      public AdaptedPropertyDescriptor Rctseqnm {
        get { return Get("Rctseqnm"); }
      }

      public AdaptedPropertyDescriptor Rcptnmbr {
        get { return Get("Rcptnmbr"); }
      }

      public AdaptedPropertyDescriptor DateReceivedOriginal {
        // The "Original" fields (DateReceivedOriginal, DateSEQOriginal, ReceiptSEQOriginal) are
        // distinct properties from Daterecd, Dtseqnum and Rctseqnm. Pick deliberately which set a
        // sort key uses.
        get { return Get("DateReceivedOriginal"); }
      }

      public AdaptedPropertyDescriptor DateSEQOriginal {
        get { return Get("DateSEQOriginal"); }
      }

      public AdaptedPropertyDescriptor ReceiptSEQOriginal {
        get { return Get("ReceiptSEQOriginal"); }
      }

      public AdaptedPropertyDescriptor Serltqty {
        get { return Get("Serltqty"); }
      }

      public AdaptedPropertyDescriptor Slqta {
        get { return Get("Slqta"); }
      }

      public AdaptedPropertyDescriptor Itemdesc {
        get { return Get("Itemdesc"); }
      }

      public AdaptedPropertyDescriptor FGItemDescription {
        get { return Get("FGItemDescription"); }
      }

      public AdaptedPropertyDescriptor Ovrserlt {
        get { return Get("Ovrserlt"); }
      }

      public AdaptedPropertyDescriptor Unitcost {
        get { return Get("Unitcost"); }
      }

      public AdaptedPropertyDescriptor ItemRevisionNumberNew {
        get { return Get("ItemRevisionNumberNew"); }
      }

      public AdaptedPropertyDescriptor ECONumber {
        get { return Get("ECONumber"); }
      }

      public AdaptedPropertyDescriptor Wrntydys {
        get { return Get("Wrntydys"); }
      }

      public AdaptedPropertyDescriptor VendorWarrantyDays {
        get { return Get("VendorWarrantyDays"); }
      }

      public AdaptedPropertyDescriptor Pordnmbr {
        get { return Get("Pordnmbr"); }
      }

      public AdaptedPropertyDescriptor Vndrnmbr {
        get { return Get("Vndrnmbr"); }
      }

      public AdaptedPropertyDescriptor Itmtrkop {
        get { return Get("Itmtrkop"); }
      }

      public AdaptedPropertyDescriptor Cmpitqty {
        get { return Get("Cmpitqty"); }
      }

      public AdaptedPropertyDescriptor Mkdtopst {
        get { return Get("Mkdtopst"); }
      }

      public AdaptedPropertyDescriptor Qp {
        get { return Get("Qp"); }
      }

      public AdaptedPropertyDescriptor Creatddt {
        get { return Get("Creatddt"); }
      }

      public AdaptedPropertyDescriptor Decplcur {
        // Decplcur and Decplqty are exposed as paths like any other field. Using them to format
        // currency or quantity values is left to the caller.
        get { return Get("Decplcur"); }
      }

      public AdaptedPropertyDescriptor Decplqty {
        get { return Get("Decplqty"); }
      }

      public AdaptedPropertyDescriptor Bin {
        get { return Get("Bin"); }
      }

      public AdaptedPropertyDescriptor Expndate {
        get { return Get("Expndate"); }
      }

      public AdaptedPropertyDescriptor Mfgdate {
        get { return Get("Mfgdate"); }
      }

      public AdaptedPropertyDescriptor Modifdt {
        get { return Get("Modifdt"); }
      }

      public AdaptedPropertyDescriptor Mdfusrid {
        get { return Get("Mdfusrid"); }
      }

      public AdaptedPropertyDescriptor User2ent {
        get { return Get("User2ent"); }
      }

      public AdaptedPropertyDescriptor Noteindx {
        get { return Get("Noteindx"); }
      }

      public AdaptedPropertyDescriptor Qtyrej {
        get { return Get("Qtyrej"); }
      }

      public AdaptedPropertyDescriptor Uofm {
        get { return Get("Uofm"); }
      }

      public AdaptedPropertyDescriptor WOLinked {
        get { return Get("WOLinked"); }
      }

      public AdaptedPropertyDescriptor DexRowId {
        get { return Get("DexRowId"); }
      }

      /// <summary>
      /// Gets an object that represents the BOM50206 property path.
      /// </summary>
      public BOM50206PropertyDescriptor BOM50206 {
        // This is the only navigation member shown. It returns a typed descriptor rather than a
        // plain one, so callers can keep walking the path, as in BOM50203.BOM50206.Iprnt. The
        // descriptor is built with this one as its parent, so members read through it describe
        // properties of the related BOM50206 record rather than of BOM50203. The string must match
        // the navigation property's name on the BOM50203 entity.
        get { return Get<BOM50206PropertyDescriptor>("BOM50206"); }
      }



      /// <summary>
      /// Gets the local instance of BOM50203PropertyDescriptor.
      /// </summary>
      internal static BOM50203PropertyDescriptor Instance = new BOM50203PropertyDescriptor(typeof(BOM50203));
    }

    /// <summary>
    /// The BOM50204PropertyDescriptor type provides access to the static metadata for the BOM50204 entity.
    /// </summary>
    public class BOM50204PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Accesses the metadata for a property that is accessed through another property.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor of the property that must be accessed before the property in the property path.</param>
      /// <param name="pPropertyPath">A string containing the name of the property in entity type for which
      ///                              the metadata is being accessed.</param>
      public BOM50204PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// This constructor is used by the Descriptors class to create instances for each property object.
      /// </summary>
      protected BOM50204PropertyDescriptor(Type pComponentType)
          : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Docnumbr {
        // BOM50204 has its own Docnumbr and WorkOrderSequence. No typed navigation member is shown
        // on this type, so paths from it stay on BOM50204 fields.
        get { return Get("Docnumbr"); }
      }

      public AdaptedPropertyDescriptor Itemnmbr {
        get { return Get("Itemnmbr"); }
      }

      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get { return Get("ComponentWIPSeq"); }
      }

      public AdaptedPropertyDescriptor Ilevl {
        // Ilevl and Iprnt are plain property paths here. Any parent/child walking must be done by
        // the caller using their values, not through this descriptor.
        get { return Get("Ilevl"); }
      }

      public AdaptedPropertyDescriptor Iprnt {
        get { return Get("Iprnt"); }
      }

      public AdaptedPropertyDescriptor Locncode {
        get { return Get("Locncode"); }
      }

      public AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor Atyalloc {
        get { return Get("Atyalloc"); }
      }

      public AdaptedPropertyDescriptor Slnr {
        get { return Get("Slnr"); }
      }

      public AdaptedPropertyDescriptor Cbomf {
        get { return Get("Cbomf"); }
      }

      public AdaptedPropertyDescriptor ProduceAllSubassembly {
        get { return Get("ProduceAllSubassembly"); }
      }

      public AdaptedPropertyDescriptor Cmpitqty {
        get { return Get("Cmpitqty"); }
      }

      public AdaptedPropertyDescriptor WorkOrderSequence {
        get { return Get("WorkOrderSequence"); }
      }

      public AdaptedPropertyDescriptor Lnseqnbr {
        get { return Get("Lnseqnbr"); }
      }

      public AdaptedPropertyDescriptor Bachnumb {
        get { return Get("Bachnumb"); }
      }

      public AdaptedPropertyDescriptor Creatddt {
        get { return Get("Creatddt"); }
      }

      public AdaptedPropertyDescriptor Modifdt {
        get { return Get("Modifdt"); }
      }

      public AdaptedPropertyDescriptor Mdfusrid {
        get { return Get("Mdfusrid"); }
      }

      public AdaptedPropertyDescriptor User2ent {
        get { return Get("User2ent"); }
      }

      public AdaptedPropertyDescriptor DexRowId {
        get { return Get("DexRowId"); }
      }



      /// <summary>
      /// Gets the local instance of BOM50204PropertyDescriptor.
      /// </summary>
      internal static BOM50204PropertyDescriptor Instance = new BOM50204PropertyDescriptor(typeof(BOM50204));
    }

    /// <summary>
    /// The BOM50206PropertyDescriptor type provides access to the static metadata for the BOM50206 entity.
    /// </summary>
    public partial class BOM50206PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Accesses the metadata for a property that is accessed through another property.
      /// </summary>
      /// <param name="pParentDescriptor">The descriptor of the property that must be accessed before the property in the property path.</param>
      /// <param name="pPropertyPath">A string containing the name of the property in entity type for which
      ///                              the metadata is being accessed.</param>
      public BOM50206PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// This constructor is used by the Descriptors class to create instances for each property object.
      /// </summary>
      protected BOM50206PropertyDescriptor(Type pComponentType)
          : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Iprnt {
        // BOM50206 descriptors are reached either from the root accessor or through
        // BOM50203.BOM50206. Members read on the second form produce paths prefixed by the
        // navigation property.
        get { return Get("Iprnt"); }
      }

      public AdaptedPropertyDescriptor Cmptitnm {
        get { return Get("Cmptitnm"); }
      }

      public AdaptedPropertyDescriptor ItemRevisionNumberNew {
        get { return Get("ItemRevisionNumberNew"); }
      }

      public AdaptedPropertyDescriptor AlternateType {
        // AlternateType and AlternateForItemNumber are separate properties. A filter on one does
        // not imply anything about the other.
        get { return Get("AlternateType"); }
      }

      public AdaptedPropertyDescriptor Itemdesc {
        get { return Get("Itemdesc"); }
      }

      public AdaptedPropertyDescriptor Decplcur {
        get { return Get("Decplcur"); }
      }

      public AdaptedPropertyDescriptor Decplqty {
        get { return Get("Decplqty"); }
      }

      public AdaptedPropertyDescriptor Docnumbr {
        get { return Get("Docnumbr"); }
      }

      public AdaptedPropertyDescriptor WorkOrderSequence {
        get { return Get("WorkOrderSequence"); }
      }

      public AdaptedPropertyDescriptor ComponentWIPSeq {
        get { return Get("ComponentWIPSeq"); }
      }

      public AdaptedPropertyDescriptor Wcid {
        get { return Get("Wcid"); }
      }

      public AdaptedPropertyDescriptor StartingLocation {
        // StartingLocation and LocationOfItemCurrently are distinct fields on BOM50206, and both
        // differ from the Locncode fields on the other roots.
        get { return Get("StartingLocation"); }
      }

      public AdaptedPropertyDescriptor LocationOfItemCurrently {
        get { return Get("LocationOfItemCurrently"); }
      }

      public AdaptedPropertyDescriptor AlternateForItemNumber {
        get { return Get("AlternateForItemNumber"); }
      }

      public AdaptedPropertyDescriptor Vendorid {
        get { return Get("Vendorid"); }
      }

      public AdaptedPropertyDescriptor Vadcdtro {
        get { return Get("Vadcdtro"); }
      }

      public AdaptedPropertyDescriptor Prstadcd {
        get { return Get("Prstadcd"); }
      }

      public AdaptedPropertyDescriptor PostPOForLabor {
        // PostPOForLabor and AsIsCB are exposed the same way as every other field. Their meaning
        // and allowed values are defined by the entity, not by this descriptor.
        get { return Get("PostPOForLabor"); }
      }

      public AdaptedPropertyDescriptor AsIsCB {
        get { return Get("AsIsCB"); }
      }
    }
  }
}
