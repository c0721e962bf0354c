/*
 * Exposes the palette window's controls as typed properties: twenty prompt-array string fields,
 * twenty palette buttons, twenty prompt buttons and two single-select lists. Each getter resolves
 * its control again on every read, walking root.Dictionary from the form key through the window
 * key to the field key and casting the result. Nothing is cached here, unlike the window and table
 * proxies. This part also adds System.IDisposable to the form's declaration, and the Dispose
 * method in the form's main file fulfils it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvTaltetraMrpPaletteForm : FormProxy, System.IDisposable {

        public partial class TaltetraMrpPaletteWindow : WindowProxy {

            /// <summary>
            /// OriginalName and the Fields key hold the same text. The lookup depends only on the
            /// key literal, so changing that string changes which field is bound, while the
            /// property name does not matter.
            /// </summary>
            [OriginalName("Palette Prompt Array[20]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray20 {
                get {
                    // The form key and window key here must equal those used by the form and
                    // window constructors, or this reads a field from a different form or window.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[20]"]));
                }
            }

            /// <summary>
            /// This is declared before indices 17 and 18. Declaration order has no runtime effect,
            /// because each getter stands alone.
            /// </summary>
            [OriginalName("Palette Prompt Array[19]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray19 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[19]"]));
                }
            }

            /// <summary>
            /// Index 17 comes before 18 in the source. The key literal, not the member order, ties
            /// each property to its dictionary field.
            /// </summary>
            [OriginalName("Palette Prompt Array[17]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray17 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[17]"]));
                }
            }

            /// <summary>
            /// The result is typed FieldWithEvents&lt;String&gt;: a string-valued field, unlike the
            /// PushButton getters further down.
            /// </summary>
            [OriginalName("Palette Prompt Array[18]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray18 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[18]"]));
                }
            }

            /// <summary>
            /// Each read makes three indexer calls (Forms, Windows, Fields) and a cast. Keep the
            /// result in a local when using it several times in a loop.
            /// </summary>
            [OriginalName("Palette Prompt Array[16]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray16 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[16]"]));
                }
            }

            /// <summary>
            /// If the dictionary entry were not a string field, the explicit cast would throw
            /// InvalidCastException here, on the read, not when the window was built.
            /// </summary>
            [OriginalName("Palette Prompt Array[15]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray15 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[15]"]));
                }
            }

            /// <summary>
            /// There is no null check. A null from the Fields indexer passes through the cast
            /// unchanged and reaches the caller.
            /// </summary>
            [OriginalName("Palette Prompt Array[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray14 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[14]"]));
                }
            }

            /// <summary>
            /// The bracketed number is part of the key text, so index 13 maps to this property only
            /// through the literal "[13]".
            /// </summary>
            [OriginalName("Palette Prompt Array[13]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray13 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[13]"]));
                }
            }

            /// <summary>
            /// The getter stores nothing and changes no proxy state; it only looks up and casts.
            /// </summary>
            [OriginalName("Palette Prompt Array[12]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray12 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[12]"]));
                }
            }

            /// <summary>
            /// root appears in base-constructor arguments, where only static members are allowed,
            /// so this lookup does not depend on which window instance it is called on.
            /// </summary>
            [OriginalName("Palette Prompt Array[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray11 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[11]"]));
                }
            }

            /// <summary>
            /// Two-digit indices are written without padding; the key must read exactly "Palette
            /// Prompt Array[10]".
            /// </summary>
            [OriginalName("Palette Prompt Array[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray10 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[10]"]));
                }
            }

            /// <summary>
            /// A typo in a key literal still compiles and fails only when this getter runs.
            /// </summary>
            [OriginalName("Palette Prompt Array[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray9 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[9]"]));
                }
            }

            /// <summary>
            /// The window constructor only binds the window. Field lookups like this one happen
            /// later, on each property read.
            /// </summary>
            [OriginalName("Palette Prompt Array[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray8 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[8]"]));
                }
            }

            /// <summary>
            /// The property name drops spaces and brackets: "Palette Prompt Array[7]" becomes
            /// PalettePromptArray7, the same rule used for every member here.
            /// </summary>
            [OriginalName("Palette Prompt Array[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray7 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[7]"]));
                }
            }

            /// <summary>
            /// Since every read goes back through the indexer, compare reads by field value rather
            /// than by object reference.
            /// </summary>
            [OriginalName("Palette Prompt Array[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray6 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[6]"]));
                }
            }

            /// <summary>
            /// Worked key chain for index 5: "IV_TALTETRA_MRP_Palette", then "TALTETRA - MRP
            /// Palette", then "Palette Prompt Array[5]".
            /// </summary>
            [OriginalName("Palette Prompt Array[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray5 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[5]"]));
                }
            }

            /// <summary>
            /// The property is read-only. Any change to the field goes through the returned object,
            /// not by assigning this property.
            /// </summary>
            [OriginalName("Palette Prompt Array[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray4 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[4]"]));
                }
            }

            /// <summary>
            /// String here is System.String, brought in by the using System directive at the top.
            /// </summary>
            [OriginalName("Palette Prompt Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray3 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[3]"]));
                }
            }

            /// <summary>
            /// Adding another prompt element means adding a property with its own literal key;
            /// nothing in this part loops over these members.
            /// </summary>
            [OriginalName("Palette Prompt Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray2 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[2]"]));
                }
            }

            /// <summary>
            /// Keys start at 1, so no "Palette Prompt Array[0]" property exists, and index 20 is
            /// the highest.
            /// </summary>
            [OriginalName("Palette Prompt Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PalettePromptArray1 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Array[1]"]));
                }
            }

            /// <summary>
            /// Stick Pin is a single-select list typed short, so its value is read as a 16-bit
            /// integer rather than a string.
            /// </summary>
            [OriginalName("Stick Pin")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> StickPin {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Stick Pin"]));
                }
            }

            /// <summary>
            /// The push buttons start here. The cast is to the non-generic PushButton, so no value
            /// type comes with the control.
            /// </summary>
            [OriginalName("Palette Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[1]"]));
                }
            }

            /// <summary>
            /// Palette Buttons are declared 1 to 20 in order, unlike the prompt array's 17/18 swap,
            /// but each getter still stands alone.
            /// </summary>
            [OriginalName("Palette Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[2]"]));
                }
            }

            /// <summary>
            /// The key uses the plural "Palette Buttons"; any other spelling would miss the field.
            /// </summary>
            [OriginalName("Palette Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[3]"]));
                }
            }

            /// <summary>
            /// As with the string fields, a non-button entry under this key would make the cast
            /// throw InvalidCastException on read.
            /// </summary>
            [OriginalName("Palette Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[4]"]));
                }
            }

            /// <summary>
            /// The form key uses underscores, while the window key uses spaces and a dash. Both are
            /// copied exactly in every getter.
            /// </summary>
            [OriginalName("Palette Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[5]"]));
                }
            }

            /// <summary>
            /// The proxy keeps no state between reads; each read depends only on the three literal
            /// keys.
            /// </summary>
            [OriginalName("Palette Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[6]"]));
                }
            }

            /// <summary>
            /// Index 7 here and index 7 in the prompt members share only the number in their key
            /// text. The code sets up no link between them.
            /// </summary>
            [OriginalName("Palette Buttons[7]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[7]"]));
                }
            }

            /// <summary>
            /// This returns null only if the Fields indexer yields null, because the cast passes
            /// null through.
            /// </summary>
            [OriginalName("Palette Buttons[8]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[8]"]));
                }
            }

            /// <summary>
            /// Reading this property costs the same as any other here: three indexer calls and one
            /// cast.
            /// </summary>
            [OriginalName("Palette Buttons[9]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[9]"]));
                }
            }

            /// <summary>
            /// From index 10 on, the key is one character longer. It is still a plain literal, not
            /// built by formatting a number.
            /// </summary>
            [OriginalName("Palette Buttons[10]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons10 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[10]"]));
                }
            }

            /// <summary>
            /// The form and window literals repeat in every getter, so renaming either one means
            /// editing each occurrence.
            /// </summary>
            [OriginalName("Palette Buttons[11]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[11]"]));
                }
            }

            /// <summary>
            /// Like every member in this part, this reaches the window through root rather than
            /// through this window's base object.
            /// </summary>
            [OriginalName("Palette Buttons[12]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons12 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[12]"]));
                }
            }

            /// <summary>
            /// The return type matches the cast exactly, so no further conversion happens before
            /// the caller gets the button.
            /// </summary>
            [OriginalName("Palette Buttons[13]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons13 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[13]"]));
                }
            }

            /// <summary>
            /// If the key names a control of another kind, this throws from the cast rather than
            /// returning null.
            /// </summary>
            [OriginalName("Palette Buttons[14]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons14 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[14]"]));
                }
            }

            /// <summary>
            /// The button set is fixed by the declared properties, with no getter for an index
            /// above 20.
            /// </summary>
            [OriginalName("Palette Buttons[15]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons15 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[15]"]));
                }
            }

            /// <summary>
            /// The getter only finds an existing entry by name; it never creates the control.
            /// </summary>
            [OriginalName("Palette Buttons[16]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons16 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[16]"]));
                }
            }

            /// <summary>
            /// This uses the same three-key chain as its neighbours; only the bracketed 17 differs.
            /// </summary>
            [OriginalName("Palette Buttons[17]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons17 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[17]"]));
                }
            }

            /// <summary>
            /// Index 18 of 20 palette buttons; the lookup and the cast are the same as for index 1.
            /// </summary>
            [OriginalName("Palette Buttons[18]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons18 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[18]"]));
                }
            }

            /// <summary>
            /// A wrong index literal would still cast cleanly if the other key is also a button, so
            /// check the number against the property name.
            /// </summary>
            [OriginalName("Palette Buttons[19]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons19 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[19]"]));
                }
            }

            /// <summary>
            /// Palette Buttons[20] is the last palette button; the prompt buttons that follow use a
            /// different key prefix.
            /// </summary>
            [OriginalName("Palette Buttons[20]")]
            public Microsoft.Dexterity.Bridge.PushButton PaletteButtons20 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Buttons[20]"]));
                }
            }

            /// <summary>
            /// Prompt buttons are a separate set: "Palette Prompt Buttons[1]" differs from "Palette
            /// Prompt Array[1]" and resolves to a PushButton, not a string field.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[1]"]));
                }
            }

            /// <summary>
            /// The three-level lookup is the same as for Palette Buttons; only the key prefix tells
            /// the two button sets apart.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[2]"]));
                }
            }

            /// <summary>
            /// Mixing up "Prompt Buttons" and "Buttons" in a key would bind the other set's button
            /// unnoticed, because both are PushButton and the cast succeeds.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[3]"]));
                }
            }

            /// <summary>
            /// The lookup runs again on every read, so hold the returned object locally when using
            /// it several times.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[4]"]));
                }
            }

            /// <summary>
            /// Index 5 gives the key "Palette Prompt Buttons[5]" and the property
            /// PalettePromptButtons5, with spaces and brackets dropped.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[5]"]));
                }
            }

            /// <summary>
            /// This relies on the form entry still being in root.Dictionary.Forms, which the form's
            /// Dispose removes.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[6]"]));
                }
            }

            /// <summary>
            /// The cast target matches the Palette Buttons members, so callers can handle both sets
            /// with the same code.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[7]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[7]"]));
                }
            }

            /// <summary>
            /// This read has no side effects in the shown code: only lookups and a cast.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[8]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[8]"]));
                }
            }

            /// <summary>
            /// The property is read-only and offers no setter to swap in another control.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[9]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[9]"]));
                }
            }

            /// <summary>
            /// The double-digit key literal is written out in full rather than built from a number.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[10]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons10 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[10]"]));
                }
            }

            /// <summary>
            /// OriginalName repeats the Fields key, so the property can be traced back to its
            /// dictionary field by text.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[11]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[11]"]));
                }
            }

            /// <summary>
            /// Neither the button nor its window is cached here, unlike the window proxy the form
            /// holds.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[12]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons12 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[12]"]));
                }
            }

            /// <summary>
            /// Only the window key ties this button to the palette window; a different window
            /// string would look in another window.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[13]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons13 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[13]"]));
                }
            }

            /// <summary>
            /// Index 14 follows the same pattern: a literal key and a PushButton cast.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[14]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons14 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[14]"]));
                }
            }

            /// <summary>
            /// Any failure, such as a missing key or the wrong control kind, shows up only when
            /// this property is read.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[15]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons15 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[15]"]));
                }
            }

            /// <summary>
            /// This maps to "Palette Prompt Buttons[16]" only through the literal; the property
            /// name plays no part in the lookup.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[16]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons16 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[16]"]));
                }
            }

            /// <summary>
            /// The prompt-button getters run 1 to 20 in order; each one is independent.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[17]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons17 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[17]"]));
                }
            }

            /// <summary>
            /// Like its neighbours, this returns whatever the indexer yields, cast to PushButton.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[18]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons18 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[18]"]));
                }
            }

            /// <summary>
            /// A wrong bracket number here would bind a neighbouring prompt button without any cast
            /// error.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[19]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons19 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[19]"]));
                }
            }

            /// <summary>
            /// This is the last prompt button, and no "Palette Prompt Buttons[21]" is declared.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[20]")]
            public Microsoft.Dexterity.Bridge.PushButton PalettePromptButtons20 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Prompt Buttons[20]"]));
                }
            }

            /// <summary>
            /// This second single-select list is typed short like Stick Pin, so both report their
            /// selection as short values, not strings.
            /// </summary>
            [OriginalName("Palette Bottom")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> PaletteBottom {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"].Fields["Palette Bottom"]));
                }
            }
        }
    }
}
