/*
 * Exposes the controls and fields of the FG Accounts window on the IV_ECO_BoM_Maintenance form as
 * typed properties of a nested proxy class. Every getter walks the same path on each read: from
 * root.Dictionary to the form, then the window, then one field, looked up by its exact dictionary
 * name, and then it casts or wraps that field. Push buttons and the int and string fields come
 * back as the cast dictionary object. Account fields are wrapped in a new
 * AccountNumberCompositeWithEvents on every read. Nothing is cached, so the only ordering need is
 * that root is non-null before any property is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Represents the IV_ECO_BoM_Maintenance form.</summary>
    [OriginalName("IV_ECO_BoM_Maintenance")]
    public partial class IvEcoBoMMaintenanceForm : FormProxy
    {
        /// <summary>Represents the FG_Accounts window of the IV_ECO_BoM_Maintenance form.</summary>
        [OriginalName("FG Accounts")]
        public partial class FgAccountsWindow : WindowProxy
        {
            /// <summary>Represents the Lookup_Button_6 field.</summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                // The string keys must match the dictionary names exactly, including spaces and
                // case, and they repeat the OriginalName attribute above, so a rename has to
                // change both together.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 6"]; }
            }

            /// <summary>Represents the Lookup_Button_7 field.</summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                // The explicit cast throws InvalidCastException if the dictionary object under
                // this name is not a PushButton, so the key and the declared type must agree.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 7"]; }
            }

            /// <summary>Represents the Lookup_Button_9 field.</summary>
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9
            {
                // The lookup buttons present are 6, 7 and 9, so callers cannot loop over a
                // contiguous range of button numbers.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 9"]; }
            }

            /// <summary>Represents the Zoom_Button field.</summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                // The lookup runs again on every access, so repeated reads in a tight loop repeat
                // the three nested name lookups each time.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Zoom Button"]; }
            }

            /// <summary>Represents the LocalItemAcct field.</summary>
            [OriginalName("(L) Item Acct")]
            public AccountNumberCompositeWithEvents LocalItemAcct
            {
                // The dictionary object is first cast to CompositeField and then wrapped, so each
                // read yields a distinct wrapper instance, and two reads are not reference-equal
                // even though they wrap the same field.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Item Acct"]); }
            }

            /// <summary>Represents the LocalOffsetAcct field.</summary>
            [OriginalName("(L) Offset Acct")]
            public AccountNumberCompositeWithEvents LocalOffsetAcct
            {
                // Same pattern as the item account: the cast to CompositeField comes before the
                // wrapper is built, so a wrong field type fails here, before any wrapper exists.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Offset Acct"]); }
            }

            /// <summary>Represents the LocalRejectAcct field.</summary>
            [OriginalName("(L) Reject Acct")]
            public AccountNumberCompositeWithEvents LocalRejectAcct
            {
                // Reading this property twice builds two wrappers, so a caller that needs one
                // stable object should read it once and keep the result.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Reject Acct"]); }
            }

            /// <summary>Represents the LocalWipLaborOverheadAcct field.</summary>
            [OriginalName("(L) WIP Labor_Overhead Acct")]
            public AccountNumberCompositeWithEvents LocalWipLaborOverheadAcct
            {
                // The dictionary name spells this as "WIP Labor_Overhead" with an underscore,
                // while the property name differs, so the key must be kept exactly as written.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) WIP Labor_Overhead Acct"]); }
            }

            /// <summary>Represents the LocalVarianceAcct field.</summary>
            [OriginalName("(L) Variance Acct")]
            public AccountNumberCompositeWithEvents LocalVarianceAcct
            {
                // Each account getter hands the composite to the wrapper's constructor, and how
                // the wrapper then reads or sets segments is left to that type.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Variance Acct"]); }
            }

            /// <summary>Represents the LocalOverheadAcct field.</summary>
            [OriginalName("(L) Overhead Acct")]
            public AccountNumberCompositeWithEvents LocalOverheadAcct
            {
                // Like the other account fields, this returns a new wrapper each time and keeps no
                // reference to it in this class.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Overhead Acct"]); }
            }

            /// <summary>Represents the LocalLaborAcct field.</summary>
            [OriginalName("(L) Labor Acct")]
            public AccountNumberCompositeWithEvents LocalLaborAcct
            {
                // The key carries the "(L)" prefix that marks this group of window fields, and
                // leaving it out would not match the dictionary name.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Labor Acct"]); }
            }

            /// <summary>Represents the LocalLaborBurdenAcct field.</summary>
            [OriginalName("(L) Labor Burden Acct")]
            public AccountNumberCompositeWithEvents LocalLaborBurdenAcct
            {
                // This is the last of the eight composite account fields in this class, and all of
                // them go through the same cast-then-wrap path.
                get { return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Labor Burden Acct"]); }
            }

            /// <summary>Represents the LocalAccount1Zoom field.</summary>
            [OriginalName("(L) Account 1 Zoom")]
            public PushButton LocalAccount1Zoom
            {
                // The zoom buttons are numbered 1 to 5, then 7 and 9, so there is no Account 6 or
                // Account 8 zoom property here.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 1 Zoom"]; }
            }
            
            /// <summary>Represents the LocalAccount2Zoom field.</summary>
            [OriginalName("(L) Account 2 Zoom")]
            public PushButton LocalAccount2Zoom
            {
                // This getter performs a plain cast with no wrapper, unlike the account fields, so
                // repeated reads return whatever object the Fields collection yields.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 2 Zoom"]; }
            }

            /// <summary>Represents the LocalAccount3Zoom field.</summary>
            [OriginalName("(L) Account 3 Zoom")]
            public PushButton LocalAccount3Zoom
            {
                // The number in the name is part of the dictionary key string, and it is not an
                // index computed by this code.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 3 Zoom"]; }
            }

            /// <summary>Represents the LocalAccount4Zoom field.</summary>
            [OriginalName("(L) Account 4 Zoom")]
            public PushButton LocalAccount4Zoom
            {
                // The key is looked up in the "FG Accounts" window, so the same field name on
                // another window of the form would be a different field.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 4 Zoom"]; }
            }

            /// <summary>Represents the LocalAccount5Zoom field.</summary>
            [OriginalName("(L) Account 5 Zoom")]
            public PushButton LocalAccount5Zoom
            {
                // If the dictionary holds no field under this exact name, the result depends on
                // the Fields collection, since this getter adds no fallback.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 5 Zoom"]; }
            }

            /// <summary>Represents the LocalAccount7Zoom field.</summary>
            [OriginalName("(L) Account 7 Zoom")]
            public PushButton LocalAccount7Zoom
            {
                // The numbering jumps from 5 to 7, which matches the account description array
                // further down, where index 6 has a description but no zoom button.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 7 Zoom"]; }
            }

            /// <summary>Represents the LocalAccount9Zoom field.</summary>
            [OriginalName("(L) Account 9 Zoom")]
            public PushButton LocalAccount9Zoom
            {
                // This is the highest-numbered zoom button, paired by number with
                // LocalAcctDescriptionArray9 and LookupButton9.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 9 Zoom"]; }
            }

            /// <summary>Represents the IvIvIndex field.</summary>
            [OriginalName("IV IV Index")]
            public FieldWithEvents<int> IvIvIndex
            {
                // The field is exposed as FieldWithEvents<int>, so the underlying dictionary field
                // must hold an integer type for the cast to succeed.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["IV IV Index"]; }
            }

            /// <summary>Represents the IvIvOffsetIndex field.</summary>
            [OriginalName("IV IV Offset Index")]
            public FieldWithEvents<int> IvIvOffsetIndex
            {
                // This offset index sits beside IvIvIndex as a separate int field, and each one is
                // read independently through its own lookup.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["IV IV Offset Index"]; }
            }

            /// <summary>Represents the IvLaborIndex field.</summary>
            [OriginalName("IV Labor Index")]
            public FieldWithEvents<int> IvLaborIndex
            {
                // Like the other index fields, the value is reached through the returned field
                // object, and this getter only locates and casts it.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["IV Labor Index"]; }
            }

            /// <summary>Represents the IvOverheadIndex field.</summary>
            [OriginalName("IV Overhead Index")]
            public FieldWithEvents<int> IvOverheadIndex
            {
                // The same int cast applies here, so a change to the dictionary field's type would
                // surface as a cast exception at this line.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["IV Overhead Index"]; }
            }

            /// <summary>Represents the IvScrappedIndex field.</summary>
            [OriginalName("IV Scrapped Index")]
            public FieldWithEvents<int> IvScrappedIndex
            {
                // Each index getter uses the same window path, and only the final field name
                // differs among the six of them.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["IV Scrapped Index"]; }
            }

            /// <summary>Represents the IvVariancesIndex field.</summary>
            [OriginalName("IV Variances Index")]
            public FieldWithEvents<int> IvVariancesIndex
            {
                // This is the last of the six index fields, and no getter here reads or relates
                // their values to each other.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["IV Variances Index"]; }
            }

            /// <summary>Represents the WindowHelp field.</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                // This help button is found by the name "WindowHelp", with no spaces, unlike most
                // keys in this window.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["WindowHelp"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray1 field.</summary>
            [OriginalName("(L) Acct Description Array[1]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray1
            {
                // The array element is addressed by the literal "[1]" inside the key string, so
                // element 1 is a named field and no index arithmetic is involved.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[1]"]; }
            }

            /// <summary>Represents the Exit_Button_HZ field.</summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                // This exit button is cast like the other push buttons, and what pressing it does
                // is defined outside this class.
                get { return (PushButton) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Exit Button HZ"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray2 field.</summary>
            [OriginalName("(L) Acct Description Array[2]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray2
            {
                // The array elements are exposed one property each, so adding an element means
                // adding a new getter with its own literal key.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[2]"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray3 field.</summary>
            [OriginalName("(L) Acct Description Array[3]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray3
            {
                // The element number in the property name matches the bracketed number in the key,
                // and the two must stay in step.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[3]"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray4 field.</summary>
            [OriginalName("(L) Acct Description Array[4]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray4
            {
                // The key string is passed as is to Fields, so the brackets are part of the name
                // and are not parsed as an index.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[4]"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray5 field.</summary>
            [OriginalName("(L) Acct Description Array[5]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray5
            {
                // Each description element is typed as a string field, so the cast fails if the
                // dictionary element has a non-string type.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[5]"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray6 field.</summary>
            [OriginalName("(L) Acct Description Array[6]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray6
            {
                // Index 6 has a description property but no matching zoom button in this class.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[6]"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray7 field.</summary>
            [OriginalName("(L) Acct Description Array[7]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray7
            {
                // This returns the raw string field object rather than its value, so callers read
                // and write the text through that object.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[7]"]; }
            }

            /// <summary>Represents the LocalAcctDescriptionArray9 field.</summary>
            [OriginalName("(L) Acct Description Array[9]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray9
            {
                // The description elements run 1 to 7 and then 9, so there is no
                // LocalAcctDescriptionArray8 property.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[9]"]; }
            }

            /// <summary>Represents the LaborBurdenGlAccount field.</summary>
            [OriginalName("Labor Burden GL Account")]
            public FieldWithEvents<int> LaborBurdenGlAccount
            {
                // Unlike the other account-named members, this one is a plain int field rather
                // than an AccountNumberCompositeWithEvents, so it holds a single integer and has
                // no segments.
                get { return (FieldWithEvents<int>) root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Labor Burden GL Account"]; }
            }
        }
    }
}
