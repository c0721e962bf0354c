/*
 * Typed property descriptors for BOM50200, BOM50218, BOM50271, BOM50272 and BOM50303. Each member
 * returns Get with an entity property name, so callers get one member per property instead of a
 * literal string. Members that lead to a related entity return a nested descriptor through Get<T>,
 * so a path can continue, for example from a BOM50272 to its BOM50206. The static Instance fields
 * are root descriptors built from the entity Type. The public two-argument constructors make a
 * descriptor for a path under a parent.
 */
using System;
using IdeaBlade.Util;

// ReSharper disable CheckNamespace
#pragma warning disable 1591
namespace ComponentSerialLotSelect
{
    public static partial class EntityPropertyDescriptors
    {
        /// <summary>
        /// There are no comments for BOM50200 in the schema.
        /// </summary>
        public partial class BOM50200PropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Shared root descriptor for BOM50200, built from the entity type; being internal, it
            /// is reachable only inside this assembly.
            /// </summary>
            internal static BOM50200PropertyDescriptor Instance = new BOM50200PropertyDescriptor(typeof(BOM50200));

            public AdaptedPropertyDescriptor MRPCategory
            {
                // Each string passed to Get has to match the entity property name exactly. The
                // compiler cannot check it, so renaming a property on BOM50200 means changing the
                // string as well.
                get { return Get("MRPCategory"); }
            }

            public AdaptedPropertyDescriptor Mkdtopst
            {
                get { return Get("Mkdtopst"); }
            }

            public AdaptedPropertyDescriptor DoNotUseWorkInProces
            {
                get { return Get("DoNotUseWorkInProces"); }
            }

            /// <summary>
            /// The location that deriv_AnythingSelectedToTransfer passes to GetBOM50255s and
            /// GetBOM50203s for every component.
            /// </summary>
            public AdaptedPropertyDescriptor StartingLocation
            {
                get { return Get("StartingLocation"); }
            }

            public AdaptedPropertyDescriptor FlatFeeLabor
            {
                get { return Get("FlatFeeLabor"); }
            }

            public AdaptedPropertyDescriptor FlatFeeOverhead
            {
                get { return Get("FlatFeeOverhead"); }
            }

            public AdaptedPropertyDescriptor PostAsComplete
            {
                get { return Get("PostAsComplete"); }
            }

            public AdaptedPropertyDescriptor RoutingID
            {
                get { return Get("RoutingID"); }
            }

            public AdaptedPropertyDescriptor SingleLotOnlyCB
            {
                get { return Get("SingleLotOnlyCB"); }
            }

            public AdaptedPropertyDescriptor ECONumber
            {
                get { return Get("ECONumber"); }
            }

            public AdaptedPropertyDescriptor DecimalFactor
            {
                get { return Get("DecimalFactor"); }
            }

            public AdaptedPropertyDescriptor SpecificGravity
            {
                get { return Get("SpecificGravity"); }
            }

            public AdaptedPropertyDescriptor BoMPercentMethodUofM
            {
                get { return Get("BoMPercentMethodUofM"); }
            }

            public AdaptedPropertyDescriptor ReworkWorkOrder
            {
                get { return Get("ReworkWorkOrder"); }
            }

            public AdaptedPropertyDescriptor ProductionReverseItem
            {
                get { return Get("ProductionReverseItem"); }
            }

            public AdaptedPropertyDescriptor HZSource
            {
                get { return Get("HZSource"); }
            }

            public AdaptedPropertyDescriptor WOFirm
            {
                get { return Get("WOFirm"); }
            }

            public AdaptedPropertyDescriptor JobNumberTALTETRA
            {
                get { return Get("JobNumberTALTETRA"); }
            }

            public AdaptedPropertyDescriptor FactoryHMS
            {
                get { return Get("FactoryHMS"); }
            }

            public AdaptedPropertyDescriptor HZResumeWO1
            {
                get { return Get("HZResumeWO1"); }
            }

            public AdaptedPropertyDescriptor HZResumeWO2
            {
                get { return Get("HZResumeWO2"); }
            }

            public AdaptedPropertyDescriptor HZResumeWO3
            {
                get { return Get("HZResumeWO3"); }
            }

            public AdaptedPropertyDescriptor HZResumeWO4
            {
                get { return Get("HZResumeWO4"); }
            }

