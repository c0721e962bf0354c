/*
 * Exposes the controls of one palette window as typed properties: twenty string prompt fields,
 * twenty palette buttons, twenty prompt buttons and two short-valued single-select lists. The
 * nested window class is created by the form's lazy TaltetraUtilitiesPalette property, and its
 * constructor binds the base proxy to the window found by form and window name. Each property
 * getter repeats that lookup from root.Dictionary, fetches one field by its exact name and casts
 * it to the wrapper type. Nothing is cached, so every call sees whatever the dictionary holds at
 * that moment.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvTaltetraUtilitiesPaletteForm {
        /// <summary>
        /// Proxy for the palette window; the form builds one on the first read of
        /// TaltetraUtilitiesPalette and hands back that same object afterwards.
        /// </summary>
        [OriginalName("TALTETRA Utilities Palette")]
        public class TaltetraUtilitiesPaletteWindow : WindowProxy
        {
            /// <summary>
            /// The getters below do not read the window bound here; each walks root.Dictionary
            /// again. The form and window literals recur in all 62 getters, so renaming the window
            /// means changing 63 strings.
            /// </summary>
            protected internal TaltetraUtilitiesPaletteWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"])
            {
            }

            /// <summary>
            /// Prompt strings run from Palette Prompt Array[20] down to [1]; the property name
            /// drops the spaces and brackets, so [20] becomes PalettePromptArray20.
            /// </summary>
            [OriginalName("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20
            {
                // Four indexer steps per call (Dictionary, Forms, Windows, Fields) and no caching;
                // read the result into a local when a loop uses it often.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[20]"]; }
            }

            /// <summary>
            /// Index 19 sits between 20 and 17; position in the class means nothing, since each
            /// getter finds its field by name alone.
            /// </summary>
            [OriginalName("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19
            {
                // The explicit cast throws InvalidCastException if the field named Palette Prompt
                // Array[19] is not a FieldWithEvents<string>.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[19]"]; }
            }

            /// <summary>
            /// Index 17 is declared before 18, the one break in the otherwise descending run of
            /// prompt fields.
            /// </summary>
            [OriginalName("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[17]"]; }
            }

            /// <summary>
            /// Placed after 17, yet this getter still targets Palette Prompt Array[18] and nothing
            /// else.
            /// </summary>
            [OriginalName("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[18]"]; }
            }

            /// <summary>
            /// From 16 down to 1 the prompt fields follow strict descending order.
            /// </summary>
            [OriginalName("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16
            {
                // The OriginalName attribute and the Fields key carry the same literal; a renamed
                // dictionary field needs both edited to stay matched.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[16]"]; }
            }

            /// <summary>
            /// Index 15 also appears in Palette Buttons[15] and Palette Prompt Buttons[15] further
            /// down; the three are separate fields.
            /// </summary>
            [OriginalName("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[15]"]; }
            }

            [OriginalName("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[14]"]; }
            }

            [OriginalName("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[13]"]; }
            }

            [OriginalName("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[12]"]; }
            }

            [OriginalName("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[11]"]; }
            }

            /// <summary>
            /// Two-digit index with no padding: Palette Prompt Array[10] maps to
            /// PalettePromptArray10, which sorts next to PalettePromptArray1 in alphabetical member
            /// lists.
            /// </summary>
            [OriginalName("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[10]"]; }
            }

            /// <summary>
            /// Index 9 is the first single-digit prompt field; 9 through 1 map the same way with
            /// one digit.
            /// </summary>
            [OriginalName("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[9]"]; }
            }

            [OriginalName("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[8]"]; }
            }

            [OriginalName("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[7]"]; }
            }

            [OriginalName("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[6]"]; }
            }

            /// <summary>
            /// Reading PalettePromptArray5 twice performs the full dictionary lookup twice.
            /// </summary>
            [OriginalName("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[5]"]; }
            }

            [OriginalName("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[4]"]; }
            }

            [OriginalName("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[3]"]; }
            }

            [OriginalName("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[2]"]; }
            }

            /// <summary>
            /// Index 1 is the lowest prompt field; no Palette Prompt Array[0] is declared, so the
            /// twenty fields cover 1 through 20.
            /// </summary>
            [OriginalName("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1
            {
                // Returns whatever the Fields indexer yields for Palette Prompt Array[1], cast to
                // FieldWithEvents<string>.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[1]"]; }
            }

            /// <summary>
            /// Stick Pin is a single-select list typed on short, so its value lies in -32768 to
            /// 32767; what each value selects is not defined in this class.
            /// </summary>
            [OriginalName("Stick Pin")]
            public SingleSelectList<short> StickPin
            {
                // Cast to SingleSelectList<short>; code reading this list must use short, not int.
                get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Stick Pin"]; }
            }

            /// <summary>
            /// Twenty push buttons, Palette Buttons[1] to [20], declared in ascending order, unlike
            /// the prompt strings above.
            /// </summary>
            [OriginalName("Palette Buttons[1]")]
            public PushButton PaletteButtons1
            {
                // PaletteButtons1 maps to Palette Buttons[1]; this name lacks the word Prompt that
                // the later button group carries.
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[1]"]; }
            }

            [OriginalName("Palette Buttons[2]")]
            public PushButton PaletteButtons2
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[2]"]; }
            }

            [OriginalName("Palette Buttons[3]")]
            public PushButton PaletteButtons3
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[3]"]; }
            }

            [OriginalName("Palette Buttons[4]")]
            public PushButton PaletteButtons4
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[4]"]; }
            }

            /// <summary>
            /// Same path prefix as every other getter; only the Fields key, here Palette
            /// Buttons[5], differs.
            /// </summary>
            [OriginalName("Palette Buttons[5]")]
            public PushButton PaletteButtons5
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[5]"]; }
            }

            [OriginalName("Palette Buttons[6]")]
            public PushButton PaletteButtons6
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[6]"]; }
            }

            [OriginalName("Palette Buttons[7]")]
            public PushButton PaletteButtons7
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[7]"]; }
            }

            [OriginalName("Palette Buttons[8]")]
            public PushButton PaletteButtons8
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[8]"]; }
            }

            [OriginalName("Palette Buttons[9]")]
            public PushButton PaletteButtons9
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[9]"]; }
            }

            /// <summary>
            /// Index 10 is the first two-digit index in this group, mapped without padding to
            /// PaletteButtons10.
            /// </summary>
            [OriginalName("Palette Buttons[10]")]
            public PushButton PaletteButtons10
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[10]"]; }
            }

            [OriginalName("Palette Buttons[11]")]
            public PushButton PaletteButtons11
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[11]"]; }
            }

            [OriginalName("Palette Buttons[12]")]
            public PushButton PaletteButtons12
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[12]"]; }
            }

            [OriginalName("Palette Buttons[13]")]
            public PushButton PaletteButtons13
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[13]"]; }
            }

            [OriginalName("Palette Buttons[14]")]
            public PushButton PaletteButtons14
            {
                // The cast throws InvalidCastException if Palette Buttons[14] is not a PushButton.
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[14]"]; }
            }

            [OriginalName("Palette Buttons[15]")]
            public PushButton PaletteButtons15
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[15]"]; }
            }

            [OriginalName("Palette Buttons[16]")]
            public PushButton PaletteButtons16
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[16]"]; }
            }

            [OriginalName("Palette Buttons[17]")]
            public PushButton PaletteButtons17
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[17]"]; }
            }

            [OriginalName("Palette Buttons[18]")]
            public PushButton PaletteButtons18
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[18]"]; }
            }

            [OriginalName("Palette Buttons[19]")]
            public PushButton PaletteButtons19
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[19]"]; }
            }

            /// <summary>
            /// Index 20 closes the ascending run and is the highest index in every group.
            /// </summary>
            [OriginalName("Palette Buttons[20]")]
            public PushButton PaletteButtons20
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[20]"]; }
            }

            /// <summary>
            /// A second group of twenty push buttons, Palette Prompt Buttons[1] to [20];
            /// PalettePromptButtons3 and PaletteButtons3 are different fields despite the shared
            /// index.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1
            {
                // Resolved afresh on each read, like the first button group.
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[1]"]; }
            }

            [OriginalName("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[2]"]; }
            }

            [OriginalName("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[3]"]; }
            }

            [OriginalName("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[4]"]; }
            }

            [OriginalName("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[5]"]; }
            }

            [OriginalName("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[6]"]; }
            }

            [OriginalName("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[7]"]; }
            }

            [OriginalName("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[8]"]; }
            }

            [OriginalName("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[9]"]; }
            }

            /// <summary>
            /// PalettePromptButtons10 resolves Palette Prompt Buttons[10]; the extra word Prompt is
            /// all that separates it from PaletteButtons10.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[10]"]; }
            }

            [OriginalName("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[11]"]; }
            }

            [OriginalName("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[12]"]; }
            }

            [OriginalName("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[13]"]; }
            }

            [OriginalName("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[14]"]; }
            }

            [OriginalName("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[15]"]; }
            }

            [OriginalName("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[16]"]; }
            }

            [OriginalName("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[17]"]; }
            }

            [OriginalName("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[18]"]; }
            }

            [OriginalName("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[19]"]; }
            }

            /// <summary>
            /// Index 20, the last member of the three twenty-member groups.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20
            {
                get { return (PushButton) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[20]"]; }
            }

            /// <summary>
            /// Palette Bottom is, like Stick Pin, a SingleSelectList&lt;short&gt;; these two are
            /// the only fields here that are neither strings nor push buttons.
            /// </summary>
            [OriginalName("Palette Bottom")]
            public SingleSelectList<short> PaletteBottom
            {
                // Same per-call lookup as the others; nothing here keeps the list object between
                // reads.
                get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"].Windows["TALTETRA Utilities Palette"].Fields["Palette Bottom"]; }
            }
        }
    }
}
