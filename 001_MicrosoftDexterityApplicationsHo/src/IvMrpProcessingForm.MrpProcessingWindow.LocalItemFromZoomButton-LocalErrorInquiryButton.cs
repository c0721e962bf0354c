/*
 * Exposes fields of the MRP Processing window as typed properties. Each property is resolved on
 * demand by walking the form, window and field name collections from the shared root dictionary,
 * then casting the result to PushButton or to a FieldWithEvents of bool or DateTime. No property
 * stores what it finds, so every read repeats the lookup and returns whatever object the
 * dictionary holds at that moment. The properties do not depend on each other and can be read in
 * any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Window definition for MrpProcessingWindow
    /// </summary>
    public partial class IvMrpProcessingForm
    {
        /// <summary>
        /// Window MRP Processing
        /// </summary>
        public partial class MrpProcessingWindow : WindowProxy
        {
            /// <summary>
            /// Field (L) Item From Zoom Button
            /// </summary>
            [OriginalNameAttribute("(L) Item From Zoom Button")]
            public PushButton LocalItemFromZoomButton
            {
                // Nothing is cached here: each get walks Forms, Windows and Fields by string key,
                // so reading the property twice performs two separate lookups.
                get
                {
                    // The form, window and field keys must match the dictionary names character
                    // for character, including the "(L) " prefix. The explicit cast throws
                    // InvalidCastException if the stored field is not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Item From Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Field (L) Starting Qty Zoom
            /// </summary>
            [OriginalNameAttribute("(L) Starting Qty Zoom")]
            public PushButton LocalStartingQtyZoom
            {
                get
                {
                    // Uses the same path as the item-from zoom button and differs only in the
                    // final field key. Changing this string without changing the attribute above
                    // would make the property and its stated name disagree.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Starting Qty Zoom"]));
                }
            }
            
            /// <summary>
            /// Field (L) Req Button
            /// </summary>
            [OriginalNameAttribute("(L) Req Button")]
            public PushButton LocalReqButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Req Button"]));
                }
            }
            
            /// <summary>
            /// Field Use Reorder Level in Prod. Calc.
            /// </summary>
            [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
            public FieldWithEvents<bool> UseReorderLevelInProdCalc
            {
                get
                {
                    // Typed as FieldWithEvents<bool>, so callers work with a bool through this
                    // wrapper. The cast fails at run time if the dictionary field has another
                    // value type.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Use Reorder Level in Prod. Calc."]));
                }
            }
            
            /// <summary>
            /// Field HZ_Set_ToolTips
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            /// <summary>
            /// Field MRP_PostByMinOrderLvl
            /// </summary>
            [OriginalNameAttribute("MRP_PostByMinOrderLvl")]
            public FieldWithEvents<bool> MrpPostByMinOrderLvl
            {
                get
                {
                    // A field with this same name is also exposed on the Post Requirements window.
                    // The Windows key here ties this property to the MRP Processing window's
                    // field, so the two properties return distinct objects, and nothing in this
                    // code keeps them in step.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["MRP_PostByMinOrderLvl"]));
                }
            }
            
            /// <summary>
            /// Field (L) Vendor Selection Button
            /// </summary>
            [OriginalNameAttribute("(L) Vendor Selection Button")]
            public PushButton LocalVendorSelectionButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Vendor Selection Button"]));
                }
            }
            
            /// <summary>
            /// Field (L) LevelUpdate
            /// </summary>
            [OriginalNameAttribute("(L) LevelUpdate")]
            public FieldWithEvents<bool> LocalLevelUpdate
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) LevelUpdate"]));
                }
            }
            
            /// <summary>
            /// Field MRP_UseVersion2
            /// </summary>
            [OriginalNameAttribute("MRP_UseVersion2")]
            public FieldWithEvents<bool> MrpUseVersion2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["MRP_UseVersion2"]));
                }
            }
            
            /// <summary>
            /// Field Last Recalc Date
            /// </summary>
            [OriginalNameAttribute("Last Recalc Date")]
            public FieldWithEvents<System.DateTime> LastRecalcDate
            {
                get
                {
                    // Date fields come back as FieldWithEvents<System.DateTime> through the same
                    // window lookup used for the bool and button fields.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Last Recalc Date"]));
                }
            }
            
            /// <summary>
            /// Field Time
            /// </summary>
            [OriginalNameAttribute("Time")]
            public FieldWithEvents<System.DateTime> Time
            {
                get
                {
                    // The field key is just "Time", yet it is cast to the same DateTime wrapper as
                    // Last Recalc Date.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Time"]));
                }
            }
            
            /// <summary>
            /// Field Zoom Buttons[1]
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    // The brackets and index are passed inside the key string itself. They must
                    // stay exactly as written here and in the OriginalNameAttribute above for the
                    // lookup to find this field.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Field (L) Abort MRP Run
            /// </summary>
            [OriginalNameAttribute("(L) Abort MRP Run")]
            public FieldWithEvents<bool> LocalAbortMrpRun
            {
                get
                {
                    // Like the other bool fields, this returns the field wrapper rather than its
                    // current value, so reading the flag takes a further access on the returned
                    // object.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Abort MRP Run"]));
                }
            }
            
            /// <summary>
            /// Field (L) Error Inquiry Button
            /// </summary>
            [OriginalNameAttribute("(L) Error Inquiry Button")]
            public PushButton LocalErrorInquiryButton
            {
                get
                {
                    // The key and the OriginalNameAttribute string are identical, which keeps the
                    // attribute's stated name and the runtime lookup in agreement.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Error Inquiry Button"]));
                }
            }
        }
    }
}