            public AdaptedPropertyDescriptor HZResumeWO5
            {
                get { return Get("HZResumeWO5"); }
            }

            public AdaptedPropertyDescriptor HZResumeWO6
            {
                get { return Get("HZResumeWO6"); }
            }

            public AdaptedPropertyDescriptor HZStopWO1
            {
                get { return Get("HZStopWO1"); }
            }

            public AdaptedPropertyDescriptor HZStopWO2
            {
                get { return Get("HZStopWO2"); }
            }

            public AdaptedPropertyDescriptor HZStopWO3
            {
                get { return Get("HZStopWO3"); }
            }

            public AdaptedPropertyDescriptor HZStopWO4
            {
                get { return Get("HZStopWO4"); }
            }

            public AdaptedPropertyDescriptor HZStopWO5
            {
                get { return Get("HZStopWO5"); }
            }

            public AdaptedPropertyDescriptor HZStopWO6
            {
                get { return Get("HZStopWO6"); }
            }

            public AdaptedPropertyDescriptor HZLastMPSReqDate
            {
                get { return Get("HZLastMPSReqDate"); }
            }

            public AdaptedPropertyDescriptor HZUseBatchCalculation
            {
                get { return Get("HZUseBatchCalculation"); }
            }

            public AdaptedPropertyDescriptor BatchQuantity
            {
                get { return Get("BatchQuantity"); }
            }

            public AdaptedPropertyDescriptor Hold
            {
                get { return Get("Hold"); }
            }

            public AdaptedPropertyDescriptor WOScheduled
            {
                get { return Get("WOScheduled"); }
            }

            public AdaptedPropertyDescriptor WOPriority
            {
                get { return Get("WOPriority"); }
            }

            public AdaptedPropertyDescriptor RouterVariantDescriptn
            {
                get { return Get("RouterVariantDescriptn"); }
            }

            public AdaptedPropertyDescriptor Noteindx
            {
                get { return Get("Noteindx"); }
            }

            public AdaptedPropertyDescriptor VarianceAmount
            {
                get { return Get("VarianceAmount"); }
            }

            public AdaptedPropertyDescriptor OriginalCreateDate
            {
                get { return Get("OriginalCreateDate"); }
            }

            public AdaptedPropertyDescriptor LaborBurdenAmount
            {
                get { return Get("LaborBurdenAmount"); }
            }

            public AdaptedPropertyDescriptor Jobnumbr
            {
                get { return Get("Jobnumbr"); }
            }

            public AdaptedPropertyDescriptor CostCodeNumber1
            {
                get { return Get("CostCodeNumber1"); }
            }

            public AdaptedPropertyDescriptor CostCodeNumber2
            {
                get { return Get("CostCodeNumber2"); }
            }

            public AdaptedPropertyDescriptor CostCodeNumber3
            {
                get { return Get("CostCodeNumber3"); }
            }

            public AdaptedPropertyDescriptor CostCodeNumber4
            {
                get { return Get("CostCodeNumber4"); }
            }

            public AdaptedPropertyDescriptor CostCodeLabor1
            {
                get { return Get("CostCodeLabor1"); }
            }

            public AdaptedPropertyDescriptor CostCodeLabor2
            {
                get { return Get("CostCodeLabor2"); }
            }

            public AdaptedPropertyDescriptor CostCodeLabor3
            {
                get { return Get("CostCodeLabor3"); }
            }

            public AdaptedPropertyDescriptor CostCodeLabor4
            {
                get { return Get("CostCodeLabor4"); }
            }

            public AdaptedPropertyDescriptor CostCodeOverhead1
            {
                get { return Get("CostCodeOverhead1"); }
            }

            public AdaptedPropertyDescriptor CostCodeOverhead2
            {
                get { return Get("CostCodeOverhead2"); }
            }

            public AdaptedPropertyDescriptor CostCodeOverhead3
            {
                get { return Get("CostCodeOverhead3"); }
            }

            public AdaptedPropertyDescriptor CostCodeOverhead4
            {
                get { return Get("CostCodeOverhead4"); }
            }

            public AdaptedPropertyDescriptor Costtype
            {
                get { return Get("Costtype"); }
            }

            public AdaptedPropertyDescriptor HZWSJCPostMethod
            {
                get { return Get("HZWSJCPostMethod"); }
            }

            public AdaptedPropertyDescriptor HZDoNotPostFG
            {
                get { return Get("HZDoNotPostFG"); }
            }

