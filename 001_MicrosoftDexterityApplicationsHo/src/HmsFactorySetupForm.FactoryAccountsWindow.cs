/*
 * Exposes the Factory Accounts window of the HMS_Factory_Setup form as typed properties: seven
 * account-number composites, seven matching description strings, several integer index fields, a
 * boolean flag, an exit button and seven lookup buttons. Every getter looks up root.Dictionary by
 * form, window and field name each time it runs, and nothing is cached. A composite getter wraps
 * the field in a new AccountNumberCompositeWithEvents on every read. If a native field's type
 * differs from the property's declared type, the cast throws InvalidCastException when that getter
 * runs. The outer form's FactoryAccounts getter creates one instance per form object and keeps it.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        /// <summary>
        /// The native window name appears here and again as a string literal in the constructor and
        /// in every getter, so all copies must be changed together.
        /// </summary>
        [OriginalName("Factory Accounts")]
        public class FactoryAccountsWindow : WindowProxy {
            /// <summary>
            /// Binds the proxy to the native window found by form name and window name. Because the
            /// constructor is protected internal, callers outside the assembly reach the window
            /// through the form's FactoryAccounts property rather than by constructing it.
            /// </summary>
            protected internal FactoryAccountsWindow() : base(root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"]) {}
            /// <summary>
            /// Native field: Account Number Array[1]
            /// </summary>
            [OriginalName("Account Number Array[1]")]
            public AccountNumberCompositeWithEvents AccountNumberArray1 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[1]"]); } }
            /// <summary>
            /// Native field: Account Number Array[2]
            /// </summary>
            [OriginalName("Account Number Array[2]")]
            public AccountNumberCompositeWithEvents AccountNumberArray2 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[2]"]); } }
            /// <summary>
            /// Native field: Account Number Array[6]
            /// </summary>
            [OriginalName("Account Number Array[6]")]
            public AccountNumberCompositeWithEvents AccountNumberArray6 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[6]"]); } }
            /// <summary>
            /// Native field: Account Number Array[3]
            /// </summary>
            [OriginalName("Account Number Array[3]")]
            public AccountNumberCompositeWithEvents AccountNumberArray3 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[3]"]); } }
            /// <summary>
            /// Native field: Account Number Array[4]
            /// </summary>
            [OriginalName("Account Number Array[4]")]
            public AccountNumberCompositeWithEvents AccountNumberArray4 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[4]"]); } }
            /// <summary>
            /// Native field: Account Number Array[5]
            /// </summary>
            [OriginalName("Account Number Array[5]")]
            public AccountNumberCompositeWithEvents AccountNumberArray5 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[5]"]); } }
            /// <summary>
            /// Native field: Account Number Array[7]
            /// </summary>
            [OriginalName("Account Number Array[7]")]
            public AccountNumberCompositeWithEvents AccountNumberArray7 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Account Number Array[7]"]); } }
            /// <summary>
            /// Native field: (L) Account Description Array[1]
            /// </summary>
            [OriginalName("(L) Account Description Array[1]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[1]"]; } }
            /// <summary>
            /// Native field: (L) Account Description Array[2]
            /// </summary>
            [OriginalName("(L) Account Description Array[2]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[2]"]; } }
            /// <summary>
            /// Native field: (L) Account Description Array[3]
            /// </summary>
            [OriginalName("(L) Account Description Array[3]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[3]"]; } }
            /// <summary>
            /// Native field: (L) Account Description Array[4]
            /// </summary>
            [OriginalName("(L) Account Description Array[4]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[4]"]; } }
            /// <summary>
            /// Native field: (L) Account Description Array[5]
            /// </summary>
            [OriginalName("(L) Account Description Array[5]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[5]"]; } }
            /// <summary>
            /// Native field: (L) Account Description Array[6]
            /// </summary>
            [OriginalName("(L) Account Description Array[6]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[6]"]; } }
            /// <summary>
            /// Native field: (L) Account Description Array[7]
            /// </summary>
            [OriginalName("(L) Account Description Array[7]")]
            public FieldWithEvents<string> LocalAccountDescriptionArray7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["(L) Account Description Array[7]"]; } }
            /// <summary>
            /// Native field: IV IV Offset Index
            /// </summary>
            [OriginalName("IV IV Offset Index")]
            public FieldWithEvents<Int32> IvIvOffsetIndex { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["IV IV Offset Index"]; } }
            /// <summary>
            /// Native field: IV Labor Index
            /// </summary>
            [OriginalName("IV Labor Index")]
            public FieldWithEvents<Int32> IvLaborIndex { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["IV Labor Index"]; } }
            /// <summary>
            /// Native field: IV Overhead Index
            /// </summary>
            [OriginalName("IV Overhead Index")]
            public FieldWithEvents<Int32> IvOverheadIndex { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["IV Overhead Index"]; } }
            /// <summary>
            /// Native field: IV Scrapped Index
            /// </summary>
            [OriginalName("IV Scrapped Index")]
            public FieldWithEvents<Int32> IvScrappedIndex { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["IV Scrapped Index"]; } }
            /// <summary>
            /// Native field: IV Variances Index
            /// </summary>
            [OriginalName("IV Variances Index")]
            public FieldWithEvents<Int32> IvVariancesIndex { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["IV Variances Index"]; } }
            /// <summary>
            /// Native field: Labor Burden GL Account
            /// </summary>
            [OriginalName("Labor Burden GL Account")]
            public FieldWithEvents<Int32> LaborBurdenGlAccount { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Labor Burden GL Account"]; } }
            /// <summary>
            /// Native field: Std_Cost_Variance_Index
            /// </summary>
            [OriginalName("Std_Cost_Variance_Index")]
            public FieldWithEvents<Int32> StdCostVarianceIndex { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Std_Cost_Variance_Index"]; } }
            /// <summary>
            /// Native field: Display Existing Record
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Display Existing Record"]; } }
            /// <summary>
            /// Native field: Exit Button HZ
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Exit Button HZ"]; } }
            /// <summary>
            /// Native field: Lookup Button 1
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 1"]; } }
            /// <summary>
            /// Native field: Lookup Button 2
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 2"]; } }
            /// <summary>
            /// Native field: Lookup Button 3
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 3"]; } }
            /// <summary>
            /// Native field: Lookup Button 4
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 4"]; } }
            /// <summary>
            /// Native field: Lookup Button 5
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 5"]; } }
            /// <summary>
            /// Native field: Lookup Button 6
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 6"]; } }
            /// <summary>
            /// Native field: Lookup Button 7
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["Factory Accounts"].Fields["Lookup Button 7"]; } }
        }
    }
}
