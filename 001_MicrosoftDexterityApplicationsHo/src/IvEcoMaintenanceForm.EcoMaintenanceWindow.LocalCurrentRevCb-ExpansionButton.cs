/*
 * Exposes the fields of one Dexterity form window as typed .NET proxies, one get-only property per
 * field. Each getter walks the same chain every time it runs. It starts at the root member's
 * dictionary, then indexes the forms by "IV_ECO_Maintenance", the windows by "ECO Maintenance" and
 * the fields by that property's own key. It then casts the result to the proxy type that fits the
 * field: FieldWithEvents of Boolean, String, Decimal or Int16, or PushButton. Nothing is stored
 * between calls, so no call order is required and every read repeats the whole lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvEcoMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class EcoMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// The attribute repeats the exact string passed to Fields in the getter below.
            /// Renaming the key in one place and not the other leaves the attribute naming a field
            /// the getter no longer looks up.
            /// </summary>
            [OriginalName("(L) Current Rev CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCurrentRevCb
            {
                // Getter only: the property hands out the proxy found by the lookup, and there is
                // no setter to replace it.
                get
                {
                    // The three keys are plain strings, so the compiler cannot check them. A
                    // mistyped form, window or field name shows up only when this getter runs. The
                    // explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<Boolean>.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Current Rev CB"];
                }
            }
            
            /// <summary>
            /// Same pattern as above: the key "(L) Add Record" appears twice, in the attribute and
            /// in the lookup, and both must change together.
            /// </summary>
            [OriginalName("(L) Add Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalAddRecord
            {
                get
                {
                    // The lookup is repeated on each read, because no field of this class caches
                    // the result. Two reads of this property walk the form, window and field chain
                    // twice.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Add Record"];
                }
            }
            
            [OriginalName("(L) Clear Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalClearFields
            {
                get
                {
                    // The parenthesised prefix and the spaces are part of the key. "(L) Clear
                    // Fields" and "Clear Fields" would be two different lookups.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Clear Fields"];
                }
            }
            
            [OriginalName("(L) Update This Record Rev Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUpdateThisRecordRevOnly
            {
                get
                {
                    // A Boolean field, so the generic argument is System.Boolean. The type
                    // argument must match the field's data type, or the cast fails at run time.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Update This Record Rev Only"];
                }
            }
            
            [OriginalName("(L) Item Parent For Rev Update")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalItemParentForRevUpdate
            {
                get
                {
                    // A String field, so the cast targets FieldWithEvents<String>. Changing the
                    // field's type means changing both the property type and the cast on this
                    // line.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Item Parent For Rev Update"];
                }
            }
            
            [OriginalName("(L) Parent Rev")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalParentRev
            {
                get
                {
                    // A String-typed key like the one above, looked up through the same form and
                    // window names as every other property here.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent Rev"];
                }
            }
            
            [OriginalName("(L) FG Rev for Rev Update")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalFgRevForRevUpdate
            {
                get
                {
                    // Mixed case inside the key ("FG Rev for Rev Update") is kept exactly as
                    // written. The string is compared as given, not normalised by this code.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) FG Rev for Rev Update"];
                }
            }
            
            [OriginalName("(L) Change All")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalChangeAll
            {
                get
                {
                    // Another Boolean lookup; the pattern is identical, and only the key string
                    // differs.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Change All"];
                }
            }
            
            [OriginalName("(L) All Cpnts Equal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalAllCpntsEqual
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) All Cpnts Equal"];
                }
            }
            
            [OriginalName("(L) Change All for EffectiveDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalChangeAllForEffectiveDate
            {
                get
                {
                    // A long key with no space between "Effective" and "Date"; the string must be
                    // copied exactly when referenced elsewhere.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Change All for EffectiveDate"];
                }
            }
            
            [OriginalName("(L) All Equal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalAllEqual
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) All Equal"];
                }
            }
            
            /// <summary>
            /// The only Decimal field in this window, so its proxy is
            /// FieldWithEvents&lt;Decimal&gt; rather than an integer type.
            /// </summary>
            [OriginalName("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> NoteIndex
            {
                get
                {
                    // The cast type here must stay System.Decimal, because the property's declared
                    // type already commits callers to it.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Index"];
                }
            }
            
            /// <summary>
            /// Push buttons use the non-generic PushButton proxy instead of
            /// FieldWithEvents&lt;T&gt;, so there is no data type argument to keep in step with the
            /// field.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get
                {
                    // "Note Present Button - Window Area" and the absent-button key below are two
                    // distinct fields, each with its own lookup string.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Present Button - Window Area"];
                }
            }
            
            [OriginalName("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Absent Button - Window Area"];
                }
            }
            
            /// <summary>
            /// One of the two Int16 fields in this window; the other is LocalShowPlannedGb. Both
            /// cast to FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [OriginalName("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyRecordNoteShowHide
            {
                get
                {
                    // The key carries no "(L)" prefix, so the lookup must use the name exactly as
                    // it appears here.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Dummy Record Note Show Hide"];
                }
            }
            
            [OriginalName("Note Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> NoteName
            {
                get
                {
                    // A String field whose key has no prefix, looked up the same way as the
                    // prefixed ones.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Name"];
                }
            }
            
            [OriginalName("(L) Display Pre")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDisplayPre
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Display Pre"];
                }
            }
            
            [OriginalName("(L) Old Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalOldItem
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Old Item"];
                }
            }
            
            [OriginalName("(L) Show Planned GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalShowPlannedGb
            {
                get
                {
                    // The second Int16 field, typed like DummyRecordNoteShowHide, not Boolean,
                    // even though its neighbours are check-box style Boolean fields.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show Planned GB"];
                }
            }
            
            [OriginalName("(L) Show Subs Only CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalShowSubsOnlyCb
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show Subs Only CB"];
                }
            }
            
            [OriginalName("Based On Rev")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BasedOnRev
            {
                get
                {
                    // A String field with no "(L)" prefix; as with every getter, a wrong key is
                    // only detected when this line executes.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Based On Rev"];
                }
            }
            
            [OriginalName("Show One Record PB")]
            public Microsoft.Dexterity.Bridge.PushButton ShowOneRecordPb
            {
                get
                {
                    // The "PB" suffix is literally part of the field name, so the lookup key keeps
                    // it.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Show One Record PB"];
                }
            }
            
            [OriginalName("(L) View One")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalViewOne
            {
                get
                {
                    // A Boolean field read through the same chain; its value type is fixed by the
                    // FieldWithEvents<Boolean> cast.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) View One"];
                }
            }
            
            [OriginalName("(L) Show Parents")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalShowParents
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show Parents"];
                }
            }
            
            [OriginalName("(L) Revisions Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRevisionsButton
            {
                get
                {
                    // Typed as PushButton. If this field were a data field instead of a button,
                    // the cast on this line would throw.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Revisions Button"];
                }
            }
            
            [OriginalName("(L) Parent Items Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalParentItemsButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent Items Button"];
                }
            }
            
            [OriginalName("(L) Apply or Show Parents")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalApplyOrShowParents
            {
                get
                {
                    // A String field; its declared type and cast must agree with
                    // FieldWithEvents<String>.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Apply or Show Parents"];
                }
            }
            
            [OriginalName("(L) Redisplay Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalRedisplayParent
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Redisplay Parent"];
                }
            }
            
            [OriginalName("(L) OK or Approved")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalOkOrApproved
            {
                get
                {
                    // Another String field with the "(L)" prefix in its key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) OK or Approved"];
                }
            }
            
            /// <summary>
            /// The brackets belong to the field name string. "Zoom Buttons[1]" and "Zoom
            /// Buttons[2]" are looked up as two separate names rather than by indexing a
            /// collection, so each element needs its own property.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Zoom Buttons[1]"];
                }
            }
            
            [OriginalName("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
            {
                get
                {
                    // The second element of the same bracketed name, with its own key string and
                    // cast.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Zoom Buttons[2]"];
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    // Unlike the zoom buttons, "Lookup Button 2" has no brackets, so the 2 is just
                    // part of a plain name.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Lookup Button 2"];
                }
            }
            
            [OriginalName("(L) Clear For New Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalClearForNewRecord
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Clear For New Record"];
                }
            }
            
            [OriginalName("(L) Specific MP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSpecificMp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Specific MP"];
                }
            }
            
            [OriginalName("Approved To Delete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ApprovedToDelete
            {
                get
                {
                    // A Boolean field keyed without the "(L)" prefix; the property name drops only
                    // spaces from the key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Approved To Delete"];
                }
            }
            
            [OriginalName("(L) Save Additional")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSaveAdditional
            {
                get
                {
                    // A Boolean field; the same lookup and cast pattern as the other "(L)" check
                    // fields.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Save Additional"];
                }
            }
            
            [OriginalName("(L) Display Additional")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDisplayAdditional
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Display Additional"];
                }
            }
            
            /// <summary>
            /// A new field for this window follows the same three-part pattern: an OriginalName
            /// attribute, a get-only property, and a cast that matches the field's type.
            /// </summary>
            [OriginalName("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton
            {
                get
                {
                    // Like the other button getters, this casts to PushButton and throws
                    // InvalidCastException if the object under this key is some other kind.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Expansion Button"];
                }
            }
        }
    }
}