            public AdaptedPropertyDescriptor HZDoNotPostLaborToJC
            {
                get { return Get("HZDoNotPostLaborToJC"); }
            }

            public AdaptedPropertyDescriptor HZDoNotPostMaterialToJC
            {
                get { return Get("HZDoNotPostMaterialToJC"); }
            }

            public AdaptedPropertyDescriptor HZDoNotPostOHToJC
            {
                get { return Get("HZDoNotPostOHToJC"); }
            }

            public AdaptedPropertyDescriptor HZNotReadyForMRP
            {
                get { return Get("HZNotReadyForMRP"); }
            }

            public AdaptedPropertyDescriptor HZSchedulingFactor
            {
                get { return Get("HZSchedulingFactor"); }
            }

            public AdaptedPropertyDescriptor WOBatchQty
            {
                get { return Get("WOBatchQty"); }
            }

            public AdaptedPropertyDescriptor HZJCUnbilledOffsetInde
            {
                get { return Get("HZJCUnbilledOffsetInde"); }
            }

            public AdaptedPropertyDescriptor HZPostFGCostsToJobSepar
            {
                get { return Get("HZPostFGCostsToJobSepar"); }
            }

            public AdaptedPropertyDescriptor HZJCJobCostsPosted
            {
                get { return Get("HZJCJobCostsPosted"); }
            }

            public AdaptedPropertyDescriptor HZNoBoMCpntsForCustomWO
            {
                get { return Get("HZNoBoMCpntsForCustomWO"); }
            }

            public AdaptedPropertyDescriptor CostElement
            {
                get { return Get("CostElement"); }
            }

            public AdaptedPropertyDescriptor HZAutoCompleteWO
            {
                get { return Get("HZAutoCompleteWO"); }
            }

            public AdaptedPropertyDescriptor HZDoNotPostToDamaged
            {
                get { return Get("HZDoNotPostToDamaged"); }
            }

            public AdaptedPropertyDescriptor HZAutoRecalcMPPQtys
            {
                get { return Get("HZAutoRecalcMPPQtys"); }
            }

            public AdaptedPropertyDescriptor HZAutoRecalcMPPCosts
            {
                get { return Get("HZAutoRecalcMPPCosts"); }
            }

            public AdaptedPropertyDescriptor HZRevCostAllocationMeth
            {
                get { return Get("HZRevCostAllocationMeth"); }
            }

            public AdaptedPropertyDescriptor HZAddRevStdLaborOHAsInc
            {
                get { return Get("HZAddRevStdLaborOHAsInc"); }
            }

            public AdaptedPropertyDescriptor HZAutoCreateSAWOs
            {
                get { return Get("HZAutoCreateSAWOs"); }
            }

            public AdaptedPropertyDescriptor Docid
            {
                get { return Get("Docid"); }
            }

            public AdaptedPropertyDescriptor MPPPartialWO
            {
                get { return Get("MPPPartialWO"); }
            }

            public AdaptedPropertyDescriptor Ivvaridx
            {
                get { return Get("Ivvaridx"); }
            }

            public AdaptedPropertyDescriptor IVLaborIndex
            {
                get { return Get("IVLaborIndex"); }
            }

            public AdaptedPropertyDescriptor IVOverheadIndex
            {
                get { return Get("IVOverheadIndex"); }
            }

            public AdaptedPropertyDescriptor LaborBurdenGLAccount
            {
                get { return Get("LaborBurdenGLAccount"); }
            }

            public AdaptedPropertyDescriptor HZServiceAcctIndx
            {
                get { return Get("HZServiceAcctIndx"); }
            }

            public AdaptedPropertyDescriptor WIPAccountIndex
            {
                get { return Get("WIPAccountIndex"); }
            }

            public AdaptedPropertyDescriptor HZPlannedCost
            {
                get { return Get("HZPlannedCost"); }
            }

            public AdaptedPropertyDescriptor HZAllowPartialPost
            {
                get { return Get("HZAllowPartialPost"); }
            }

            public AdaptedPropertyDescriptor DoNotChgQtyToPostDuringC
            {
                get { return Get("DoNotChgQtyToPostDuringC"); }
            }

            public AdaptedPropertyDescriptor HZBatchRecordID
            {
                get { return Get("HZBatchRecordID"); }
            }

