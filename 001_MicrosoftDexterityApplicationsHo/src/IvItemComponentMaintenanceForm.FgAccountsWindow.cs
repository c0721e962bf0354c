/*
 * Exposes the controls of the FG Accounts window on the IV_Item_Component_Maintenance form as
 * typed C# properties, so other code can read field values or attach to field events. Every getter
 * walks the runtime dictionary by form name, window name and field name, then either casts the
 * result or wraps it. No reference is cached, so each access resolves the control anew. Account
 * fields return new AccountNumberCompositeWithEvents wrappers, descriptions return string fields,
 * indexes return Int32 fields, and buttons return PushButton. The properties do not depend on each
 * other, so they can be read in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvItemComponentMaintenanceForm : FormProxy, IDisposable
    {
        public partial class FgAccountsWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute and the literal passed to Fields[...] carry the same
            /// dictionary name. If the dictionary field is renamed, both strings must change
            /// together. The direct cast to PushButton throws InvalidCastException when the object
            /// found under that name is some other field type.
            /// </summary>
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9
            {
                // The form and window names are repeated as literals in every getter of this
                // class. Renaming the window in the dictionary means editing each getter, not one
                // shared constant.
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 9"]; }
            }
            /// <summary>
            /// Each account property casts the looked-up field to CompositeField and passes it to a
            /// new AccountNumberCompositeWithEvents. The dictionary entry must be a composite, or
            /// the cast throws before the wrapper is built.
            /// </summary>
            [OriginalName("(L) Item Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalItemAcct
            {
                // A new wrapper is constructed on every read, so two reads of LocalItemAcct give
                // two separate instances. Hold on to one instance when the same wrapper object is
                // needed across several calls.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Item Acct"]); }
            }
            [OriginalName("(L) Offset Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOffsetAcct
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Offset Acct"]); }
            }
            [OriginalName("(L) Reject Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalRejectAcct
            {
                // The same composite-wrapping pattern holds for every (L) account property in this
                // window. Only the field name inside the brackets differs from one to the next.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Reject Acct"]); }
            }
            [OriginalName("(L) WIP Labor_Overhead Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalWipLaborOverheadAcct
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) WIP Labor_Overhead Acct"]); }
            }
            [OriginalName("(L) Variance Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalVarianceAcct
            {
                // Adding another account property means copying this getter and changing both the
                // attribute text and the field-name literal to the new dictionary name.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Variance Acct"]); }
            }
            [OriginalName("(L) Overhead Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOverheadAcct
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Overhead Acct"]); }
            }
            [OriginalName("(L) Labor Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborAcct
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Labor Acct"]); }
            }
            [OriginalName("(L) Labor Burden Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborBurdenAcct
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Labor Burden Acct"]); }
            }
            /// <summary>
            /// The property name is derived from the dictionary name by dropping the parentheses
            /// and spaces. "(L) MPP WIP Acct" becomes LocalMppWipAcct, with the letters kept as
            /// they stand.
            /// </summary>
            [OriginalName("(L) MPP WIP Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalMppWipAcct
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) MPP WIP Acct"]); }
            }
            /// <summary>
            /// The hyphen in "True-up" is removed to form the identifier LocalMppTrueUp, while the
            /// lookup string keeps the hyphen exactly as the dictionary spells it.
            /// </summary>
            [OriginalName("(L) MPP True-up")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalMppTrueUp
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) MPP True-up"]); }
            }
            /// <summary>
            /// The description fields are individual elements of a dictionary array, addressed by
            /// the bracketed index inside the name string. The trailing digit of each property name
            /// copies that index, so element [1] becomes LocalAcctDescriptionArray1.
            /// </summary>
            [OriginalName("(L) Acct Description Array[1]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray1
            {
                // This getter casts to FieldWithEvents<string>. The dictionary field must store
                // string data, or the cast fails at runtime.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[1]"]; }
            }
            [OriginalName("(L) Acct Description Array[2]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[2]"]; }
            }
            [OriginalName("(L) Acct Description Array[3]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray3
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[3]"]; }
            }
            [OriginalName("(L) Acct Description Array[4]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray4
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[4]"]; }
            }
            [OriginalName("(L) Acct Description Array[5]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray5
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[5]"]; }
            }
            /// <summary>
            /// The description properties in this class cover indexes 1 through 7 and 9. Index 6 is
            /// declared further down, and its position in the class has no effect on its lookup.
            /// </summary>
            [OriginalName("(L) Acct Description Array[7]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray7
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[7]"]; }
            }
            [OriginalName("(L) Acct Description Array[9]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray9
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[9]"]; }
            }
            /// <summary>
            /// The zoom buttons are numbered 1 to 5, 7 and 9, the same set of indexes as the
            /// description properties. That numbering lets callers pair each button with the
            /// description property of the same index.
            /// </summary>
            [OriginalName("(L) Account 1 Zoom")]
            public PushButton LocalAccount1Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 1 Zoom"]; }
            }
            [OriginalName("(L) Account 2 Zoom")]
            public PushButton LocalAccount2Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 2 Zoom"]; }
            }
            [OriginalName("(L) Account 3 Zoom")]
            public PushButton LocalAccount3Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 3 Zoom"]; }
            }
            [OriginalName("(L) Account 4 Zoom")]
            public PushButton LocalAccount4Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 4 Zoom"]; }
            }
            [OriginalName("(L) Account 5 Zoom")]
            public PushButton LocalAccount5Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 5 Zoom"]; }
            }
            [OriginalName("(L) Account 7 Zoom")]
            public PushButton LocalAccount7Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 7 Zoom"]; }
            }
            [OriginalName("(L) Account 9 Zoom")]
            public PushButton LocalAccount9Zoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Account 9 Zoom"]; }
            }
            /// <summary>
            /// The index fields are exposed as FieldWithEvents&lt;Int32&gt;. The generic argument
            /// has to match the dictionary field's storage type, or the cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalName("IV IV Index")]
            public FieldWithEvents<System.Int32> IvIvIndex
            {
                // Like the other getters, this one returns whatever object the dictionary holds at
                // the moment of the call. Its value is read through the returned field and is not
                // stored in this class.
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["IV IV Index"]; }
            }
            [OriginalName("IV IV Offset Index")]
            public FieldWithEvents<System.Int32> IvIvOffsetIndex
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["IV IV Offset Index"]; }
            }
            [OriginalName("IV Labor Index")]
            public FieldWithEvents<System.Int32> IvLaborIndex
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["IV Labor Index"]; }
            }
            [OriginalName("IV Overhead Index")]
            public FieldWithEvents<System.Int32> IvOverheadIndex
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["IV Overhead Index"]; }
            }
            [OriginalName("IV Scrapped Index")]
            public FieldWithEvents<System.Int32> IvScrappedIndex
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["IV Scrapped Index"]; }
            }
            [OriginalName("IV Variances Index")]
            public FieldWithEvents<System.Int32> IvVariancesIndex
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["IV Variances Index"]; }
            }
            /// <summary>
            /// Unlike the (L) account properties above, this field is exposed as a plain Int32
            /// field, not as an account-number composite. It is read as an integer, not through the
            /// composite wrapper.
            /// </summary>
            [OriginalName("Labor Burden GL Account")]
            public FieldWithEvents<System.Int32> LaborBurdenGlAccount
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Labor Burden GL Account"]; }
            }
            /// <summary>
            /// WindowHelp and ExitButtonHz follow the same direct PushButton cast used by the
            /// lookup and zoom buttons.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["WindowHelp"]; }
            }
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Exit Button HZ"]; }
            }
            /// <summary>
            /// Description element 6 sits here, after the buttons, but it is resolved the same way
            /// as elements 1 to 5, 7 and 9. Declaration order does not change which dictionary
            /// field is returned.
            /// </summary>
            [OriginalName("(L) Acct Description Array[6]")]
            public FieldWithEvents<string> LocalAcctDescriptionArray6
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["(L) Acct Description Array[6]"]; }
            }
            /// <summary>
            /// Like LookupButton9 at the top of the class, this button is fetched by its dictionary
            /// name each time the property is read.
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 6"]; }
            }
        }
    }
}
