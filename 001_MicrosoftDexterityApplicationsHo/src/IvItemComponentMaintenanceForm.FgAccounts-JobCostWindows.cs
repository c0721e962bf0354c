/*
 * Exposes the fields of the IV_Item_Component_Maintenance form's FG Accounts, Scheduling and Job
 * Cost windows as typed C# properties. Each getter starts from root, walks to the form, then to
 * the named window, then to the named field, and casts the result to the type the property
 * declares. Nothing is cached, so every read repeats the lookup by name and returns the field as
 * it is at that moment. The window classes keep no state of their own, and all of them reach the
 * same form through root.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class FgAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The attribute records the dictionary name this property stands for. The key passed
            /// to Fields in the getter must be the same text, because the lookup matches the exact
            /// name. Renaming the C# property does not change which field is fetched.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the named field is not a
                    // PushButton. The error shows up at run time, not at compile time, so any
                    // change to the declared type must match the field as it is defined in the
                    // dictionary.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"Zoom Button"];
                }
            }

            /// <summary>
            /// The Int32 type argument must match the field's storage type. Otherwise the cast in
            /// the getter fails with InvalidCastException on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WIP Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> WipAccountIndex
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"WIP Account Index"];
                }
            }

            /// <summary>
            /// The markers come from one dictionary array field. The element number appears in
            /// brackets inside the field name and is added without brackets to the C# name, so "(L)
            /// Default Account Marker[3]" becomes LocalDefaultAccountMarker3. Each element is
            /// looked up as a separate field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker1
            {
                get
                {
                    // This getter differs from its siblings only in the bracketed index of the
                    // key. When copying one to add an element, change both the attribute text and
                    // this key. If only one is changed, the property silently reads a neighbouring
                    // element.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[1]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[2]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[3]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[4]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[5]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker6
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[6]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker7
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[7]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker8
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[8]"];
                }
            }

            /// <summary>
            /// This is element 8 of the description array, read as a string field in the same way
            /// as the markers. Its index is part of the key text, and the getter does nothing to
            /// link it to the marker with the same number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Acct Description Array[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalAcctDescriptionArray8
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Acct Description Array[8]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker9
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[9]"];
                }
            }

            /// <summary>
            /// The button is cast to PushButton rather than to a FieldWithEvents, so there is no
            /// value type argument to keep in step with the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"Lookup Button 8"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Account Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountZoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Account Zoom"];
                }
            }

            /// <summary>
            /// The sequence is read as Int32. A caller that stores it in a narrower type must check
            /// the range first.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LineItemSequence
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"Line Item Sequence"];
                }
            }

            /// <summary>
            /// The C# name removes the underscores from HZ_RevSeqNumber and capitalises each part.
            /// The key string keeps the dictionary spelling exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_RevSeqNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> HzRevSeqNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"HZ_RevSeqNumber"];
                }
            }

            /// <summary>
            /// The key is compared as whole text. "[10]" is therefore a separate field from "[1]",
            /// even though one name starts with the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Default Account Marker[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDefaultAccountMarker10
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Default Account Marker[10]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Acct Description Array[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalAcctDescriptionArray10
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Acct Description Array[10]"];
                }
            }

            /// <summary>
            /// The number in "Lookup Button 10" is part of the plain field name, not an array
            /// index. The C# name keeps it without change.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"Lookup Button 10"];
                }
            }

            /// <summary>
            /// Here the number sits in the middle of the name rather than in brackets. That makes
            /// it a separate field, not an element of an array, and the C# name keeps the number in
            /// the same place.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Account 10 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount10Zoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"FG Accounts"].Fields[@"(L) Account 10 Zoom"];
                }
            }
        }

        /// <summary>
        /// The class is declared without partial, so its members are only the ones listed below.
        /// The constructor binds the base WindowProxy to the Scheduling window, found by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Scheduling")]
        public class SchedulingWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly or a
            /// derived class can create the proxy. The base call looks the window up once, at
            /// construction. Each property getter below does its own separate lookup and does not
            /// reuse that result.
            /// </summary>
            protected internal SchedulingWindow() :
                    base(root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"])
            {
            }

            /// <summary>
            /// Run Time is a composite field, so the getter wraps it in a new
            /// TimeHzCompositeWithFullEvents on every read. Two reads give two different wrapper
            /// objects, and reference equality between them is false. A caller that needs one
            /// consistent object must keep a single instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Run Time")]
            public TimeHzCompositeWithFullEvents RunTime
            {
                get
                {
                    return new TimeHzCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"Run Time"]);
                }
            }

            /// <summary>
            /// This uses the same wrapping as RunTime. The key keeps the underscores of
            /// Setup_Flat_Time, while the C# name leaves them out.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime
            {
                get
                {
                    return new TimeHzCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"Setup_Flat_Time"]);
                }
            }

            /// <summary>
            /// Hours to Build is an Int32, so it holds whole numbers only.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> HoursToBuild
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"Hours to Build"];
                }
            }

            /// <summary>
            /// Minutes to Build is a Decimal and can hold a fraction, for example 1.5. Code that
            /// combines it with HoursToBuild has to handle the two different types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> MinutesToBuild
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"Minutes to Build"];
                }
            }

            /// <summary>
            /// Int16 limits the value to -32768 through 32767. A caller converting a larger int
            /// with a checked cast gets an OverflowException before anything reaches the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_WO_Ship_Days")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzWoShipDays
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"HZ_WO_Ship_Days"];
                }
            }

            /// <summary>
            /// Equivalent_Units is read as Decimal. Integer values such as 2 read back as 2, not as
            /// a float.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Equivalent_Units")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> EquivalentUnits
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"Equivalent_Units"];
                }
            }

            /// <summary>
            /// The exit button is reached the same way as the data fields: by name, cast to
            /// PushButton, and looked up again on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"Exit Button HZ"];
                }
            }

            /// <summary>
            /// WindowHelp uses the same lookup and cast as the other buttons in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Scheduling"].Fields[@"WindowHelp"];
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Job Cost")]
        public partial class JobCostWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// This constructor works like SchedulingWindow's. The base is bound once to the window
            /// named "Job Cost", and each getter looks the window up again by that same name. If
            /// the name changes, every key in this class must change with it.
            /// </summary>
            protected internal JobCostWindow() :
                    base(root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"])
            {
            }

            /// <summary>
            /// Job Number is read as a string. The getter does not trim or validate the text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> JobNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"Job Number"];
                }
            }

            /// <summary>
            /// The three cost code properties share the CpCostCodeCompositeWithEvents wrapper and
            /// differ only in the key. Each read builds a new wrapper, as the composite fields in
            /// Scheduling do.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code Number")]
            public CpCostCodeCompositeWithEvents CostCodeNumber
            {
                get
                {
                    return new CpCostCodeCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"Cost Code Number"]);
                }
            }

            /// <summary>
            /// The key uses underscores, as in "Cost_Code_Labor", while "Cost Code Number" above
            /// uses spaces. Both are copied exactly from the dictionary and must not be normalised.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost_Code_Labor")]
            public CpCostCodeCompositeWithEvents CostCodeLabor
            {
                get
                {
                    return new CpCostCodeCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"Cost_Code_Labor"]);
                }
            }

            /// <summary>
            /// The overhead cost code is wrapped in the same way as the other two. Mixing up the
            /// keys would point two properties at the same composite field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost_Code_Overhead")]
            public CpCostCodeCompositeWithEvents CostCodeOverhead
            {
                get
                {
                    return new CpCostCodeCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"Cost_Code_Overhead"]);
                }
            }

            /// <summary>
            /// The field is cast to SingleSelectList&lt;Int16&gt;, so the selection is read as an
            /// Int16. The cast fails if the field is not a single-select list with that element
            /// type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_WSJC_PostMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> HzWsjcPostMethod
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"HZ_WSJC_PostMethod"];
                }
            }

            /// <summary>
            /// Each Boolean flag is read independently. These getters impose no relation between
            /// the flags, so any rule that combines them belongs to the code that reads them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostFG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzDoNotPostFg
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"HZ_DoNotPostFG"];
                }
            }

            /// <summary>
            /// The field is read as Boolean. If the dictionary field has a different type, the cast
            /// throws InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_PostFGCostsToJobSeparate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzPostFgCostsToJobSeparate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"HZ_PostFGCostsToJobSeparate"];
                }
            }

            /// <summary>
            /// This is the last Job Cost field. It follows the same pattern as the other flags: a
            /// name lookup on every read and a cast to FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostMaterialToJC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzDoNotPostMaterialToJc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"IV_Item_Component_Maintenance"].Windows[@"Job Cost"].Fields[@"HZ_DoNotPostMaterialToJC"];
                }
            }
        }
    }
}