            public AdaptedPropertyDescriptor HZOriginalShipBy
            {
                get { return Get("HZOriginalShipBy"); }
            }

            public AdaptedPropertyDescriptor HZMaterialCostNoSA
            {
                get { return Get("HZMaterialCostNoSA"); }
            }

            public AdaptedPropertyDescriptor HZActualMatNoSA
            {
                get { return Get("HZActualMatNoSA"); }
            }

            public AdaptedPropertyDescriptor Obq
            {
                get { return Get("Obq"); }
            }

            public AdaptedPropertyDescriptor DexRowId
            {
                get { return Get("DexRowId"); }
            }

            public AdaptedPropertyDescriptor Ct32000
            {
                get { return Get("Ct32000"); }
            }
            /// <summary>
            /// The component collection is returned as an untyped descriptor with no member per
            /// BOM50206 property, whereas IV00101 below returns its own typed descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor BOM50206s
            {
                get { return Get("BOM50206s"); }
            }
            /// <summary>
            /// Get&lt;T&gt; returns the typed IV00101 descriptor, so that entity's properties can
            /// be named as members after this one.
            /// </summary>
            public IV00101PropertyDescriptor IV00101
            {
                get { return Get<IV00101PropertyDescriptor>("IV00101"); }
            }
        }
        /// <summary>
        /// There are no comments for BOM50218 in the schema.
        /// </summary>
        public class BOM50218PropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Root descriptor for BOM50218, built through the protected Type constructor.
            /// </summary>
            internal static BOM50218PropertyDescriptor Instance = new BOM50218PropertyDescriptor(typeof(BOM50218));
        
            /// <summary>
            /// Public form for a descriptor under a parent's path; the protected Type constructor
            /// below serves root descriptors such as Instance.
            /// </summary>
            public BOM50218PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
            protected BOM50218PropertyDescriptor(Type pComponentType) : base(pComponentType){}
            public AdaptedPropertyDescriptor Itemnmbr
            {
                get { return Get("Itemnmbr"); }
            }
    
            /// <summary>
            /// Named for the entity property, not for the Location_of_Item_Currently column that
            /// BOM50218DataTable maps onto it.
            /// </summary>
            public AdaptedPropertyDescriptor LocationOfItemCurrently
            {
                get { return Get("LocationOfItemCurrently"); }
            }
    
            public AdaptedPropertyDescriptor CurrentQty
            {
                get { return Get("CurrentQty"); }
            }
    
            public AdaptedPropertyDescriptor DexRowId
            {
                get { return Get("DexRowId"); }
            }
        
