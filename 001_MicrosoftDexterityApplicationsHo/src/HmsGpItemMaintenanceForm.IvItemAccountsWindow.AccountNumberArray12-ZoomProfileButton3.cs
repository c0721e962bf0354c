/*
 * Exposes the controls of the IV_Item_Accounts window on the HMS_GP_Item_Maintenance form as
 * typed, read-only properties nested inside the form proxy. No property keeps state of its own:
 * each getter walks root.Dictionary through Forms, Windows and Fields by string key at the moment
 * it is read. Account number fields come back in a new AccountNumberCompositeWithEvents built on
 * each read. Buttons and plain value fields come back through a direct cast to their bridge type.
 * Each property carries an OriginalNameAttribute whose text is the same string used as its Fields
 * key.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public partial class HmsGpItemMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        public partial class IvItemAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Account number composite for element 12. The attribute text and the Fields key in
            /// the getter are the same literal, so a rename must change both, or the attribute and
            /// the lookup will name different fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[12]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray12
            {
                // There is no backing field. The whole lookup chain runs again on every read, so
                // reading the property twice costs two lookups and yields two separate wrapper
                // objects.
                get
                {
                    // The field found by key is first cast to CompositeField, which throws
                    // InvalidCastException if the entry under this key is another kind of field.
                    // Only then is it passed to the wrapper constructor. Because of the new, two
                    // reads compared by reference are never equal, even though both wrap the field
                    // found under the same key.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Account Number Array[12]"])));
                }
            }
            
            /// <summary>
            /// Element 15 is declared ahead of 13 and 14. Declaration order has no effect at run
            /// time, because each property finds its field only by its own key string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[15]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray15
            {
                get
                {
                    // Only the bracketed index in the key differs from element 12. A mistyped
                    // index would bind this property to whichever field carries that other key,
                    // with no compile-time error.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Account Number Array[15]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[13]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray13
            {
                get
                {
                    // Element 13 follows the same two-step path: a cast to CompositeField, then a
                    // fresh AccountNumberCompositeWithEvents around the result.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Account Number Array[13]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[14]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray14
            {
                get
                {
                    // Element 14. Its key must keep the exact spacing and brackets of "Account
                    // Number Array[14]", since the lookup is done by literal string.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Account Number Array[14]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[16]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray16
            {
                get
                {
                    // Element 16, built the same way. Any state held on the wrapper itself lives
                    // only as long as the caller keeps this particular instance, because the next
                    // read builds a new one.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Account Number Array[16]"])));
                }
            }
            
            /// <summary>
            /// From here on, fields are returned by a plain cast with no wrapper and no new object.
            /// The caller gets the very object the Fields lookup returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    // The cast to PushButton throws InvalidCastException if the field stored under
                    // "OK Button" is not a PushButton or a type derived from it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Note Present and Note Absent are two separate keys and two separate properties, each
            /// returned as its own PushButton. Nothing here links them or chooses between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    // The key includes " - Toolbar" with spaces around the hyphen. It has to match
                    // the field name character for character.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // Same cast and lookup as the Note Present property, differing only in the
                    // word Absent within the key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Account description fields 1 through 12 are typed as FieldWithEvents&lt;string&gt;.
            /// The key begins with "(L) ", and that prefix is part of the literal that must match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription1
            {
                get
                {
                    // The cast targets a specific generic instantiation. If the field under this
                    // key were, for example, a FieldWithEvents<short>, the cast would throw
                    // InvalidCastException, since FieldWithEvents<string> and
                    // FieldWithEvents<short> are unrelated types.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription2
            {
                get
                {
                    // Description 2 repeats the lookup of description 1, with only the bracketed
                    // index changed in the key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription4
            {
                get
                {
                    // Each description property is independent. Reading description 4 does not
                    // read or touch descriptions 3 or 5.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription6
            {
                get
                {
                    // Description 6. A new description element would need its own property with a
                    // new key, because nothing here indexes into the array by number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription8
            {
                get
                {
                    // Description 8 follows the same single cast, so a failed lookup or cast
                    // surfaces only when this property is read, not when the window object is
                    // created.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription10
            {
                get
                {
                    // Description 10. The two-digit index sits inside the brackets exactly as
                    // written in the key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[11]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[12]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription12
            {
                get
                {
                    // Description 12 is the last description property. Its index matches that of
                    // AccountNumberArray12 only by number; nothing in these getters ties the two
                    // together.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[12]"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;short&gt;, unlike the string descriptions. The key has
            /// no brackets, so this is a single field rather than an array element.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // The cast needs the field under "Dummy Note Show Hide" to be exactly the
                    // short instantiation. A field of another value type under this key would fail
                    // the cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Lookup buttons 1 through 13 use keys of the form "Lookup Button N", with a space
            /// before the number and no brackets. That differs from the bracketed keys used for the
            /// zoom profile buttons further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // Returned by a plain PushButton cast, so callers receive the dictionary's own
                    // button object rather than a wrapper.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    // Button 4 follows the same pattern. Each lookup button is reached only
                    // through its own key, and no property maps a number to a button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 5"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 6"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                get
                {
                    // Button 7. Keeping the unbracketed key style matters here: "Lookup Button[7]"
                    // would be a different string and would not find this field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 7"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 8"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 9"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10
            {
                get
                {
                    // Button 10. The two-digit suffix follows the single space in the key exactly
                    // as written.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 10"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 11"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 12")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton12
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 12"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 13")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton13
            {
                get
                {
                    // Button 13 is the highest-numbered lookup button these properties expose, and
                    // it is fetched the same way as the others.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Button 13"]));
                }
            }
            
            /// <summary>
            /// Zoom profile buttons use bracketed element keys, "Zoom Profile Button[N]", so they
            /// are array elements of one field, unlike the separately named lookup buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton1
            {
                get
                {
                    // Same PushButton cast as the other buttons. An entry of another field type
                    // under this key throws InvalidCastException on read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton2
            {
                get
                {
                    // Element 2. Its index inside the brackets is the only difference from element
                    // 1.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton3
            {
                get
                {
                    // Element 3 is the last property in the window class. It uses the same form,
                    // window and field lookup chain as every other getter here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[3]"]));
                }
            }
        }
    }
}
