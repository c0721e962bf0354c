namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Wrapper for the HMS_SL_Gen form, with its main window, three scrolling windows, the OPEN
    /// procedure and the tables it uses. The single shared instance comes from Instance. Dispose
    /// removes the form and clears that instance.
    /// </summary>
    [OriginalName("HMS_SL_Gen")]
    public class HmsSlGenForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared wrapper returned by Instance. It is null before the first read and again after
        /// Dispose.
        /// </summary>
        private static HmsSlGenForm instance;
        /// <summary>
        /// Guards Dispose so that the form is removed from the dictionary at most once per wrapper.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Only managed cleanup is done, so true is always passed. This class has no finalizer to
        /// take the other path.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Returns early when managedResources is false, so that call has no effect at all.
            if ( !managedResources )
                return;

            if ( !this.Disposed_ )
            {
                // The form is resolved by name before the flag is set. If the lookup throws, the
                // wrapper stays undisposed and a later Dispose retries.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SL_Gen"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance create a new wrapper. OpenProcedure keeps its
                // own static instance, and this does not reset it.
                instance = null;
            }
        }

        #region LTMA generated code
        /// <summary>
        /// Main window of the form. The three scrolling-window wrappers are cached per window
        /// wrapper. Plain field properties read Fields[name] afresh on every access. The new
        /// modifier hides any same-named member inherited from WindowProxy.
        /// </summary>
        [OriginalName("HMS_SL_Gen")]
        public class HmsSlGenWindow : WindowProxy
        {
            #region LTMA generated code
            /// <summary>
            /// Created on first read and then reused. The wrapper keeps no state of its own,
            /// because every member goes back to the dictionary's scrolling window.
            /// </summary>
            [OriginalName("LotMaskScroll")]
            public LotMaskScrollScrollingWindow LotMaskScroll
            {
                get
                {
                    if (_LotMaskScroll == null)
                    {
                        _LotMaskScroll = new LotMaskScrollScrollingWindow();
                    }
                    return _LotMaskScroll;
                }
            }

            private LotMaskScrollScrollingWindow _LotMaskScroll;
            

            [OriginalName("LotScroll")]
            public LotScrollScrollingWindow LotScroll
            {
                get
                {
                    if (_LotScroll == null)
                    {
                        _LotScroll = new LotScrollScrollingWindow();
                    }
                    return _LotScroll;
                }
            }

            private LotScrollScrollingWindow _LotScroll;
            

            [OriginalName("LotHistScroll")]
            public LotHistScrollScrollingWindow LotHistScroll
            {
                get
                {
                    if (_LotHistScroll == null)
                    {
                        _LotHistScroll = new LotHistScrollScrollingWindow();
                    }
                    return _LotHistScroll;
                }
            }

            private LotHistScrollScrollingWindow _LotHistScroll;
            #endregion
            

            #region LTMA generated code
            // Parameterless constructor for events defined on the window.
            protected internal HmsSlGenWindow() : base(root.Dictionary.Forms["HMS_SL_Gen"].Windows["HMS_SL_Gen"])
            {
            }

            /// <summary>
            /// Each getter looks its field up by the exact dictionary string, spaces, brackets and
            /// parentheses included. The explicit cast throws InvalidCastException if the
            /// dictionary field does not have the generic type named here.
            /// </summary>
            [OriginalName("HZ_LotMaskType")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> HzLotMaskType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["HZ_LotMaskType"]);
                }
            }
            /// <summary>
            /// Lookup Button 1 to 13 are separate fields with numbered names. Lookup Buttons[1]
            /// further down is a different, array-style field.
            /// </summary>
            [OriginalName("Lookup Button 10")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 10"]);
                }
            }
            /// <summary>
            /// HZ_Mask_Segment_Array, HZ_SegmentLength_Array, HZ_Segment_Type_Array and
            /// HZ_DescriptionArrray each wrap elements 1 to 5. The same index in each refers to the
            /// same position, e.g. HzMaskSegmentArray2 with HzSegmentLengthArray2.
            /// </summary>
            [OriginalName("HZ_Mask_Segment_Array[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzMaskSegmentArray1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_Mask_Segment_Array[1]"]);
                }
            }
            [OriginalName("HZ_Mask_Segment_Array[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzMaskSegmentArray2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_Mask_Segment_Array[2]"]);
                }
            }
            [OriginalName("HZ_Mask_Segment_Array[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzMaskSegmentArray3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_Mask_Segment_Array[3]"]);
                }
            }
            [OriginalName("HZ_Mask_Segment_Array[4]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzMaskSegmentArray4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_Mask_Segment_Array[4]"]);
                }
            }
            [OriginalName("HZ_Mask_Segment_Array[5]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzMaskSegmentArray5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_Mask_Segment_Array[5]"]);
                }
            }
            /// <summary>
            /// Window-level field. LotScroll and LotHistScroll each have their own "SerialLot
            /// Number" field, read through scroll.Fields.
            /// </summary>
            [OriginalName("SerialLot Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialLotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["SerialLot Number"]);
                }
            }
            /// <summary>
            /// Window-level Location Code and Bin. LotScroll has its own fields with the same
            /// names, and those are not these.
            /// </summary>
            [OriginalName("Location Code")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Location Code"]);
                }
            }
            [OriginalName("Bin")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Bin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Bin"]);
                }
            }
            [OriginalName("Standard Quantity")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> StandardQuantity
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Standard Quantity"]);
                }
            }
            [OriginalName("U Of M")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UOfM
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["U Of M"]);
                }
            }
            /// <summary>
            /// Int16, so values run from -32768 to 32767.
            /// </summary>
            [OriginalName("Number of Copies")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> NumberOfCopies
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["Number of Copies"]);
                }
            }
            [OriginalName("QTY")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Qty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["QTY"]);
                }
            }
            [OriginalName("Rejected Location")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> RejectedLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Rejected Location"]);
                }
            }
            /// <summary>
            /// The property name drops the brackets. LocalQuantity101 is element 1 of "(L) Quantity
            /// 10", not a field numbered 101.
            /// </summary>
            [OriginalName("(L) Quantity 10[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQuantity101
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Quantity 10[1]"]);
                }
            }
            [OriginalName("Lot Attribute 1")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttribute1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute 1"]);
                }
            }
            [OriginalName("(L) Quantity 10[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQuantity102
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Quantity 10[2]"]);
                }
            }
            [OriginalName("Lot Attribute 2")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttribute2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute 2"]);
                }
            }
            [OriginalName("(L) Quantity 10[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQuantity103
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Quantity 10[3]"]);
                }
            }
            [OriginalName("Lot Attribute 3")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttribute3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute 3"]);
                }
            }
            /// <summary>
            /// Lot Attribute 1 to 3 are strings, but 4 and 5 are DateTime. Reading them with the
            /// wrong generic type fails at the cast.
            /// </summary>
            [OriginalName("Lot Attribute 4")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LotAttribute4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) Fields["Lot Attribute 4"]);
                }
            }
            [OriginalName("Lot Attribute 5")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LotAttribute5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) Fields["Lot Attribute 5"]);
                }
            }
            [OriginalName("Manufacture Date")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ManufactureDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) Fields["Manufacture Date"]);
                }
            }
            [OriginalName("Expiration Date")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ExpirationDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) Fields["Expiration Date"]);
                }
            }
            [OriginalName("Exit Button HZ")]
            public new Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Exit Button HZ"]);
                }
            }
            [OriginalName("(L) Create Lots Button")]
            public new Microsoft.Dexterity.Bridge.PushButton LocalCreateLotsButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["(L) Create Lots Button"]);
                }
            }
            [OriginalName("(L) Clear Lots Button")]
            public new Microsoft.Dexterity.Bridge.PushButton LocalClearLotsButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["(L) Clear Lots Button"]);
                }
            }
            [OriginalName("(L) Update Qty Button")]
            public new Microsoft.Dexterity.Bridge.PushButton LocalUpdateQtyButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["(L) Update Qty Button"]);
                }
            }
            [OriginalName("Item Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Item Number"]);
                }
            }
            [OriginalName("Item Description")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Item Description"]);
                }
            }
            [OriginalName("Work Order Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> WorkOrderNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Work Order Number"]);
                }
            }
            /// <summary>
            /// Sequence Number and Line Item Sequence are Int32, unlike the Int16 counters on this
            /// window.
            /// </summary>
            [OriginalName("Sequence Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>) Fields["Sequence Number"]);
                }
            }
            [OriginalName("Line Item Sequence")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LineItemSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>) Fields["Line Item Sequence"]);
                }
            }
            [OriginalName("Work Order Qty")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> WorkOrderQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Work Order Qty"]);
                }
            }
            [OriginalName("Qty to Post/Complete")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyToPostComplete
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Qty to Post/Complete"]);
                }
            }
            [OriginalName("Qty Posted")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyPosted
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Qty Posted"]);
                }
            }
            [OriginalName("Requested Ship Date")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) Fields["Requested Ship Date"]);
                }
            }
            [OriginalName("Lot Attribute Descriptions[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttributeDescriptions1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute Descriptions[1]"]);
                }
            }
            [OriginalName("Lot Attribute Descriptions[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttributeDescriptions2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute Descriptions[2]"]);
                }
            }
            [OriginalName("Lot Attribute Descriptions[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttributeDescriptions3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute Descriptions[3]"]);
                }
            }
            [OriginalName("Lot Attribute Descriptions[4]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttributeDescriptions4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute Descriptions[4]"]);
                }
            }
            [OriginalName("Lot Attribute Descriptions[5]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttributeDescriptions5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Lot Attribute Descriptions[5]"]);
                }
            }
            [OriginalName("Lookup Button 1")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 1"]);
                }
            }
            [OriginalName("Lookup Button 2")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 2"]);
                }
            }
            [OriginalName("Lookup Button 3")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 3"]);
                }
            }
            [OriginalName("Lookup Button 4")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 4"]);
                }
            }
            [OriginalName("Qty Actually Used")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyActuallyUsed
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Qty Actually Used"]);
                }
            }
            [OriginalName("QTY Allocated")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyAllocated
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["QTY Allocated"]);
                }
            }
            [OriginalName("WindowHelp")]
            public new Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["WindowHelp"]);
                }
            }
            [OriginalName("Note Present - Toolbar")]
            public new Microsoft.Dexterity.Bridge.PushButton NotePresentToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Note Present - Toolbar"]);
                }
            }
            [OriginalName("Note Absent Button - Toolbar")]
            public new Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Note Absent Button - Toolbar"]);
                }
            }
            /// <summary>
            /// Each read wraps the composite field in a new NoteObjectCompositeWithFullEvents. Two
            /// reads never return the same reference, so hold on to one wrapper if its identity
            /// matters.
            /// </summary>
            [OriginalName("NoteObject")]
            public new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // The field must be a CompositeField, or this cast throws before any wrapper
                    // is built.
                    Microsoft.Dexterity.Bridge.CompositeField fld = ((Microsoft.Dexterity.Bridge.CompositeField) Fields["NoteObject"]);
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(fld);
                }
            }
            [OriginalName("SegmentWidth")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SegmentWidth
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["SegmentWidth"]);
                }
            }
            [OriginalName("Lookup Button 5")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 5"]);
                }
            }
            [OriginalName("Lookup Button 6")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 6"]);
                }
            }
            [OriginalName("Lookup Button 7")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 7"]);
                }
            }
            [OriginalName("Lookup Button 8")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 8"]);
                }
            }
            [OriginalName("Display Existing Record")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["Display Existing Record"]);
                }
            }
            [OriginalName("(L) Qty To Post")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQtyToPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Qty To Post"]);
                }
            }
            /// <summary>
            /// The same dictionary name also exists in LotScroll. There it is read through
            /// scroll.Fields and is a separate field.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["Decimal Places QTYS"]);
                }
            }
            [OriginalName("(L) WO Qty")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalWoQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) WO Qty"]);
                }
            }
            [OriginalName("HZ_DescriptionArrray[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDescriptionArrray1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_DescriptionArrray[1]"]);
                }
            }
            [OriginalName("HZ_DescriptionArrray[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDescriptionArrray2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_DescriptionArrray[2]"]);
                }
            }
            [OriginalName("HZ_DescriptionArrray[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDescriptionArrray3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_DescriptionArrray[3]"]);
                }
            }
            [OriginalName("HZ_DescriptionArrray[4]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDescriptionArrray4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_DescriptionArrray[4]"]);
                }
            }
            [OriginalName("HZ_DescriptionArrray[5]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDescriptionArrray5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_DescriptionArrray[5]"]);
                }
            }
            [OriginalName("Lookup Button 9")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 9"]);
                }
            }
            [OriginalName("HZ_SegmentLength_Array[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzSegmentLengthArray1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["HZ_SegmentLength_Array[1]"]);
                }
            }
            [OriginalName("HZ_SegmentLength_Array[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzSegmentLengthArray2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["HZ_SegmentLength_Array[2]"]);
                }
            }
            [OriginalName("HZ_SegmentLength_Array[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzSegmentLengthArray3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["HZ_SegmentLength_Array[3]"]);
                }
            }
            [OriginalName("HZ_SegmentLength_Array[4]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzSegmentLengthArray4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["HZ_SegmentLength_Array[4]"]);
                }
            }
            [OriginalName("HZ_SegmentLength_Array[5]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzSegmentLengthArray5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["HZ_SegmentLength_Array[5]"]);
                }
            }
            [OriginalName("HZ_Segment_Type_Array[1]")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> HzSegmentTypeArray1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["HZ_Segment_Type_Array[1]"]);
                }
            }
            [OriginalName("HZ_Segment_Type_Array[2]")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> HzSegmentTypeArray2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["HZ_Segment_Type_Array[2]"]);
                }
            }
            [OriginalName("HZ_Segment_Type_Array[3]")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> HzSegmentTypeArray3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["HZ_Segment_Type_Array[3]"]);
                }
            }
            [OriginalName("HZ_Segment_Type_Array[4]")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> HzSegmentTypeArray4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["HZ_Segment_Type_Array[4]"]);
                }
            }
            [OriginalName("HZ_Segment_Type_Array[5]")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> HzSegmentTypeArray5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["HZ_Segment_Type_Array[5]"]);
                }
            }
            [OriginalName("HZ_Set_ToolTips")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzSetToolTips
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["HZ_Set_ToolTips"]);
                }
            }
            [OriginalName("(L) Display Result")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDisplayResult
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Display Result"]);
                }
            }
            [OriginalName("Type ID")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TypeId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["Type ID"]);
                }
            }
            [OriginalName("HZ_LotMaskCategory")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzLotMaskCategory
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_LotMaskCategory"]);
                }
            }
            [OriginalName("HZ_Source")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_Source"]);
                }
            }
            [OriginalName("Item Parent")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Item Parent"]);
                }
            }
            [OriginalName("WIPSeq_QtyUM")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> WipSeqQtyUm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["WIPSeq_QtyUM"]);
                }
            }
            [OriginalName("Cost Amount")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> CostAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Cost Amount"]);
                }
            }
            [OriginalName("Post As Complete")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> PostAsComplete
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["Post As Complete"]);
                }
            }
            [OriginalName("QTY Rejected")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyRejected
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["QTY Rejected"]);
                }
            }
            [OriginalName("Redisplay Button")]
            public new Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Redisplay Button"]);
                }
            }
            [OriginalName("Production Type")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductionType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["Production Type"]);
                }
            }
            [OriginalName("Component Item Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ComponentItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Component Item Number"]);
                }
            }
            /// <summary>
            /// Int16 rather than Boolean, unlike the other (L) flag fields around it.
            /// </summary>
            [OriginalName("(L) Execute Qty Changes")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalExecuteQtyChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) Fields["(L) Execute Qty Changes"]);
                }
            }
            [OriginalName("Total Qty")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> TotalQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["Total Qty"]);
                }
            }
            [OriginalName("(L) Reset Actual Qtys")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalResetActualQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Reset Actual Qtys"]);
                }
            }
            [OriginalName("(L) Reset Max to Issue")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalResetMaxToIssue
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Reset Max to Issue"]);
                }
            }
            [OriginalName("(L) Update Issue Qty")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUpdateIssueQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Update Issue Qty"]);
                }
            }
            [OriginalName("(L) Update Scrap")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUpdateScrap
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Update Scrap"]);
                }
            }
            [OriginalName("(L) Use BOM Attrition Percent")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUseBomAttritionPercent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Use BOM Attrition Percent"]);
                }
            }
            [OriginalName("(L) Use Counter")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUseCounter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Use Counter"]);
                }
            }
            [OriginalName("HZ_IsARejectLocation")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzIsARejectLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["HZ_IsARejectLocation"]);
                }
            }
            [OriginalName("Use WIP")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UseWip
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["Use WIP"]);
                }
            }
            [OriginalName("Scroll Shrink Switch")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["Scroll Shrink Switch"]);
                }
            }
            [OriginalName("Scroll Expand Switch")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["Scroll Expand Switch"]);
                }
            }
            [OriginalName("Scrolling Window Shrink Button")]
            public new Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Scrolling Window Shrink Button"]);
                }
            }
            [OriginalName("Scrolling Window Expand Button")]
            public new Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Scrolling Window Expand Button"]);
                }
            }
            [OriginalName("(L) Recalc Qty Totals")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalRecalcQtyTotals
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Recalc Qty Totals"]);
                }
            }
            [OriginalName("(L) Last Counter")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLastCounter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Last Counter"]);
                }
            }
            [OriginalName("Process Button P")]
            public new Microsoft.Dexterity.Bridge.PushButton ProcessButtonP
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Process Button P"]);
                }
            }
            [OriginalName("Lookup Button 11")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 11"]);
                }
            }
            [OriginalName("Lookup Button 12")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton12
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 12"]);
                }
            }
            [OriginalName("Lookup Button 13")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButton13
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Button 13"]);
                }
            }
            /// <summary>
            /// Array element 1 of "Lookup Buttons", separate from the numbered Lookup Button fields
            /// above.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public new Microsoft.Dexterity.Bridge.PushButton LookupButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Lookup Buttons[1]"]);
                }
            }
            [OriginalName("HZ_BatchRecordID")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzBatchRecordId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["HZ_BatchRecordID"]);
                }
            }
            [OriginalName("(L) WO Link Inquiry")]
            public new Microsoft.Dexterity.Bridge.PushButton LocalWoLinkInquiry
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["(L) WO Link Inquiry"]);
                }
            }
            [OriginalName("Go To Button")]
            public new Microsoft.Dexterity.Bridge.SingleSelectList<short> GoToButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) Fields["Go To Button"]);
                }
            }
            [OriginalName("(L) Catch Weight Item")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalCatchWeightItem
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Catch Weight Item"]);
                }
            }
            [OriginalName("Note Present Button - Window Area")]
            public new Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Note Present Button - Window Area"]);
                }
            }
            [OriginalName("Note Absent Button - Window Area")]
            public new Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Note Absent Button - Window Area"]);
                }
            }
            [OriginalName("(L) Changed")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalChanged
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Changed"]);
                }
            }
            [OriginalName("(L) Sort By Lot Number")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSortByLotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Sort By Lot Number"]);
                }
            }
            [OriginalName("Factory_HMS")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FactoryHms
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["Factory_HMS"]);
                }
            }
            [OriginalName("HZ_CB_Array[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzCbArray2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["HZ_CB_Array[2]"]);
                }
            }
            [OriginalName("HZ_CB_Array[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzCbArray3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["HZ_CB_Array[3]"]);
                }
            }
            [OriginalName("HZ_CB_Array[4]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzCbArray4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["HZ_CB_Array[4]"]);
                }
            }
            [OriginalName("(L) Calc Lot Attribute Qtys")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCalcLotAttributeQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) Fields["(L) Calc Lot Attribute Qtys"]);
                }
            }
            [OriginalName("Zoom Buttons[1]")]
            public new Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) Fields["Zoom Buttons[1]"]);
                }
            }
            /// <summary>
            /// (L) Qty_Edited wraps elements 1 to 3. LocalQtyEdited2 is element 2, not a quantity
            /// of 2.
            /// </summary>
            [OriginalName("(L) Qty_Edited[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQtyEdited1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Qty_Edited[1]"]);
                }
            }
            [OriginalName("(L) Qty_Edited[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQtyEdited2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Qty_Edited[2]"]);
                }
            }
            [OriginalName("(L) Qty_Edited[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQtyEdited3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) Fields["(L) Qty_Edited[3]"]);
                }
            }
            /// <summary>
            /// "(L) Lot Attribute Descriptions[n]" and "Lot Attribute Descriptions[n]" are distinct
            /// fields that share element numbers 1 to 5.
            /// </summary>
            [OriginalName("(L) Lot Attribute Descriptions[1]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLotAttributeDescriptions1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Lot Attribute Descriptions[1]"]);
                }
            }
            [OriginalName("(L) Lot Attribute Descriptions[2]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLotAttributeDescriptions2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Lot Attribute Descriptions[2]"]);
                }
            }
            [OriginalName("(L) Lot Attribute Descriptions[3]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLotAttributeDescriptions3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Lot Attribute Descriptions[3]"]);
                }
            }
            [OriginalName("(L) Lot Attribute Descriptions[4]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLotAttributeDescriptions4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Lot Attribute Descriptions[4]"]);
                }
            }
            [OriginalName("(L) Lot Attribute Descriptions[5]")]
            public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLotAttributeDescriptions5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) Fields["(L) Lot Attribute Descriptions[5]"]);
                }
            }
            #endregion
        }

        /// <summary>
        /// Wrapper for the LotMaskScroll scrolling window. It has no base class, and every member
        /// goes through scroll, so the wrapper holds no state besides that.
        /// </summary>
        [OriginalName("LotMaskScroll")]
        public class LotMaskScrollScrollingWindow
        {
            protected internal LotMaskScrollScrollingWindow()
            {
            }

            /// <summary>
            /// The scrolling window is resolved by form, window and scroll name on every access.
            /// All three names must match the dictionary exactly.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_SL_Gen"].Windows["HMS_SL_Gen"].ScrollingWindows["LotMaskScroll"];
                }
            }

            /// <summary>
            /// add and remove forward to the scrolling window object, so handlers are held there
            /// and not in this wrapper. Before events hand the handler a CancelEventArgs so it can
            /// set Cancel.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// After events take a plain EventHandler and have nothing to cancel.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly, with no local copy.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Scroll fields are looked up in scroll.Fields, not the main window's Fields. A name
            /// that exists on both resolves to the scroll's own field here.
            /// </summary>
            [OriginalName("Segment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> SegmentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) scroll.Fields["Segment Number"]);
                }
            }
            [OriginalName("Segment Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SegmentName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Segment Name"]);
                }
            }
            [OriginalName("Segment Length")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> SegmentLength
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) scroll.Fields["Segment Length"]);
                }
            }
            [OriginalName("Serial Number Start Value")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialNumberStartValue
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Serial Number Start Value"]);
                }
            }
            [OriginalName("HZ_Increment")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzIncrement
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) scroll.Fields["HZ_Increment"]);
                }
            }
            [OriginalName("Segment Sort By")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> SegmentSortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) scroll.Fields["Segment Sort By"]);
                }
            }
        }

        /// <summary>
        /// Wrapper for the LotScroll scrolling window. It follows the same pattern as
        /// LotMaskScrollScrollingWindow: no state, and every access re-resolves the scroll by name.
        /// </summary>
        [OriginalName("LotScroll")]
        public class LotScrollScrollingWindow
        {
            protected internal LotScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved fresh on each access from form HMS_SL_Gen, window HMS_SL_Gen and scroll
            /// LotScroll.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_SL_Gen"].Windows["HMS_SL_Gen"].ScrollingWindows["LotScroll"];
                }
            }

            /// <summary>
            /// Handlers attach to the dictionary's scrolling window. Before events pass
            /// CancelEventArgs, and After events pass plain EventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [OriginalName("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> MarkedToPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) scroll.Fields["Marked To Post"]);
                }
            }
            [OriginalName("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Lot Number"]);
                }
            }
            /// <summary>
            /// These Location Code and Bin fields belong to the scroll rows. They are separate from
            /// the window-level properties of the same names.
            /// </summary>
            [OriginalName("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Location Code"]);
                }
            }
            [OriginalName("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Bin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Bin"]);
                }
            }
            [OriginalName("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UOfM
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["U Of M"]);
                }
            }
            [OriginalName("QTY In Base U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyInBaseUOfM
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["QTY In Base U Of M"]);
                }
            }
            [OriginalName("Lot Attribute 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttribute1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Lot Attribute 1"]);
                }
            }
            [OriginalName("Lot Attribute 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttribute2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Lot Attribute 2"]);
                }
            }
            [OriginalName("Lot Attribute 3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotAttribute3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Lot Attribute 3"]);
                }
            }
            /// <summary>
            /// As on the main window, Lot Attribute 4 and 5 are DateTime while 1 to 3 are strings.
            /// </summary>
            [OriginalName("Lot Attribute 4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LotAttribute4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) scroll.Fields["Lot Attribute 4"]);
                }
            }
            [OriginalName("Lot Attribute 5")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LotAttribute5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) scroll.Fields["Lot Attribute 5"]);
                }
            }
            [OriginalName("Manufacture Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ManufactureDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) scroll.Fields["Manufacture Date"]);
                }
            }
            [OriginalName("Expiration Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ExpirationDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) scroll.Fields["Expiration Date"]);
                }
            }
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) scroll.Fields["Lookup Button 1"]);
                }
            }
            [OriginalName("QTY Rejected")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyRejected
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["QTY Rejected"]);
                }
            }
            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) scroll.Fields["Lookup Button 2"]);
                }
            }
            [OriginalName("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton) scroll.Fields["Lookup Button 4"]);
                }
            }
            [OriginalName("Serial/Lot QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> SerialLotQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["Serial/Lot QTY"]);
                }
            }
            [OriginalName("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialLotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["SerialLot Number"]);
                }
            }
            /// <summary>
            /// The (L) Old fields are read and written like any other scroll field. Nothing here
            /// keeps them in step with Serial/Lot QTY or Bin.
            /// </summary>
            [OriginalName("(L) Old Quantity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalOldQuantity
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["(L) Old Quantity"]);
                }
            }
            [OriginalName("(L) Old Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalOldBin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["(L) Old Bin"]);
                }
            }
            [OriginalName("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>) scroll.Fields["Decimal Places QTYS"]);
                }
            }
            [OriginalName("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["Item Parent"]);
                }
            }
            [OriginalName("HZ_IsARejectLocation")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzIsARejectLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) scroll.Fields["HZ_IsARejectLocation"]);
                }
            }
            [OriginalName("(L) SL Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalSlQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["(L) SL Qty"]);
                }
            }
            [OriginalName("(L) UofM Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalUofMQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["(L) UofM Qty"]);
                }
            }
            [OriginalName("Serial_Lot Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SerialLotSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>) scroll.Fields["Serial_Lot Sequence"]);
                }
            }
            [OriginalName("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyRecordNoteShowHide
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) scroll.Fields["Dummy Record Note Show Hide"]);
                }
            }
            /// <summary>
            /// Decimal, not an integer type. A cast to any other FieldWithEvents type fails.
            /// </summary>
            [OriginalName("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> NoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) scroll.Fields["Note Index"]);
                }
            }
        }

        /// <summary>
        /// Wrapper for the LotHistScroll scrolling window. Only SerialLot Number is exposed, and
        /// every access re-resolves the scroll by name.
        /// </summary>
        [OriginalName("LotHistScroll")]
        public class LotHistScrollScrollingWindow
        {
            protected internal LotHistScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved fresh on each access from form HMS_SL_Gen, window HMS_SL_Gen and scroll
            /// LotHistScroll.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_SL_Gen"].Windows["HMS_SL_Gen"].ScrollingWindows["LotHistScroll"];
                }
            }

            /// <summary>
            /// Handlers attach to the dictionary's scrolling window, not to this wrapper.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [OriginalName("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialLotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) scroll.Fields["SerialLot Number"]);
                }
            }
        }
        
        /// <summary>
        /// One main-window wrapper per form wrapper, created on first read. A form wrapper built
        /// after Dispose starts without one.
        /// </summary>
        [OriginalName("HMS_SL_Gen")]
        public HmsSlGenWindow HmsSlGen
        {
            get
            {
                if (_HmsSlGen == null)
                {
                    _HmsSlGen = new HmsSlGenWindow();
                }
                return _HmsSlGen;
            }
        }
        #endregion
        
        private HmsSlGenWindow _HmsSlGen;

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        /// Field initializers run before the base constructor in C#. Even though they are declared
        /// after their properties, these holders exist before base(...) runs.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        private FormFunctions functions = new FormFunctions();

        public FormTables Tables
        {
            get { return this.tables; }
        }

        private FormTables tables = new FormTables();

        public FormCommands Commands
        {
            get { return this.commands; }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so that callers go through Instance. "HMS_SL_Gen" here must match the copies
        /// in Dispose, the window and scroll lookups, OpenProcedure and FormTables.
        /// </summary>
        protected HmsSlGenForm() : base(root.Dictionary.Forms["HMS_SL_Gen"])
        {
        }

        /// <summary>
        /// Wrapper for the form's OPEN procedure. It takes fourteen arguments, the first seven
        /// required and the last seven optional. One shared instance is reached through _Instance.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so _Instance is the only way to get one.
            /// </summary>
            private OpenProcedure()
            {
            }

            /// <summary>
            /// The script is resolved by form and procedure name on every read, so nothing stale is
            /// kept between calls.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_SL_Gen"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Shared across all form wrappers. Form Dispose does not reset it, so handlers added
            /// here stay attached after the form wrapper is replaced.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, and this attribute
            /// marks that.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ( instance == null )
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before handlers are attached with AttachType.Before, and After handlers with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal takes only the delegate and no attach type. The same remove path is used
                // for both events.
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region LTMA generated code
            /// <summary>
            /// Created on first read, so the getter never returns null. The dictionary is shared by
            /// everyone using the single OpenProcedure instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Null is turned into an empty string on first read, so the getter never returns null.
            /// Nothing in this class assigns any other value.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }
            #endregion

            #region LTMA generated code
            /// <summary>
            /// Signature required of handlers for InvokeBeforeOriginal and InvokeAfterOriginal.
            /// FireInvokeEvent casts to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
            /// <summary>
            /// Typed view of the fourteen procedure arguments. The values are converted once, in
            /// the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// args must hold at least fourteen entries in the same order Invoke builds them.
                /// Fewer entries throw IndexOutOfRangeException before any property can be read.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value with a string target, so
                    // string parameters can come through as null.
                    _WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _Item = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _UofM = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    _Parent = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                    // For the Int32, Int16 and Decimal targets, a null value throws
                    // InvalidCastException, a non-numeric string throws FormatException, and a
                    // value out of range throws OverflowException.
                    _WoSeqNum = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
                    _WipSeqNum = (System.Decimal)System.Convert.ChangeType(args[5].Value, typeof(System.Decimal));
                    // Int16 holds -32768 to 32767. An incoming 40000 throws OverflowException
                    // here, and no event args are created.
                    _SourceWindow = (System.Int16)System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
                    _Location = (System.String)System.Convert.ChangeType(args[7].Value, typeof(System.String));
                    _Cost = (System.Decimal)System.Convert.ChangeType(args[8].Value, typeof(System.Decimal));
                    _WoQty = (System.Decimal)System.Convert.ChangeType(args[9].Value, typeof(System.Decimal));
                    _QtyToPost = (System.Decimal)System.Convert.ChangeType(args[10].Value, typeof(System.Decimal));
                    _QtyPosted = (System.Decimal)System.Convert.ChangeType(args[11].Value, typeof(System.Decimal));
                    _CpntItem = (System.String)System.Convert.ChangeType(args[12].Value, typeof(System.String));
                    _Factory = (System.String)System.Convert.ChangeType(args[13].Value, typeof(System.String));
                }

                /// <summary>
                /// The inParam numbers are 1-based while args is 0-based. inParam1 is args[0], and
                /// inParam5 is args[4], the Int32.
                /// </summary>
                public virtual System.String inParam1
                {
                    get { return this._WoNum; }
                }
                public virtual System.String inParam2
                {
                    get { return this._Item; }
                }
                public virtual System.String inParam3
                {
                    get { return this._UofM; }
                }
                public virtual System.String inParam4
                {
                    get { return this._Parent; }
                }
                public virtual System.Int32 inParam5
                {
                    get { return this._WoSeqNum; }
                }
                public virtual System.Decimal inParam6
                {
                    get { return this._WipSeqNum; }
                }
                public virtual System.Int16 inParam7
                {
                    get { return this._SourceWindow; }
                }
                /// <summary>
                /// Parameters 8 to 14 map to args[7] to args[13] and match the [Optional]
                /// parameters of Invoke.
                /// </summary>
                public virtual System.String inOptionalParam8
                {
                    get { return this._Location; }
                }
                public virtual System.Decimal inOptionalParam9
                {
                    get { return this._Cost; }
                }
                public virtual System.Decimal inOptionalParam10
                {
                    get { return this._WoQty; }
                }
                public virtual System.Decimal inOptionalParam11
                {
                    get { return this._QtyToPost; }
                }
                public virtual System.Decimal inOptionalParam12
                {
                    get { return this._QtyPosted; }
                }
                public virtual System.String inOptionalParam13
                {
                    get { return this._CpntItem; }
                }
                public virtual System.String inOptionalParam14
                {
                    get { return this._Factory; }
                }

                private string _WoNum;
                private string _Item;
                private string _UofM;
                private string _Parent;
                private int _WoSeqNum;
                private decimal _WipSeqNum;
                private short _SourceWindow;
                private string _Location;
                private decimal _Cost;
                private decimal _WoQty;
                private decimal _QtyToPost;
                private decimal _QtyPosted;
                private string _CpntItem;
                private string _Factory;
            }

            /// <summary>
            /// The parameter order must match the script's parameter order and the indices used in
            /// InvokeEventArgs. Reordering here without changing both shifts every value into the
            /// wrong slot. When an [Optional] parameter is omitted, C# passes the default value of
            /// its type.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> UofM, FieldReadOnly<System.String> Parent, FieldReadOnly<System.Int32> WoSeqNum, FieldReadOnly<System.Decimal> WipSeqNum, FieldReadOnly<System.Int16> SourceWindow, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> Location, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Decimal> Cost, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Decimal> WoQty, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Decimal> QtyToPost, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Decimal> QtyPosted, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> CpntItem, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> Factory)
            {
                // The size is fixed at fourteen, one slot per parameter, including the optional
                // ones left at their default.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
                args[0] = PrimitiveToArgument<System.String>(WoNum);
                args[1] = PrimitiveToArgument<System.String>(Item);
                args[2] = PrimitiveToArgument<System.String>(UofM);
                args[3] = PrimitiveToArgument<System.String>(Parent);
                args[4] = PrimitiveToArgument<System.Int32>(WoSeqNum);
                args[5] = PrimitiveToArgument<System.Decimal>(WipSeqNum);
                args[6] = PrimitiveToArgument<System.Int16>(SourceWindow);
                // Optional parameters are converted the same way as required ones. An omitted one
                // arrives here as the type's default value.
                args[7] = PrimitiveToArgument<System.String>(Location);
                args[8] = PrimitiveToArgument<System.Decimal>(Cost);
                args[9] = PrimitiveToArgument<System.Decimal>(WoQty);
                args[10] = PrimitiveToArgument<System.Decimal>(QtyToPost);
                args[11] = PrimitiveToArgument<System.Decimal>(QtyPosted);
                args[12] = PrimitiveToArgument<System.String>(CpntItem);
                args[13] = PrimitiveToArgument<System.String>(Factory);
                // Runs the dictionary script with the prepared arguments. Any handlers registered
                // above are attached to this same script.
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Called once per attached handler. The handler must be an InvokeEventHandler, or the
            /// cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler ha = (InvokeEventHandler) handler;
                // Every handler gets its own InvokeEventArgs, converted again from args, so a
                // conversion failure surfaces on each call.
                ha(this, new InvokeEventArgs(args));
            }
            #endregion
        }

        /// <summary>
        /// Procedures of this form. Only OPEN is exposed.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the static OpenProcedure instance, so every form wrapper, old or
                    // new, hands back the same object.
                    return OpenProcedure._Instance;
                }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Table wrappers used by this form. Each is built on first read with the form's dictionary
        /// name and then reused for the life of this holder.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            [OriginalName("HMS_LotMask_Setup")]
            public HmsLotMaskSetupTable HmsLotMaskSetup
            {
                get {
                    if ( this._HmsLotMaskSetup == null )
                    {
                        // "HMS_SL_Gen" here is the same form name that the constructor and Dispose
                        // use.
                        this._HmsLotMaskSetup = new HmsLotMaskSetupTable("HMS_SL_Gen");
                    }
                    return this._HmsLotMaskSetup;
                }
            }

            private HmsLotMaskSetupTable _HmsLotMaskSetup;
            

            [OriginalName("HMS_LotMask_ListSetup")]
            public HmsLotMaskListSetupTable HmsLotMaskListSetup
            {
                get {
                    if ( this._HmsLotMaskListSetup == null )
                    {
                        this._HmsLotMaskListSetup = new HmsLotMaskListSetupTable("HMS_SL_Gen");
                    }
                    return this._HmsLotMaskListSetup;
                }
            }

            private HmsLotMaskListSetupTable _HmsLotMaskListSetup;
            

            [OriginalName("HMS_LotMaskCategories")]
            public HmsLotMaskCategoriesTable HmsLotMaskCategories
            {
                get {
                    if ( this._HmsLotMaskCategories == null )
                    {
                        this._HmsLotMaskCategories = new HmsLotMaskCategoriesTable("HMS_SL_Gen");
                    }
                    return this._HmsLotMaskCategories;
                }
            }

            private HmsLotMaskCategoriesTable _HmsLotMaskCategories;
            

            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get {
                    if ( this._IvItemMstr == null )
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_SL_Gen");
                    }
                    return this._IvItemMstr;
                }
            }

            private IvItemMstrTable _IvItemMstr;
            

            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get {
                    if ( this._IvProductionMstr == null )
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_SL_Gen");
                    }
                    return this._IvProductionMstr;
                }
            }

            private IvProductionMstrTable _IvProductionMstr;
            

            [OriginalName("IV_Lot_Attributes")]
            public IvLotAttributesTable IvLotAttributes
            {
                get {
                    if ( this._IvLotAttributes == null )
                    {
                        this._IvLotAttributes = new IvLotAttributesTable("HMS_SL_Gen");
                    }
                    return this._IvLotAttributes;
                }
            }

            private IvLotAttributesTable _IvLotAttributes;
            

            [OriginalName("IV_Lot_Type_SETP")]
            public IvLotTypeSetpTable IvLotTypeSetp
            {
                get {
                    if ( this._IvLotTypeSetp == null )
                    {
                        this._IvLotTypeSetp = new IvLotTypeSetpTable("HMS_SL_Gen");
                    }
                    return this._IvLotTypeSetp;
                }
            }

            private IvLotTypeSetpTable _IvLotTypeSetp;
            

            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get {
                    if ( this._IvBomSetp2 == null )
                    {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_SL_Gen");
                    }
                    return this._IvBomSetp2;
                }
            }

            private IvBomSetp2Table _IvBomSetp2;
            

            [OriginalName("IV_Production_Location_Dist")]
            public IvProductionLocationDistTable IvProductionLocationDist
            {
                get {
                    if ( this._IvProductionLocationDist == null )
                    {
                        this._IvProductionLocationDist = new IvProductionLocationDistTable("HMS_SL_Gen");
                    }
                    return this._IvProductionLocationDist;
                }
            }

            private IvProductionLocationDistTable _IvProductionLocationDist;
            

            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get {
                    if ( this._IvItemMstrQtys == null )
                    {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_SL_Gen");
                    }
                    return this._IvItemMstrQtys;
                }
            }

            private IvItemMstrQtysTable _IvItemMstrQtys;
            

            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get {
                    if ( this._IvBomSetp == null )
                    {
                        this._IvBomSetp = new IvBomSetpTable("HMS_SL_Gen");
                    }
                    return this._IvBomSetp;
                }
            }

            private IvBomSetpTable _IvBomSetp;
            

            [OriginalName("IV_Production_SL_WorkHist_Rejects")]
            public IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects
            {
                get {
                    if ( this._IvProductionSlWorkHistRejects == null )
                    {
                        this._IvProductionSlWorkHistRejects = new IvProductionSlWorkHistRejectsTable("HMS_SL_Gen");
                    }
                    return this._IvProductionSlWorkHistRejects;
                }
            }

            private IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;
            

            [OriginalName("ivSiteBinMstr")]
            public IvSiteBinMstrTable IvSiteBinMstr
            {
                get {
                    if ( this._IvSiteBinMstr == null )
                    {
                        this._IvSiteBinMstr = new IvSiteBinMstrTable("HMS_SL_Gen");
                    }
                    return this._IvSiteBinMstr;
                }
            }

            private IvSiteBinMstrTable _IvSiteBinMstr;
            

            [OriginalName("ivItemSiteBinMstr")]
            public IvItemSiteBinMstrTable IvItemSiteBinMstr
            {
                get {
                    if ( this._IvItemSiteBinMstr == null )
                    {
                        this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("HMS_SL_Gen");
                    }
                    return this._IvItemSiteBinMstr;
                }
            }

            private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
            

            [OriginalName("IV_Production_Serial_Error_TEMP")]
            public IvProductionSerialErrorTempTable IvProductionSerialErrorTemp
            {
                get {
                    if ( this._IvProductionSerialErrorTemp == null )
                    {
                        this._IvProductionSerialErrorTemp = new IvProductionSerialErrorTempTable("HMS_SL_Gen");
                    }
                    return this._IvProductionSerialErrorTemp;
                }
            }

            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;
            

            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get {
                    if ( this._IvUofMSetpDtl == null )
                    {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_SL_Gen");
                    }
                    return this._IvUofMSetpDtl;
                }
            }

            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            

            [OriginalName("IV_Production_Serial_Lot_HIST")]
            public IvProductionSerialLotHistTable IvProductionSerialLotHist
            {
                get {
                    if ( this._IvProductionSerialLotHist == null )
                    {
                        this._IvProductionSerialLotHist = new IvProductionSerialLotHistTable("HMS_SL_Gen");
                    }
                    return this._IvProductionSerialLotHist;
                }
            }

            private IvProductionSerialLotHistTable _IvProductionSerialLotHist;
            

            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get {
                    if ( this._IvUofMSetpHdr == null )
                    {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_SL_Gen");
                    }
                    return this._IvUofMSetpHdr;
                }
            }

            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            

            [OriginalName("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            {
                get {
                    if ( this._IvProductionSerialLotCompile == null )
                    {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_SL_Gen");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }

            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            

            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get {
                    if ( this._IvFinishedGoodsBom == null )
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_SL_Gen");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            

            [OriginalName("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get {
                    if ( this._IvProductionSerialLotWork == null )
                    {
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_SL_Gen");
                    }
                    return this._IvProductionSerialLotWork;
                }
            }

            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            

            [OriginalName("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                get {
                    if ( this._IvProductionFinishedGoods == null )
                    {
                        this._IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("HMS_SL_Gen");
                    }
                    return this._IvProductionFinishedGoods;
                }
            }

            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            

            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get {
                    if ( this._IvItemMstrTaltetraAddon == null )
                    {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_SL_Gen");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }

            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            

            [OriginalName("HMS_MultiSite_Setup")]
            public HmsMultiSiteSetupTable HmsMultiSiteSetup
            {
                get {
                    if ( this._HmsMultiSiteSetup == null )
                    {
                        this._HmsMultiSiteSetup = new HmsMultiSiteSetupTable("HMS_SL_Gen");
                    }
                    return this._HmsMultiSiteSetup;
                }
            }

            private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
            

            [OriginalName("HMS_Multisite_Setup_FG_Defaults")]
            public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults
            {
                get {
                    if ( this._HmsMultisiteSetupFgDefaults == null )
                    {
                        this._HmsMultisiteSetupFgDefaults = new HmsMultisiteSetupFgDefaultsTable("HMS_SL_Gen");
                    }
                    return this._HmsMultisiteSetupFgDefaults;
                }
            }

            private HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;
            
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// new hides any Instance member inherited from FormProxy. The wrapper is created on first
        /// read and rebuilt after Dispose sets the static to null.
        /// </summary>
        internal new static HmsSlGenForm Instance
        {
            get
            {
                if ( instance == null )
                {
                    instance = new HmsSlGenForm();
                }
                return instance;
            }
        }
    }
}
