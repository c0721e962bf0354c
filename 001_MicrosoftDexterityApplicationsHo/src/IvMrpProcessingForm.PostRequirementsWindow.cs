/*
 * Wraps the Post Requirements window of the IV_MRP_Processing form as a proxy and exposes its
 * batch, posting and option fields as properties. The constructor binds the WindowProxy base to
 * that window. Every getter re-resolves its field through the same Forms and Windows path the
 * constructor uses, then casts it to PushButton or to a FieldWithEvents of bool, string or
 * DateTime. The constructor and the getters share only the root dictionary and the two name keys,
 * so both must name the same window for the proxy and its fields to line up. Nothing is cached,
 * and the properties may be read in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Window definition for PostRequirementsWindow
    /// </summary>
    public partial class IvMrpProcessingForm
    {
        /// <summary>
        /// Window Post Requirements
        /// </summary>
        [OriginalNameAttribute("Post Requirements")]
        public partial class PostRequirementsWindow : WindowProxy
        {
            /// <summary>
            /// Being protected internal, this constructor can be called only from this assembly or
            /// from derived types. The base call receives the window found under "Post
            /// Requirements". Changing that key here without changing it in the getters would bind
            /// the proxy to one window while its fields come from another.
            /// </summary>
            protected internal PostRequirementsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"])
            {
            }
            
            /// <summary>
            /// Field Create New POs
            /// </summary>
            [OriginalNameAttribute("Create New POs")]
            public FieldWithEvents<bool> CreateNewPOs
            {
                // Each get performs a fresh lookup rather than reusing the window object passed to
                // the base constructor.
                get
                {
                    // Create New POs is exposed as a bool field. The cast throws
                    // InvalidCastException if the dictionary holds a different field type under
                    // this name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["Create New POs"]));
                }
            }
            
            /// <summary>
            /// Field Assign to New POs
            /// </summary>
            [OriginalNameAttribute("Assign to New POs")]
            public FieldWithEvents<bool> AssignToNewPOs
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["Assign to New POs"]));
                }
            }
            
            /// <summary>
            /// Field Batch Number
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // Text fields such as the batch number come back as FieldWithEvents<string>.
                    // This getter applies no length or format check and only returns the wrapper.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Field GL Posting Date
            /// </summary>
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate
            {
                get
                {
                    // GL Posting Date uses the DateTime wrapper, so callers handle System.DateTime
                    // values rather than text.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Field Batch Comment
            /// </summary>
            [OriginalNameAttribute("Batch Comment")]
            public FieldWithEvents<string> BatchComment
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["Batch Comment"]));
                }
            }
            
            /// <summary>
            /// Field Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // Buttons come back as PushButton, a different wrapper from the value fields,
                    // so the cast must match the kind of field stored under the key.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Field Lookup Button 1
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // The key "Lookup Button 1" includes the space and the digit, and it must
                    // match the dictionary name exactly.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Field (L) Save Batch
            /// </summary>
            [OriginalNameAttribute("(L) Save Batch")]
            public FieldWithEvents<bool> LocalSaveBatch
            {
                get
                {
                    // The "(L) " prefix is part of the key, while the property name replaces it
                    // with Local. Only the string inside Fields[...] decides which field is
                    // returned.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["(L) Save Batch"]));
                }
            }
            
            /// <summary>
            /// Field (L) ReqID
            /// </summary>
            [OriginalNameAttribute("(L) ReqID")]
            public FieldWithEvents<string> LocalReqId
            {
                get
                {
                    // (L) ReqID is returned as a string field, unlike the bool (L) flags around
                    // it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["(L) ReqID"]));
                }
            }
            
            /// <summary>
            /// Field (L) Force Save
            /// </summary>
            [OriginalNameAttribute("(L) Force Save")]
            public FieldWithEvents<bool> LocalForceSave
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["(L) Force Save"]));
                }
            }
            
            /// <summary>
            /// Field (L) Found
            /// </summary>
            [OriginalNameAttribute("(L) Found")]
            public FieldWithEvents<bool> LocalFound
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["(L) Found"]));
                }
            }
            
            /// <summary>
            /// Field MRP_PostResultQty
            /// </summary>
            [OriginalNameAttribute("MRP_PostResultQty")]
            public FieldWithEvents<bool> MrpPostResultQty
            {
                get
                {
                    // MRP_PostResultQty is declared as a bool field. Its value type comes from the
                    // generic argument here, not from the name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["MRP_PostResultQty"]));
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
                    // This shares its field name with a property on the MRP Processing window. The
                    // Windows key "Post Requirements" makes this lookup return this window's
                    // field, a separate object from that one.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["MRP_PostByMinOrderLvl"]));
                }
            }
            
            /// <summary>
            /// Field MRP_PostEaches
            /// </summary>
            [OriginalNameAttribute("MRP_PostEaches")]
            public FieldWithEvents<bool> MrpPostEaches
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["MRP_PostEaches"]));
                }
            }
            
            /// <summary>
            /// Field MRP_UpdatePromisedWithReqDate
            /// </summary>
            [OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
            public FieldWithEvents<bool> MrpUpdatePromisedWithReqDate
            {
                get
                {
                    // Like the other MRP_ options in this window, this is returned as a bool
                    // wrapper through an identical path, and only the last key differs.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["MRP_UpdatePromisedWithReqDate"]));
                }
            }
            
            /// <summary>
            /// Field MRP_PostItemPurchUofM
            /// </summary>
            [OriginalNameAttribute("MRP_PostItemPurchUofM")]
            public FieldWithEvents<bool> MrpPostItemPurchUofM
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["MRP_PostItemPurchUofM"]));
                }
            }
        }
    }
}