            /// <summary>
            /// A single related BOM50206, returned as its typed descriptor so its members can
            /// follow.
            /// </summary>
            public BOM50206PropertyDescriptor BOM50206
            {
                get { return Get<BOM50206PropertyDescriptor>("BOM50206"); }
            }
        }
        /// <summary>
        /// There are no comments for BOM50271 in the schema.
        /// </summary>
        public class BOM50271PropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Root descriptor for BOM50271, the table that BOM50303 reads and writes for return
            /// quantities and bins.
            /// </summary>
            internal static BOM50271PropertyDescriptor Instance = new BOM50271PropertyDescriptor(typeof(BOM50271));
        
            public BOM50271PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
            protected BOM50271PropertyDescriptor(Type pComponentType) : base(pComponentType){}
            /// <summary>
            /// First of the nine keys that BOM50303 matches a BOM50271 row on.
            /// </summary>
            public AdaptedPropertyDescriptor Docnumbr
            {
                get { return Get("Docnumbr"); }
            }
    
            public AdaptedPropertyDescriptor WorkOrderSequence
            {
                get { return Get("WorkOrderSequence"); }
            }
    
            /// <summary>
            /// Filled for new rows by BOM50303.GetNextSerialLotSequence.
            /// </summary>
            public AdaptedPropertyDescriptor SerialLotSequence
            {
                get { return Get("SerialLotSequence"); }
            }
    
            public AdaptedPropertyDescriptor ComponentWIPSeq
            {
                get { return Get("ComponentWIPSeq"); }
            }
    
            public AdaptedPropertyDescriptor IsAComponent
            {
                get { return Get("IsAComponent"); }
            }
    
            public AdaptedPropertyDescriptor SerialLotNumber
            {
                get { return Get("SerialLotNumber"); }
            }
    
            public AdaptedPropertyDescriptor Ifi
            {
                get { return Get("Ifi"); }
            }
    
            public AdaptedPropertyDescriptor Iprnt
            {
                get { return Get("Iprnt"); }
            }
    
            public AdaptedPropertyDescriptor Itemnmbr
            {
                get { return Get("Itemnmbr"); }
            }
    
            /// <summary>
            /// BOM50303 writes and filters this with the BOM50206 StartingLocation, not with its
            /// own Locncode.
            /// </summary>
            public AdaptedPropertyDescriptor Locncode
            {
                get { return Get("Locncode"); }
            }
    
            public AdaptedPropertyDescriptor Daterecd
            {
                get { return Get("Daterecd"); }
            }
    
            public AdaptedPropertyDescriptor Dtseqnum
            {
                get { return Get("Dtseqnum"); }
            }
    
            public AdaptedPropertyDescriptor Rctseqnm
            {
                get { return Get("Rctseqnm"); }
            }

            public AdaptedPropertyDescriptor Rcptnmbr
            {
                get { return Get("Rcptnmbr"); }
            }
    
            public AdaptedPropertyDescriptor DateReceivedOriginal
            {
                get { return Get("DateReceivedOriginal"); }
            }
    
            public AdaptedPropertyDescriptor DateSEQOriginal
            {
                get { return Get("DateSEQOriginal"); }
            }
    
            public AdaptedPropertyDescriptor ReceiptSEQOriginal
            {
                get { return Get("ReceiptSEQOriginal"); }
            }
    
            /// <summary>
            /// The quantity that BOM50303 writes from mReturnQty. BOM50303 sums it both for its
            /// return quantity and for the BOM50272 total.
            /// </summary>
            public AdaptedPropertyDescriptor Serltqty
            {
                get { return Get("Serltqty"); }
            }
    
            public AdaptedPropertyDescriptor Slqta
            {
                get { return Get("Slqta"); }
            }
    
            public AdaptedPropertyDescriptor Itemdesc
            {
                get { return Get("Itemdesc"); }
            }
    
            public AdaptedPropertyDescriptor FGItemDescription
            {
                get { return Get("FGItemDescription"); }
            }
    
            /// <summary>
            /// BOM50303 sets this to 1 on each row it creates.
            /// </summary>
            public AdaptedPropertyDescriptor Ovrserlt
            {
                get { return Get("Ovrserlt"); }
            }
    
            public AdaptedPropertyDescriptor Unitcost
            {
                get { return Get("Unitcost"); }
            }
    
            public AdaptedPropertyDescriptor ItemRevisionNumberNew
            {
                get { return Get("ItemRevisionNumberNew"); }
            }
    
            public AdaptedPropertyDescriptor ECONumber
            {
                get { return Get("ECONumber"); }
            }
    
            public AdaptedPropertyDescriptor Wrntydys
            {
                get { return Get("Wrntydys"); }
            }
    
            public AdaptedPropertyDescriptor VendorWarrantyDays
            {
                get { return Get("VendorWarrantyDays"); }
            }
    
            public AdaptedPropertyDescriptor Pordnmbr
            {
                get { return Get("Pordnmbr"); }
            }
    
            public AdaptedPropertyDescriptor Vndrnmbr
            {
                get { return Get("Vndrnmbr"); }
            }
    
            public AdaptedPropertyDescriptor Itmtrkop
            {
                get { return Get("Itmtrkop"); }
            }
    
            public AdaptedPropertyDescriptor Cmpitqty
            {
                get { return Get("Cmpitqty"); }
            }
    
            /// <summary>
            /// Mkdtopst and Qp are listed here but are not set when BOM50303 creates a row, so they
            /// stay as a new entity has them.
            /// </summary>
            public AdaptedPropertyDescriptor Mkdtopst
            {
                get { return Get("Mkdtopst"); }
            }
    
            public AdaptedPropertyDescriptor Qp
            {
                get { return Get("Qp"); }
            }
    
            public AdaptedPropertyDescriptor Creatddt
            {
                get { return Get("Creatddt"); }
            }
    
            public AdaptedPropertyDescriptor Decplcur
            {
                get { return Get("Decplcur"); }
            }
    
            public AdaptedPropertyDescriptor Decplqty
            {
                get { return Get("Decplqty"); }
            }
    
            /// <summary>
            /// Changed by BOM50303's Bin setter, and read first by GetBin before it falls back to
            /// the default bin.
            /// </summary>
            public AdaptedPropertyDescriptor Bin
            {
                get { return Get("Bin"); }
            }
    
            public AdaptedPropertyDescriptor Expndate
            {
                get { return Get("Expndate"); }
            }
    
            public AdaptedPropertyDescriptor Mfgdate
            {
                get { return Get("Mfgdate"); }
            }
    
            public AdaptedPropertyDescriptor Modifdt
            {
                get { return Get("Modifdt"); }
            }
    
            public AdaptedPropertyDescriptor Mdfusrid
            {
                get { return Get("Mdfusrid"); }
            }
    
            public AdaptedPropertyDescriptor User2ent
            {
                get { return Get("User2ent"); }
            }
    
            public AdaptedPropertyDescriptor Noteindx
            {
                get { return Get("Noteindx"); }
            }

            public AdaptedPropertyDescriptor DexRowId
            {
                get { return Get("DexRowId"); }
            }
        }

        /// <summary>
        /// There are no comments for BOM50272 in the schema.
        /// </summary>
        public class BOM50272PropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Root descriptor for BOM50272, whose rows come from BOM50272.Create, including those
            /// made through BOM50200's ReconcileBOM50272_QtyToTransfer.
            /// </summary>
            internal static BOM50272PropertyDescriptor Instance = new BOM50272PropertyDescriptor(typeof(BOM50272));
        
            public BOM50272PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
            protected BOM50272PropertyDescriptor(Type pComponentType) : base(pComponentType){}
            public AdaptedPropertyDescriptor Docnumbr
            {
                get { return Get("Docnumbr"); }
            }
    
            /// <summary>
            /// BOM50272.Create always writes 0 here, and BOM50200's existence check does not filter
            /// on it.
            /// </summary>
            public AdaptedPropertyDescriptor WorkOrderSequence
            {
                get { return Get("WorkOrderSequence"); }
            }
    
            public AdaptedPropertyDescriptor Cmptitnm
            {
                get { return Get("Cmptitnm"); }
            }
    
            public AdaptedPropertyDescriptor Iprnt
            {
                get { return Get("Iprnt"); }
            }
    
            public AdaptedPropertyDescriptor ComponentWIPSeq
            {
                get { return Get("ComponentWIPSeq"); }
            }
    
            /// <summary>
            /// Set by Create from the caller or, when 0 is passed, from the summed BOM50203 lots.
            /// </summary>
            public AdaptedPropertyDescriptor QTYToTransfer
            {
                get { return Get("QTYToTransfer"); }
            }
    
            /// <summary>
            /// This, QTYTransferred and Qp make up BOM50272.deriv_QtyAvailableToReturn.
            /// </summary>
            public AdaptedPropertyDescriptor HZQtyToReturn
            {
                get { return Get("HZQtyToReturn"); }
            }
    
            /// <summary>
            /// Tested for a value above zero by the query in BOM50200's deriv_AllowWOToOpen.
            /// </summary>
            public AdaptedPropertyDescriptor QTYTransferred
            {
                get { return Get("QTYTransferred"); }
            }
    
            public AdaptedPropertyDescriptor Qtyrtrnd
            {
                get { return Get("Qtyrtrnd"); }
            }
    
            public AdaptedPropertyDescriptor Qp
            {
                get { return Get("Qp"); }
            }
    
            public AdaptedPropertyDescriptor Modifdt
            {
                get { return Get("Modifdt"); }
            }
    
            /// <summary>
            /// Create stores only a time of day here, separate from the date in Modifdt.
            /// </summary>
            public AdaptedPropertyDescriptor ModifiedTime
            {
                get { return Get("ModifiedTime"); }
            }
    
            /// <summary>
            /// Create does not set this; Crusrid below holds the creating user.
            /// </summary>
            public AdaptedPropertyDescriptor Mdfusrid
            {
                get { return Get("Mdfusrid"); }
            }
    
            public AdaptedPropertyDescriptor Creatddt
            {
                get { return Get("Creatddt"); }
            }
    
            public AdaptedPropertyDescriptor Crusrid
            {
                get { return Get("Crusrid"); }
            }
    
            public AdaptedPropertyDescriptor DexRowId
            {
                get { return Get("DexRowId"); }
            }
        
            /// <summary>
            /// Typed descriptor for the related BOM50206 row, so its members can be named after
            /// this one.
            /// </summary>
            public BOM50206PropertyDescriptor BOM50206
            {
                get { return Get<BOM50206PropertyDescriptor>("BOM50206"); }
            }
        }
        /// <summary>
        /// There are no comments for BOM50303 in the schema.
        /// </summary>
        public partial class BOM50303PropertyDescriptor : AdaptedPropertyDescriptor
        {
            public BOM50303PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
            protected BOM50303PropertyDescriptor(Type pComponentType) : base(pComponentType){}
            public AdaptedPropertyDescriptor Docnumbr
            {
                get { return Get("Docnumbr"); }
            }
    
            public AdaptedPropertyDescriptor WorkOrderSequence
            {
                get { return Get("WorkOrderSequence"); }
            }
    
            public AdaptedPropertyDescriptor ComponentWIPSeq
            {
                get { return Get("ComponentWIPSeq"); }
            }
    
            public AdaptedPropertyDescriptor IsAComponent
            {
                get { return Get("IsAComponent"); }
            }
    
            /// <summary>
            /// Listed here but not copied when BOM50303 creates a BOM50271 row.
            /// </summary>
            public AdaptedPropertyDescriptor Custnmbr
            {
                get { return Get("Custnmbr"); }
            }
    
            public AdaptedPropertyDescriptor SerialLotNumber
            {
                get { return Get("SerialLotNumber"); }
            }
    
            public AdaptedPropertyDescriptor Ifi
            {
                get { return Get("Ifi"); }
            }
    
            public AdaptedPropertyDescriptor Iprnt
            {
                get { return Get("Iprnt"); }
            }
    
            public AdaptedPropertyDescriptor Itemnmbr
            {
                get { return Get("Itemnmbr"); }
            }
    
            /// <summary>
            /// BOM50303's own Locncode plays no part in its BOM50271 lookups, which use the
            /// BOM50206 StartingLocation.
            /// </summary>
            public AdaptedPropertyDescriptor Locncode
            {
                get { return Get("Locncode"); }
            }
    
            public AdaptedPropertyDescriptor Daterecd
            {
                get { return Get("Daterecd"); }
            }
    
            public AdaptedPropertyDescriptor Dtseqnum
            {
                get { return Get("Dtseqnum"); }
            }
    
            public AdaptedPropertyDescriptor Rctseqnm
            {
                get { return Get("Rctseqnm"); }
            }

            public AdaptedPropertyDescriptor Rcptnmbr
            {
                get { return Get("Rcptnmbr"); }
            }
    
            /// <summary>
            /// BOM50303.deriv_QtyUsed subtracts the return quantity from this value.
            /// </summary>
            public AdaptedPropertyDescriptor Serltqty
            {
                get { return Get("Serltqty"); }
            }
    
            public AdaptedPropertyDescriptor Slqta
            {
                get { return Get("Slqta"); }
            }
    
            public AdaptedPropertyDescriptor Itemdesc
            {
                get { return Get("Itemdesc"); }
            }
    
            public AdaptedPropertyDescriptor FGItemDescription
            {
                get { return Get("FGItemDescription"); }
            }
    
            public AdaptedPropertyDescriptor Ovrserlt
            {
                get { return Get("Ovrserlt"); }
            }
    
            public AdaptedPropertyDescriptor Unitcost
            {
                get { return Get("Unitcost"); }
            }
    
            public AdaptedPropertyDescriptor ItemRevisionNumberNew
            {
                get { return Get("ItemRevisionNumberNew"); }
            }
    
            public AdaptedPropertyDescriptor ECONumber
            {
                get { return Get("ECONumber"); }
            }
    
            public AdaptedPropertyDescriptor Wrntydys
            {
                get { return Get("Wrntydys"); }
            }
    
            public AdaptedPropertyDescriptor VendorWarrantyDays
            {
                get { return Get("VendorWarrantyDays"); }
            }
    
            /// <summary>
            /// Copied unchanged onto each BOM50271 row that BOM50303 creates, along with Vndrnmbr,
            /// Wrntydys and VendorWarrantyDays.
            /// </summary>
            public AdaptedPropertyDescriptor Pordnmbr
            {
                get { return Get("Pordnmbr"); }
            }
    
        }
    }
}
#pragma warning restore 1591
