using System;
using System.Linq;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect {
  /// <summary>
  /// EntityPropertyDescriptor entities.
  /// </summary>
  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// IV00102PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Structure of all items included in inventory. Serves as a common file for all additional item setup files. Also, this table contains current balances for each item.
    /// </summary>
    public class IV00102PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for IV00102, built once per AppDomain when the class is first touched, and
      /// shared by every caller that starts a property path here. Each property getter below passes
      /// a name string to Get, and the compiler never checks that string. Renaming a member of
      /// IV00102 without changing the matching string here breaks only at run time, wherever that
      /// path is bound or queried.
      /// </summary>
      internal static IV00102PropertyDescriptor Instance = new IV00102PropertyDescriptor(typeof(IV00102));

      /// <summary>
      /// Constructor for <see cref="IV00102"/>.
      /// </summary>
      public IV00102PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root form of the constructor: it is keyed by the component type alone, with no parent.
      /// Only Instance and subclasses use it, so outside code starts from Instance or reaches this
      /// type through a navigation property such as BOM50206 or IV00101.
      /// </summary>
      protected IV00102PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Itemnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Itemnmbr {get { return Get("Itemnmbr"); }}

      /// <summary>
      /// Locncode property.
      /// </summary>
      public AdaptedPropertyDescriptor Locncode {get { return Get("Locncode"); }}

      /// <summary>
      /// Binnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Binnmbr {get { return Get("Binnmbr"); }}

      /// <summary>
      /// Rcrdtype property.
      /// </summary>
      public AdaptedPropertyDescriptor Rcrdtype {get { return Get("Rcrdtype"); }}

      /// <summary>
      /// Primvndr property.
      /// </summary>
      public AdaptedPropertyDescriptor Primvndr {get { return Get("Primvndr"); }}

      /// <summary>
      /// Itmfrflg property.
      /// </summary>
      public AdaptedPropertyDescriptor Itmfrflg {get { return Get("Itmfrflg"); }}

      /// <summary>
      /// Bgngqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Bgngqty {get { return Get("Bgngqty"); }}

      /// <summary>
      /// Lsordqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Lsordqty {get { return Get("Lsordqty"); }}

      /// <summary>
      /// Lrcptqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Lrcptqty {get { return Get("Lrcptqty"); }}

      /// <summary>
      /// Lstorddt property.
      /// </summary>
      public AdaptedPropertyDescriptor Lstorddt {get { return Get("Lstorddt"); }}

      /// <summary>
      /// Lsordvnd property.
      /// </summary>
      public AdaptedPropertyDescriptor Lsordvnd {get { return Get("Lsordvnd"); }}

      /// <summary>
      /// Lsrcptdt property.
      /// </summary>
      public AdaptedPropertyDescriptor Lsrcptdt {get { return Get("Lsrcptdt"); }}

      /// <summary>
      /// Qtyrqstn property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyrqstn {get { return Get("Qtyrqstn"); }}

      /// <summary>
      /// Qtyonord property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyonord {get { return Get("Qtyonord"); }}

      /// <summary>
      /// Qtybkord property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtybkord {get { return Get("Qtybkord"); }}

      /// <summary>
      /// QTYDropShipped property.
      /// </summary>
      public AdaptedPropertyDescriptor QTYDropShipped {get { return Get("QTYDropShipped"); }}

      /// <summary>
      /// Qtyinuse property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyinuse {get { return Get("Qtyinuse"); }}

      /// <summary>
      /// Qtyinsvc property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyinsvc {get { return Get("Qtyinsvc"); }}

      /// <summary>
      /// Qtyrtrnd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyrtrnd {get { return Get("Qtyrtrnd"); }}

      /// <summary>
      /// Qtydmged property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtydmged {get { return Get("Qtydmged"); }}

      /// <summary>
      /// Qtyonhnd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyonhnd {get { return Get("Qtyonhnd"); }}

      /// <summary>
      /// Atyalloc property.
      /// </summary>
      public AdaptedPropertyDescriptor Atyalloc {get { return Get("Atyalloc"); }}

      /// <summary>
      /// Qtycomtd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtycomtd {get { return Get("Qtycomtd"); }}

      /// <summary>
      /// Qtysold property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtysold {get { return Get("Qtysold"); }}

      /// <summary>
      /// Nxtcntdt property.
      /// </summary>
      public AdaptedPropertyDescriptor Nxtcntdt {get { return Get("Nxtcntdt"); }}

      /// <summary>
      /// Nxtcnttm property.
      /// </summary>
      public AdaptedPropertyDescriptor Nxtcnttm {get { return Get("Nxtcnttm"); }}

      /// <summary>
      /// Lstcntdt property.
      /// </summary>
      public AdaptedPropertyDescriptor Lstcntdt {get { return Get("Lstcntdt"); }}

      /// <summary>
      /// Lstcnttm property.
      /// </summary>
      public AdaptedPropertyDescriptor Lstcnttm {get { return Get("Lstcnttm"); }}

      /// <summary>
      /// Stckcntintrvl property.
      /// </summary>
      public AdaptedPropertyDescriptor Stckcntintrvl {get { return Get("Stckcntintrvl"); }}

      /// <summary>
      /// LandedCostGroupID property.
      /// </summary>
      public AdaptedPropertyDescriptor LandedCostGroupID {get { return Get("LandedCostGroupID"); }}

      /// <summary>
      /// Buyerid property.
      /// </summary>
      public AdaptedPropertyDescriptor Buyerid {get { return Get("Buyerid"); }}

      /// <summary>
      /// Plannerid property.
      /// </summary>
      public AdaptedPropertyDescriptor Plannerid {get { return Get("Plannerid"); }}

      /// <summary>
      /// Orderpolicy property.
      /// </summary>
      public AdaptedPropertyDescriptor Orderpolicy {get { return Get("Orderpolicy"); }}

      /// <summary>
      /// Fxdordrqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Fxdordrqty {get { return Get("Fxdordrqty"); }}

      /// <summary>
      /// Ordrpntqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Ordrpntqty {get { return Get("Ordrpntqty"); }}

      /// <summary>
      /// Nmbrofdys property.
      /// </summary>
      public AdaptedPropertyDescriptor Nmbrofdys {get { return Get("Nmbrofdys"); }}

      /// <summary>
      /// Mnmmordrqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Mnmmordrqty {get { return Get("Mnmmordrqty"); }}

      /// <summary>
      /// Mxmmordrqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Mxmmordrqty {get { return Get("Mxmmordrqty"); }}

      /// <summary>
      /// Ordermultiple property.
      /// </summary>
      public AdaptedPropertyDescriptor Ordermultiple {get { return Get("Ordermultiple"); }}

      /// <summary>
      /// Replenishmentmethod property.
      /// </summary>
      public AdaptedPropertyDescriptor Replenishmentmethod {get { return Get("Replenishmentmethod"); }}

      /// <summary>
      /// Shrinkagefactor property.
      /// </summary>
      public AdaptedPropertyDescriptor Shrinkagefactor {get { return Get("Shrinkagefactor"); }}

      /// <summary>
      /// Prchsngldtm property.
      /// </summary>
      public AdaptedPropertyDescriptor Prchsngldtm {get { return Get("Prchsngldtm"); }}

      /// <summary>
      /// Mnfctrngfxdldtm property.
      /// </summary>
      public AdaptedPropertyDescriptor Mnfctrngfxdldtm {get { return Get("Mnfctrngfxdldtm"); }}

      /// <summary>
      /// Mnfctrngvrblldtm property.
      /// </summary>
      public AdaptedPropertyDescriptor Mnfctrngvrblldtm {get { return Get("Mnfctrngvrblldtm"); }}

      /// <summary>
      /// Stagingldtme property.
      /// </summary>
      public AdaptedPropertyDescriptor Stagingldtme {get { return Get("Stagingldtme"); }}

      /// <summary>
      /// Plnnngtmfncdys property.
      /// </summary>
      public AdaptedPropertyDescriptor Plnnngtmfncdys {get { return Get("Plnnngtmfncdys"); }}

      /// <summary>
      /// Dmndtmfncprds property.
      /// </summary>
      public AdaptedPropertyDescriptor Dmndtmfncprds {get { return Get("Dmndtmfncprds"); }}

      /// <summary>
      /// Inclddinplnnng property.
      /// </summary>
      public AdaptedPropertyDescriptor Inclddinplnnng {get { return Get("Inclddinplnnng"); }}

      /// <summary>
      /// Calculateatp property.
      /// </summary>
      public AdaptedPropertyDescriptor Calculateatp {get { return Get("Calculateatp"); }}

      /// <summary>
      /// Autochkatp property.
      /// </summary>
      public AdaptedPropertyDescriptor Autochkatp {get { return Get("Autochkatp"); }}

      /// <summary>
      /// Plnfnlpab property.
      /// </summary>
      public AdaptedPropertyDescriptor Plnfnlpab {get { return Get("Plnfnlpab"); }}

      /// <summary>
      /// Frcstcnsmptnprd property.
      /// </summary>
      public AdaptedPropertyDescriptor Frcstcnsmptnprd {get { return Get("Frcstcnsmptnprd"); }}

      /// <summary>
      /// Ordruptolvl property.
      /// </summary>
      public AdaptedPropertyDescriptor Ordruptolvl {get { return Get("Ordruptolvl"); }}

      /// <summary>
      /// Sftystckqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Sftystckqty {get { return Get("Sftystckqty"); }}

      /// <summary>
      /// Reordervariance property.
      /// </summary>
      public AdaptedPropertyDescriptor Reordervariance {get { return Get("Reordervariance"); }}

      /// <summary>
      /// Poreceiptbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Poreceiptbin {get { return Get("Poreceiptbin"); }}

      /// <summary>
      /// Poretrnbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Poretrnbin {get { return Get("Poretrnbin"); }}

      /// <summary>
      /// Sofulfillmentbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Sofulfillmentbin {get { return Get("Sofulfillmentbin"); }}

      /// <summary>
      /// Soreturnbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Soreturnbin {get { return Get("Soreturnbin"); }}

      /// <summary>
      /// Bomrcptbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Bomrcptbin {get { return Get("Bomrcptbin"); }}

      /// <summary>
      /// Materialissuebin property.
      /// </summary>
      public AdaptedPropertyDescriptor Materialissuebin {get { return Get("Materialissuebin"); }}

      /// <summary>
      /// Moreceiptbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Moreceiptbin {get { return Get("Moreceiptbin"); }}

      /// <summary>
      /// Repairissuesbin property.
      /// </summary>
      public AdaptedPropertyDescriptor Repairissuesbin {get { return Get("Repairissuesbin"); }}

      /// <summary>
      /// ReplenishmentLevel property.
      /// </summary>
      public AdaptedPropertyDescriptor ReplenishmentLevel {get { return Get("ReplenishmentLevel"); }}

      /// <summary>
      /// POPOrderMethod property.
      /// </summary>
      public AdaptedPropertyDescriptor POPOrderMethod {get { return Get("POPOrderMethod"); }}

      /// <summary>
      /// MasterLocationCode property.
      /// </summary>
      public AdaptedPropertyDescriptor MasterLocationCode {get { return Get("MasterLocationCode"); }}

      /// <summary>
      /// POPVendorSelection property.
      /// </summary>
      public AdaptedPropertyDescriptor POPVendorSelection {get { return Get("POPVendorSelection"); }}

      /// <summary>
      /// POPPricingSelection property.
      /// </summary>
      public AdaptedPropertyDescriptor POPPricingSelection {get { return Get("POPPricingSelection"); }}

      /// <summary>
      /// PurchasePrice property.
      /// </summary>
      public AdaptedPropertyDescriptor PurchasePrice {get { return Get("PurchasePrice"); }}

      /// <summary>
      /// IncludeAllocations property.
      /// </summary>
      public AdaptedPropertyDescriptor IncludeAllocations {get { return Get("IncludeAllocations"); }}

      /// <summary>
      /// IncludeBackorders property.
      /// </summary>
      public AdaptedPropertyDescriptor IncludeBackorders {get { return Get("IncludeBackorders"); }}

      /// <summary>
      /// IncludeRequisitions property.
      /// </summary>
      public AdaptedPropertyDescriptor IncludeRequisitions {get { return Get("IncludeRequisitions"); }}

      /// <summary>
      /// Pickticketitemopt property.
      /// </summary>
      public AdaptedPropertyDescriptor Pickticketitemopt {get { return Get("Pickticketitemopt"); }}

      /// <summary>
      /// Incldmrpmovein property.
      /// </summary>
      public AdaptedPropertyDescriptor Incldmrpmovein {get { return Get("Incldmrpmovein"); }}

      /// <summary>
      /// Incldmrpmoveout property.
      /// </summary>
      public AdaptedPropertyDescriptor Incldmrpmoveout {get { return Get("Incldmrpmoveout"); }}

      /// <summary>
      /// Incldmrpcancel property.
      /// </summary>
      public AdaptedPropertyDescriptor Incldmrpcancel {get { return Get("Incldmrpcancel"); }}

      /// <summary>
      /// MoveOutFence property.
      /// </summary>
      public AdaptedPropertyDescriptor MoveOutFence {get { return Get("MoveOutFence"); }}

      /// <summary>
      /// Inactive property.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {get { return Get("Inactive"); }}

      /// <summary>
      /// DexRowId property.
      /// </summary>
      public AdaptedPropertyDescriptor DexRowId {get { return Get("DexRowId"); }}


      /// <summary>
      /// Get the property descriptor for the BOM50206 property.
      /// </summary>
      public BOM50206PropertyDescriptor BOM50206 {get { return Get<BOM50206PropertyDescriptor>("BOM50206"); }}

      /// <summary>
      /// Get the property descriptor for the IV00101 property.
      /// </summary>
      public IV00101PropertyDescriptor IV00101 {get { return Get<IV00101PropertyDescriptor>("IV00101"); }}

    }

    /// <summary>
    /// IV00112PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Item by bin transactions file. This file contains a transaction log of all item movement between items. On handhelds, this file serves as a shadow record for items created offline. This file is also the file that receiving screens read to determine if a bin quantity is available.
    /// </summary>
    public class IV00112PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for IV00112. It is created by a static initializer the first time
      /// the type is used. Bin, Qtytype and Quantity are read by name, so these strings must match
      /// the IV00112 entity members exactly, including case.
      /// </summary>
      internal static IV00112PropertyDescriptor Instance = new IV00112PropertyDescriptor(typeof(IV00112));

      /// <summary>
      /// Constructor for <see cref="IV00112"/>.
      /// </summary>
      public IV00112PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected root constructor, keyed by the entity type. The public overload above takes a
      /// parent descriptor and a path instead, which is the form used when this descriptor is
      /// reached through another entity.
      /// </summary>
      protected IV00112PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Itemnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Itemnmbr {get { return Get("Itemnmbr"); }}

      /// <summary>
      /// Locncode property.
      /// </summary>
      public AdaptedPropertyDescriptor Locncode {get { return Get("Locncode"); }}

      /// <summary>
      /// Bin property.
      /// </summary>
      public AdaptedPropertyDescriptor Bin {get { return Get("Bin"); }}

      /// <summary>
      /// Qtytype property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtytype {get { return Get("Qtytype"); }}

      /// <summary>
      /// Quantity property.
      /// </summary>
      public AdaptedPropertyDescriptor Quantity {get { return Get("Quantity"); }}

      /// <summary>
      /// Atyalloc property.
      /// </summary>
      public AdaptedPropertyDescriptor Atyalloc {get { return Get("Atyalloc"); }}

      /// <summary>
      /// DexRowId property.
      /// </summary>
      public AdaptedPropertyDescriptor DexRowId {get { return Get("DexRowId"); }}

    }

    /// <summary>
    /// IV00200PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Temporary Serial/Lot Number Transactions - Inventory contains utility programs that allow serial numbers to be attached to a purchase order before it has been received - daily activity is stored in this table.  From the Inventory Miscellaneous Transactions - Serial/Lot, Purchase Order Processing - Serial/Lot, Inventory Lot/PO Transactions - Serial/Lot can be called to enter serial numbers before posting - once posted the daily activity is removed from this table.
    /// </summary>
    public class IV00200PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for IV00200. Serial-number paths such as Serlnmbr, Bin and Qtytype
      /// start here. Each name string must match an IV00200 member, because a wrong string shows up
      /// only when the path is resolved.
      /// </summary>
      internal static IV00200PropertyDescriptor Instance = new IV00200PropertyDescriptor(typeof(IV00200));

      /// <summary>
      /// Constructor for <see cref="IV00200"/>.
      /// </summary>
      public IV00200PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor keyed by the component type only. It has no parent and no path prefix, so
      /// the properties it resolves sit directly on IV00200.
      /// </summary>
      protected IV00200PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Itemnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Itemnmbr {get { return Get("Itemnmbr"); }}

      /// <summary>
      /// Locncode property.
      /// </summary>
      public AdaptedPropertyDescriptor Locncode {get { return Get("Locncode"); }}

      /// <summary>
      /// Daterecd property.
      /// </summary>
      public AdaptedPropertyDescriptor Daterecd {get { return Get("Daterecd"); }}

      /// <summary>
      /// Dtseqnum property.
      /// </summary>
      public AdaptedPropertyDescriptor Dtseqnum {get { return Get("Dtseqnum"); }}

      /// <summary>
      /// Serlnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Serlnmbr {get { return Get("Serlnmbr"); }}

      /// <summary>
      /// Fgditmnm property.
      /// </summary>
      public AdaptedPropertyDescriptor Fgditmnm {get { return Get("Fgditmnm"); }}

      /// <summary>
      /// Fgsernbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Fgsernbr {get { return Get("Fgsernbr"); }}

      /// <summary>
      /// Unitcost property.
      /// </summary>
      public AdaptedPropertyDescriptor Unitcost {get { return Get("Unitcost"); }}

      /// <summary>
      /// Rctseqnm property.
      /// </summary>
      public AdaptedPropertyDescriptor Rctseqnm {get { return Get("Rctseqnm"); }}

      /// <summary>
      /// Vndrnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Vndrnmbr {get { return Get("Vndrnmbr"); }}

      /// <summary>
      /// Cmpfingd property.
      /// </summary>
      public AdaptedPropertyDescriptor Cmpfingd {get { return Get("Cmpfingd"); }}

      /// <summary>
      /// Serlnsld property.
      /// </summary>
      public AdaptedPropertyDescriptor Serlnsld {get { return Get("Serlnsld"); }}

      /// <summary>
      /// Qtytype property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtytype {get { return Get("Qtytype"); }}

      /// <summary>
      /// Bin property.
      /// </summary>
      public AdaptedPropertyDescriptor Bin {get { return Get("Bin"); }}

      /// <summary>
      /// DexRowId property.
      /// </summary>
      public AdaptedPropertyDescriptor DexRowId {get { return Get("DexRowId"); }}

    }

    /// <summary>
    /// IV00300PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Temporary Serial/Lot Number Transactions - Inventory contains utility programs that allow serial numbers to be attached to a purchase order before it has been received - daily activity is stored in this table - Lot Numbers have an expiry date - Serial Numbers type user are attached to inven
    /// </summary>
    public class IV00300PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for IV00300, the lot-number record. Lotnumbr, the quantity members
      /// and Expndate are resolved by string. The IV00101 navigation below goes through the generic
      /// Get, so nested paths start from this root as well.
      /// </summary>
      internal static IV00300PropertyDescriptor Instance = new IV00300PropertyDescriptor(typeof(IV00300));

      /// <summary>
      /// Constructor for <see cref="IV00300"/>.
      /// </summary>
      public IV00300PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected root constructor. Use Instance or the parent-and-path overload instead of
      /// creating new roots, so that every lot path starts from the same descriptor.
      /// </summary>
      protected IV00300PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Itemnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Itemnmbr {get { return Get("Itemnmbr"); }}

      /// <summary>
      /// Locncode property.
      /// </summary>
      public AdaptedPropertyDescriptor Locncode {get { return Get("Locncode"); }}

      /// <summary>
      /// Daterecd property.
      /// </summary>
      public AdaptedPropertyDescriptor Daterecd {get { return Get("Daterecd"); }}

      /// <summary>
      /// Dtseqnum property.
      /// </summary>
      public AdaptedPropertyDescriptor Dtseqnum {get { return Get("Dtseqnum"); }}

      /// <summary>
      /// Lotnumbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Lotnumbr {get { return Get("Lotnumbr"); }}

      /// <summary>
      /// Qtyrecvd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyrecvd {get { return Get("Qtyrecvd"); }}

      /// <summary>
      /// Qtysold property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtysold {get { return Get("Qtysold"); }}

      /// <summary>
      /// Atyalloc property.
      /// </summary>
      public AdaptedPropertyDescriptor Atyalloc {get { return Get("Atyalloc"); }}

      /// <summary>
      /// Unitcost property.
      /// </summary>
      public AdaptedPropertyDescriptor Unitcost {get { return Get("Unitcost"); }}

      /// <summary>
      /// Rctseqnm property.
      /// </summary>
      public AdaptedPropertyDescriptor Rctseqnm {get { return Get("Rctseqnm"); }}

      /// <summary>
      /// Vndrnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Vndrnmbr {get { return Get("Vndrnmbr"); }}

      /// <summary>
      /// Ltnumsld property.
      /// </summary>
      public AdaptedPropertyDescriptor Ltnumsld {get { return Get("Ltnumsld"); }}

      /// <summary>
      /// Qtytype property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtytype {get { return Get("Qtytype"); }}

      /// <summary>
      /// Bin property.
      /// </summary>
      public AdaptedPropertyDescriptor Bin {get { return Get("Bin"); }}

      /// <summary>
      /// Mfgdate property.
      /// </summary>
      public AdaptedPropertyDescriptor Mfgdate {get { return Get("Mfgdate"); }}

      /// <summary>
      /// Expndate property.
      /// </summary>
      public AdaptedPropertyDescriptor Expndate {get { return Get("Expndate"); }}

      /// <summary>
      /// DexRowId property.
      /// </summary>
      public AdaptedPropertyDescriptor DexRowId {get { return Get("DexRowId"); }}


      /// <summary>
      /// Get the property descriptor for the IV00101 property.
      /// </summary>
      public IV00101PropertyDescriptor IV00101 {get { return Get<IV00101PropertyDescriptor>("IV00101"); }}

    }

    /// <summary>
    /// IV10200PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Inventory quantity available for quantity available (using FIFO) calculations.  Only inventory quantities awaiting adjustments to inventory cost are included in this file.  As the quantity available calculations use this actual amount in all quantity sold calculations, then the cost recorded for the quantity is the cost of the item on that day, until a subsequent receipt, when the cost of that itemis updated, and the quantities will take on the new cost.  This cost is also used in all IV transaction posting, as the cost is shown on the IV journal entries.  Bin level details are also tracked for bin transaction records.
    /// </summary>
    public class IV10200PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for IV10200. On this type the site appears as Trxloctn, not
      /// Locncode, so a filter that works on the other types by location code must name this member
      /// when it is moved here.
      /// </summary>
      internal static IV10200PropertyDescriptor Instance = new IV10200PropertyDescriptor(typeof(IV10200));

      /// <summary>
      /// Constructor for <see cref="IV10200"/>.
      /// </summary>
      public IV10200PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor keyed by the IV10200 type, with no parent descriptor.
      /// </summary>
      protected IV10200PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Itemnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Itemnmbr {get { return Get("Itemnmbr"); }}

      /// <summary>
      /// Trxloctn property.
      /// </summary>
      public AdaptedPropertyDescriptor Trxloctn {get { return Get("Trxloctn"); }}

      /// <summary>
      /// Daterecd property.
      /// </summary>
      public AdaptedPropertyDescriptor Daterecd {get { return Get("Daterecd"); }}

      /// <summary>
      /// Rctseqnm property.
      /// </summary>
      public AdaptedPropertyDescriptor Rctseqnm {get { return Get("Rctseqnm"); }}

      /// <summary>
      /// Rcptsold property.
      /// </summary>
      public AdaptedPropertyDescriptor Rcptsold {get { return Get("Rcptsold"); }}

      /// <summary>
      /// Qtyrecvd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyrecvd {get { return Get("Qtyrecvd"); }}

      /// <summary>
      /// Qtysold property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtysold {get { return Get("Qtysold"); }}

      /// <summary>
      /// Qtycomtd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtycomtd {get { return Get("Qtycomtd"); }}

      /// <summary>
      /// Qtyreserved property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyreserved {get { return Get("Qtyreserved"); }}

      /// <summary>
      /// Flrplndt property.
      /// </summary>
      public AdaptedPropertyDescriptor Flrplndt {get { return Get("Flrplndt"); }}

      /// <summary>
      /// Pchsrcty property.
      /// </summary>
      public AdaptedPropertyDescriptor Pchsrcty {get { return Get("Pchsrcty"); }}

      /// <summary>
      /// Rcptnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Rcptnmbr {get { return Get("Rcptnmbr"); }}

      /// <summary>
      /// Vendorid property.
      /// </summary>
      public AdaptedPropertyDescriptor Vendorid {get { return Get("Vendorid"); }}

      /// <summary>
      /// Pordnmbr property.
      /// </summary>
      public AdaptedPropertyDescriptor Pordnmbr {get { return Get("Pordnmbr"); }}

      /// <summary>
      /// Unitcost property.
      /// </summary>
      public AdaptedPropertyDescriptor Unitcost {get { return Get("Unitcost"); }}

      /// <summary>
      /// Qtytype property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtytype {get { return Get("Qtytype"); }}

      /// <summary>
      /// LandedCost property.
      /// </summary>
      public AdaptedPropertyDescriptor LandedCost {get { return Get("LandedCost"); }}

      /// <summary>
      /// Negqtysopinv property.
      /// </summary>
      public AdaptedPropertyDescriptor Negqtysopinv {get { return Get("Negqtysopinv"); }}

      /// <summary>
      /// Vctnmthd property.
      /// </summary>
      public AdaptedPropertyDescriptor Vctnmthd {get { return Get("Vctnmthd"); }}

      /// <summary>
      /// Adjunitcost property.
      /// </summary>
      public AdaptedPropertyDescriptor Adjunitcost {get { return Get("Adjunitcost"); }}

      /// <summary>
      /// Qtyonhnd property.
      /// </summary>
      public AdaptedPropertyDescriptor Qtyonhnd {get { return Get("Qtyonhnd"); }}

      /// <summary>
      /// DexRowId property.
      /// </summary>
      public AdaptedPropertyDescriptor DexRowId {get { return Get("DexRowId"); }}

    }

    /// <summary>
    /// IV40100PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Inventory setup options required by operational departments of Inventory. Contains inventory posting options, cost accounting options, tax treatment per transaction type and serial/lot number parameters.
    /// </summary>
    public class IV40100PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for the IV40100 setup record. Its serial and lot options, such as
      /// Useexistingsnlots, Assignlotnumby and the Allexplots members, are reached by name strings
      /// that must match the entity exactly.
      /// </summary>
      internal static IV40100PropertyDescriptor Instance = new IV40100PropertyDescriptor(typeof(IV40100));

      /// <summary>
      /// Constructor for <see cref="IV40100"/>.
      /// </summary>
      public IV40100PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected root constructor keyed by the component type, for use by Instance and
      /// subclasses.
      /// </summary>
      protected IV40100PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Setupkey property.
      /// </summary>
      public AdaptedPropertyDescriptor Setupkey {get { return Get("Setupkey"); }}

      /// <summary>
      /// Uscatdsc1 property.
      /// </summary>
      public AdaptedPropertyDescriptor Uscatdsc1 {get { return Get("Uscatdsc1"); }}

      /// <summary>
      /// Uscatdsc2 property.
      /// </summary>
      public AdaptedPropertyDescriptor Uscatdsc2 {get { return Get("Uscatdsc2"); }}

      /// <summary>
      /// Uscatdsc3 property.
      /// </summary>
      public AdaptedPropertyDescriptor Uscatdsc3 {get { return Get("Uscatdsc3"); }}

      /// <summary>
      /// Uscatdsc4 property.
      /// </summary>
      public AdaptedPropertyDescriptor Uscatdsc4 {get { return Get("Uscatdsc4"); }}

      /// <summary>
      /// Uscatdsc5 property.
      /// </summary>
      public AdaptedPropertyDescriptor Uscatdsc5 {get { return Get("Uscatdsc5"); }}

      /// <summary>
      /// Uscatdsc6 property.
      /// </summary>
      public AdaptedPropertyDescriptor Uscatdsc6 {get { return Get("Uscatdsc6"); }}

      /// <summary>
      /// Dcdcradj property.
      /// </summary>
      public AdaptedPropertyDescriptor Dcdcradj {get { return Get("Dcdcradj"); }}

      /// <summary>
      /// Acsgfloc property.
      /// </summary>
      public AdaptedPropertyDescriptor Acsgfloc {get { return Get("Acsgfloc"); }}

      /// <summary>
      /// Mainlocn property.
      /// </summary>
      public AdaptedPropertyDescriptor Mainlocn {get { return Get("Mainlocn"); }}

      /// <summary>
      /// Decplcur property.
      /// </summary>
      public AdaptedPropertyDescriptor Decplcur {get { return Get("Decplcur"); }}

      /// <summary>
      /// Decplqty property.
      /// </summary>
      public AdaptedPropertyDescriptor Decplqty {get { return Get("Decplqty"); }}

      /// <summary>
      /// Nxadjdoc property.
      /// </summary>
      public AdaptedPropertyDescriptor Nxadjdoc {get { return Get("Nxadjdoc"); }}

      /// <summary>
      /// Txtrdnum property.
      /// </summary>
      public AdaptedPropertyDescriptor Txtrdnum {get { return Get("Txtrdnum"); }}

      /// <summary>
      /// Nxtvdnum property.
      /// </summary>
      public AdaptedPropertyDescriptor Nxtvdnum {get { return Get("Nxtvdnum"); }}

      /// <summary>
      /// Nxprdnum property.
      /// </summary>
      public AdaptedPropertyDescriptor Nxprdnum {get { return Get("Nxprdnum"); }}

      /// <summary>
      /// Aladjovr property.
      /// </summary>
      public AdaptedPropertyDescriptor Aladjovr {get { return Get("Aladjovr"); }}

      /// <summary>
      /// Avarovrd property.
      /// </summary>
      public AdaptedPropertyDescriptor Avarovrd {get { return Get("Avarovrd"); }}

      /// <summary>
      /// Atrsovrd property.
      /// </summary>
      public AdaptedPropertyDescriptor Atrsovrd {get { return Get("Atrsovrd"); }}

      /// <summary>
      /// Atpstvrnc property.
      /// </summary>
      public AdaptedPropertyDescriptor Atpstvrnc {get { return Get("Atpstvrnc"); }}

      /// <summary>
      /// Enablemultibin property.
      /// </summary>
      public AdaptedPropertyDescriptor Enablemultibin {get { return Get("Enablemultibin"); }}

      /// <summary>
      /// Enpickshorttsk property.
      /// </summary>
      public AdaptedPropertyDescriptor Enpickshorttsk {get { return Get("Enpickshorttsk"); }}

      /// <summary>
      /// Userid property.
      /// </summary>
      public AdaptedPropertyDescriptor Userid {get { return Get("Userid"); }}

      /// <summary>
      /// Disableavgperpadj property.
      /// </summary>
      public AdaptedPropertyDescriptor Disableavgperpadj {get { return Get("Disableavgperpadj"); }}

      /// <summary>
      /// Disableperpadj property.
      /// </summary>
      public AdaptedPropertyDescriptor Disableperpadj {get { return Get("Disableperpadj"); }}

      /// <summary>
      /// Allexplotsiv property.
      /// </summary>
      public AdaptedPropertyDescriptor Allexplotsiv {get { return Get("Allexplotsiv"); }}

      /// <summary>
      /// Allexplotsivpass property.
      /// </summary>
      public AdaptedPropertyDescriptor Allexplotsivpass {get { return Get("Allexplotsivpass"); }}

      /// <summary>
      /// Allexplotsother property.
      /// </summary>
      public AdaptedPropertyDescriptor Allexplotsother {get { return Get("Allexplotsother"); }}

      /// <summary>
      /// Allexplototherpass property.
      /// </summary>
      public AdaptedPropertyDescriptor Allexplototherpass {get { return Get("Allexplototherpass"); }}

      /// <summary>
      /// Useexistingsnlots property.
      /// </summary>
      public AdaptedPropertyDescriptor Useexistingsnlots {get { return Get("Useexistingsnlots"); }}

      /// <summary>
      /// Assignlotnumby property.
      /// </summary>
      public AdaptedPropertyDescriptor Assignlotnumby {get { return Get("Assignlotnumby"); }}

      /// <summary>
      /// Nxtspnum property.
      /// </summary>
      public AdaptedPropertyDescriptor Nxtspnum {get { return Get("Nxtspnum"); }}

      /// <summary>
      /// Vialocn property.
      /// </summary>
      public AdaptedPropertyDescriptor Vialocn {get { return Get("Vialocn"); }}

      /// <summary>
      /// NextBinXFerDocNumber property.
      /// </summary>
      public AdaptedPropertyDescriptor NextBinXFerDocNumber {get { return Get("NextBinXFerDocNumber"); }}

      /// <summary>
      /// DexRowId property.
      /// </summary>
      public AdaptedPropertyDescriptor DexRowId {get { return Get("DexRowId"); }}

    }

    /// <summary>
    /// IV40700PropertyDescriptor entity.  Inherits from <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>.
    /// Inventory Location file maintains address and contact information for all warehouse locations set up in the company. This includes the main warehouse as well as all warehouses used for temporary storage of inventory items.
    /// </summary>
    public partial class IV40700PropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor for <see cref="IV40700"/>.
      /// </summary>
      public IV40700PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor keyed by the IV40700 type. This class is partial, so any shared instance
      /// and any further members come from its other declarations; the property names here must
      /// still match the IV40700 members exactly.
      /// </summary>
      protected IV40700PropertyDescriptor(Type pComponentType): base(pComponentType) {}

      /// <summary>
      /// Locncode property.
      /// </summary>
      public AdaptedPropertyDescriptor Locncode {get { return Get("Locncode"); }}

      /// <summary>
      /// Locndscr property.
      /// </summary>
      public AdaptedPropertyDescriptor Locndscr {get { return Get("Locndscr"); }}

      /// <summary>
      /// Noteindx property.
      /// </summary>
      public AdaptedPropertyDescriptor Noteindx {get { return Get("Noteindx"); }}

      /// <summary>
      /// Address1 property.
      /// </summary>
      public AdaptedPropertyDescriptor Address1 {get { return Get("Address1"); }}

      /// <summary>
      /// Address2 property.
      /// </summary>
      public AdaptedPropertyDescriptor Address2 {get { return Get("Address2"); }}
    }
  }
}
